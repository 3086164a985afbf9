using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using System;
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the ACP, Adjacent Channel Power, measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXAcpConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXAcpConfiguration(RFmxSpecAnMX session)
            : base(session)
        {
        }
        /// <summary>
        /// Specifies whether to enable ACP measurement.
        /// When you set this property to True, the measurement is performed when you call the Initiate method. This measurement is not performed when you call the MeasureSpectrum method.
        /// MX_AcpMeasurementEnabled_TRUE_Description
        /// MX_AcpMeasurementEnabled_FALSE_Description
        /// Default Value: False
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.AcpMeasurementEnabled, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to enable ACP measurement.
        /// When you set this property to True, the measurement is performed when you call the Initiate method. This measurement is not performed when you call the MeasureSpectrum method.
        /// MX_AcpMeasurementEnabled_TRUE_Description
        /// MX_AcpMeasurementEnabled_FALSE_Description
        /// Default Value: False
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.AcpMeasurementEnabled, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of carriers.
        /// MX_AcpNumberOfCarriers_Notes
        /// Default Value: 1
        /// 
        /// Range: 1 to 16
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNumberOfCarriers(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNumberOfCarriers, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of carriers.
        /// MX_AcpNumberOfCarriers_Notes
        /// Default Value: 1
        /// 
        /// Range: 1 to 16
        /// </param>
        public int SetNumberOfCarriers(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNumberOfCarriers, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether the bandwidth of the carrier channel is measured from a single carrier or from all carriers.
        /// MX_AcpCarrierMode_SingleCarrier_Description
        /// MX_AcpCarrierMode_AllCarriers_Description
        /// Default Value: RFmxSpecAnMXAcpCarrierMode.AllCarriers
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetCarrierMode(string selectorString, out RFmxSpecAnMXAcpCarrierMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpCarrierMode, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpCarrierMode)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether the bandwidth of the carrier channel is measured from a single carrier or from all carriers.
        /// MX_AcpCarrierMode_SingleCarrier_Description
        /// MX_AcpCarrierMode_AllCarriers_Description
        /// Default Value: RFmxSpecAnMXAcpCarrierMode.AllCarriers
        /// </param>
        public int SetCarrierMode(string selectorString, RFmxSpecAnMXAcpCarrierMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpCarrierMode, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the frequency of the carrier channel with respect to the center frequency of the analyzer, in Hz.
        /// Default Value: 0
        /// 
        /// Range: -(maximum instantaneous bandwidth of the analyzer/2) + CarrierBandwidth/2 to +(maximum instantaneous bandwidth of the analyzer/2) - CarrierBandwidth/2
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetCarrierFrequency(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpCarrierFrequency, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the frequency of the carrier channel with respect to the center frequency of the analyzer, in Hz.
        /// Default Value: 0
        /// 
        /// Range: -(maximum instantaneous bandwidth of the analyzer/2) + CarrierBandwidth/2 to +(maximum instantaneous bandwidth of the analyzer/2) - CarrierBandwidth/2
        /// </param>
        public int SetCarrierFrequency(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpCarrierFrequency, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the integration bandwidth of the carrier, in Hz.
        /// Default Value: 200 kHz
        /// 
        /// Range: 0 Hz to 0.9 x maximum demodulation bandwidth
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetCarrierIntegrationBandwidth(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpCarrierIntegrationBandwidth, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the integration bandwidth of the carrier, in Hz.
        /// Default Value: 200 kHz
        /// 
        /// Range: 0 Hz to 0.9 x maximum demodulation bandwidth
        /// </param>
        public int SetCarrierIntegrationBandwidth(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpCarrierIntegrationBandwidth, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to enable the Root-Raised Cosine (RRC) filter to measure the transmitted power of the carrier.
        /// MX_AcpCarrierRrcFilterEnabled_True_Description
        /// MX_AcpCarrierRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpCarrierRrcFilterEnabled.True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetCarrierRrcFilterEnabled(string selectorString, out RFmxSpecAnMXAcpCarrierRrcFilterEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpCarrierRrcFilterEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpCarrierRrcFilterEnabled)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to enable the Root-Raised Cosine (RRC) filter to measure the transmitted power of the carrier.
        /// MX_AcpCarrierRrcFilterEnabled_True_Description
        /// MX_AcpCarrierRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpCarrierRrcFilterEnabled.True
        /// </param>
        public int SetCarrierRrcFilterEnabled(string selectorString, RFmxSpecAnMXAcpCarrierRrcFilterEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpCarrierRrcFilterEnabled, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the roll-off factor of the RRC filter used to measure the transmitted power of the carrier, in Hz.
        /// Default Value: 0.22
        /// 
        /// Range: 0.00 to 1.00
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetCarrierRrcFilterAlpha(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpCarrierRrcFilterAlpha, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the roll-off factor of the RRC filter used to measure the transmitted power of the carrier, in Hz.
        /// Default Value: 0.22
        /// 
        /// Range: 0.00 to 1.00
        /// </param>
        public int SetCarrierRrcFilterAlpha(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpCarrierRrcFilterAlpha, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of offsets on each side of the carrier channel where you want to measure adjacent channel power.
        /// Default Value: 1
        /// 
        /// Range: 0 to 50
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNumberOfOffsets(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNumberOfOffsets, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of offsets on each side of the carrier channel where you want to measure adjacent channel power.
        /// Default Value: 1
        /// 
        /// Range: 0 to 50
        /// </param>
        public int SetNumberOfOffsets(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNumberOfOffsets, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to enable the offset channel adjacent to the carrier channel for measurement. If you set this property to True, the offset channel is enabled for measurement. If you set this property to False, the offset channel is disabled and calculation for all ACP measurements are suspended. This property is applicable only for in-service ACP measurements.
        /// MX_ComplexAcpOffsetEnabled_True_Description
        /// MX_ComplexAcpOffsetEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetEnabled.True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetEnabled(string selectorString, out RFmxSpecAnMXAcpOffsetEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpOffsetEnabled)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to enable the offset channel adjacent to the carrier channel for measurement. If you set this property to True, the offset channel is enabled for measurement. If you set this property to False, the offset channel is disabled and calculation for all ACP measurements are suspended. This property is applicable only for in-service ACP measurements.
        /// MX_ComplexAcpOffsetEnabled_True_Description
        /// MX_ComplexAcpOffsetEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetEnabled.True
        /// </param>
        public int SetOffsetEnabled(string selectorString, RFmxSpecAnMXAcpOffsetEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetEnabled, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the frequency of the offset channel relative to the center frequency of the carrier channel, in Hz.
        /// Default Value: 1 MHz
        /// 
        /// Range: 0 Hz to (maximum instantaneous bandwidth of the analyzer/2) - (relative attenuation/maximum instantaneous bandwidth of the analyzer)
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetFrequency(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpOffsetFrequency, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the frequency of the offset channel relative to the center frequency of the carrier channel, in Hz.
        /// Default Value: 1 MHz
        /// 
        /// Range: 0 Hz to (maximum instantaneous bandwidth of the analyzer/2) - (relative attenuation/maximum instantaneous bandwidth of the analyzer)
        /// </param>
        public int SetOffsetFrequency(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpOffsetFrequency, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether the offset channel exists on the left side of the Lower offset or the negative offset(-) or on the right side of the Upper offset or the Positive offset (+) of the carrier channel.
        /// MX_ComplexAcpOffsetSideband_Both_Description
        /// MX_ComplexAcpOffsetSideband_Negative_Description
        /// MX_ComplexAcpOffsetSideband_Positive_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetSideband.Both
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetSideband(string selectorString, out RFmxSpecAnMXAcpOffsetSideband value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetSideband, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpOffsetSideband)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether the offset channel exists on the left side of the Lower offset or the negative offset(-) or on the right side of the Upper offset or the Positive offset (+) of the carrier channel.
        /// MX_ComplexAcpOffsetSideband_Both_Description
        /// MX_ComplexAcpOffsetSideband_Negative_Description
        /// MX_ComplexAcpOffsetSideband_Positive_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetSideband.Both
        /// </param>
        public int SetOffsetSideband(string selectorString, RFmxSpecAnMXAcpOffsetSideband value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetSideband, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to use the total carrier power when measuring the relative power of the offset channel or to use a specific user-defined reference value.
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_TotalCarrierPower_Description
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_SpecificValue_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.TotalCarrierPower
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetPowerReferenceCarrier(string selectorString, out RFmxSpecAnMXAcpOffsetPowerReferenceCarrier value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetPowerReferenceCarrier, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpOffsetPowerReferenceCarrier)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to use the total carrier power when measuring the relative power of the offset channel or to use a specific user-defined reference value.
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_TotalCarrierPower_Description
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_SpecificValue_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.TotalCarrierPower
        /// </param>
        public int SetOffsetPowerReferenceCarrier(string selectorString, RFmxSpecAnMXAcpOffsetPowerReferenceCarrier value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetPowerReferenceCarrier, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the value of the reference channel power used when you set the AcpOffsetPowerReferenceCarrier property to RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.SpecificValue.
        /// Default Value: -20 dBm
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetPowerReferenceSpecific(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetPowerReferenceSpecific, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the value of the reference channel power used when you set the AcpOffsetPowerReferenceCarrier property to RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.SpecificValue.
        /// Default Value: -20 dBm
        /// </param>
        public int SetOffsetPowerReferenceSpecific(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetPowerReferenceSpecific, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the integration bandwidth of the offset, in Hz. The value of this property must be greater than or equal to 0.
        /// Default Value: 200 kHz
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetIntegrationBandwidth(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpOffsetIntegrationBandwidth, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the integration bandwidth of the offset, in Hz. The value of this property must be greater than or equal to 0.
        /// Default Value: 200 kHz
        /// </param>
        public int SetOffsetIntegrationBandwidth(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpOffsetIntegrationBandwidth, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the attenuation of the offset with respect to the lowest power spectral density of all the carriers, in dB.
        /// Default Value: 45 dB
        /// 
        /// Range: 0.0 dB to 500.0 dB
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetRelativeAttenuation(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpOffsetRelativeAttenuation, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the attenuation of the offset with respect to the lowest power spectral density of all the carriers, in dB.
        /// Default Value: 45 dB
        /// 
        /// Range: 0.0 dB to 500.0 dB
        /// </param>
        public int SetOffsetRelativeAttenuation(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpOffsetRelativeAttenuation, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to enable the Root-Raised Cosine (RRC) filter to measure the transmitted power of the offset.
        /// MX_AcpOffsetRrcFilterEnabled_True_Description
        /// MX_AcpOffsetRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetRrcFilterEnabled.False
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetRrcFilterEnabled(string selectorString, out RFmxSpecAnMXAcpOffsetRrcFilterEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetRrcFilterEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpOffsetRrcFilterEnabled)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to enable the Root-Raised Cosine (RRC) filter to measure the transmitted power of the offset.
        /// MX_AcpOffsetRrcFilterEnabled_True_Description
        /// MX_AcpOffsetRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetRrcFilterEnabled.False
        /// </param>
        public int SetOffsetRrcFilterEnabled(string selectorString, RFmxSpecAnMXAcpOffsetRrcFilterEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetRrcFilterEnabled, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the roll-off factor of the RRC filter used to measure the transmitted power of the offset.
        /// Default Value: 0.22
        /// 
        /// Range: 0.00 to 1.00
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetRrcFilterAlpha(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpOffsetRrcFilterAlpha, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the roll-off factor of the RRC filter used to measure the transmitted power of the offset.
        /// Default Value: 0.22
        /// 
        /// Range: 0.00 to 1.00
        /// </param>
        public int SetOffsetRrcFilterAlpha(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpOffsetRrcFilterAlpha, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of offsets offsets the carrier channel where you want to measure adjacent channel power
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToFrequencyAbout_Description
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToCarrierComponent_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetFrequencyDefinition.FrequencyAboutToFrequencyAbout
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetOffsetFrequencyDefinition(string selectorString, out RFmxSpecAnMXAcpOffsetFrequencyDefinition value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpOffsetFrequencyDefinition, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpOffsetFrequencyDefinition)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of offsets offsets the carrier channel where you want to measure adjacent channel power
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToFrequencyAbout_Description
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToCarrierComponent_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetFrequencyDefinition.FrequencyAboutToFrequencyAbout
        /// </param>
        public int SetOffsetFrequencyDefinition(string selectorString, RFmxSpecAnMXAcpOffsetFrequencyDefinition value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpOffsetFrequencyDefinition, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether the resolution bandwidth or the shape factor is auto-coupled. If you set this property to True, the resolution bandwidth and the shape factor are automatically set. If you set this property to False, the PXI chassis sets the resolution bandwidth to the closest possible supported value. Refer to the Resolution Bandwidth section for more information about default bandwidth values.
        /// MX_AcpRbwFilterAutoBandwidth_NotSupported
        /// MX_AcpRbwFilterAutoBandwidth_True_Description
        /// MX_AcpRbwFilterAutoBandwidth_False_Description
        /// Default Value: RFmxSpecAnMXAcpRbwAutoBandwidth.True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXAcpRbwAutoBandwidth value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterAutoBandwidth, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpRbwAutoBandwidth)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether the resolution bandwidth or the shape factor is auto-coupled. If you set this property to True, the resolution bandwidth and the shape factor are automatically set. If you set this property to False, the PXI chassis sets the resolution bandwidth to the closest possible supported value. Refer to the Resolution Bandwidth section for more information about default bandwidth values.
        /// MX_AcpRbwFilterAutoBandwidth_NotSupported
        /// MX_AcpRbwFilterAutoBandwidth_True_Description
        /// MX_AcpRbwFilterAutoBandwidth_False_Description
        /// Default Value: RFmxSpecAnMXAcpRbwAutoBandwidth.True
        /// </param>
        public int SetRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXAcpRbwAutoBandwidth value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterAutoBandwidth, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the resolution bandwidth (RBW), in Hz.
        /// Default Value: 100 kHz
        /// 
        /// Range: 953.6 Hz to 3.0 MHz
        /// Supported Devices: PXIe-5663/5663E/5665/5668
        /// 
        /// Range: 7.5 Hz to 30.0 MHz
        /// Supported Devices: PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpRbwFilterBandwidth, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the resolution bandwidth (RBW), in Hz.
        /// Default Value: 100 kHz
        /// 
        /// Range: 953.6 Hz to 3.0 MHz
        /// Supported Devices: PXIe-5663/5663E/5665/5668
        /// 
        /// Range: 7.5 Hz to 30.0 MHz
        /// Supported Devices: PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </param>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpRbwFilterBandwidth, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the shape of the resolution bandwidth (RBW) filter.
        /// Default Value: RFmxSpecAnMXAcpRbwFilterType.GaussianFft
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668
        /// </summary>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXAcpRbwFilterType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterType, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpRbwFilterType)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the shape of the resolution bandwidth (RBW) filter.
        /// Default Value: RFmxSpecAnMXAcpRbwFilterType.GaussianFft
        /// </param>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXAcpRbwFilterType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterType, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether you want to set the bandwidth of the resolution bandwidth (RBW) filter using the N dB down or Noise equivalent bandwidth (NEB) method.
        /// MX_AcpRbwFilterBandwidthDefinition_NdbDown_Description
        /// MX_AcpRbwFilterBandwidthDefinition_Neb_Description
        /// Default Value: RFmxSpecAnMXAcpRbwFilterBandwidthDefinition.NdbDown
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXAcpRbwFilterBandwidthDefinition value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterBandwidthDefinition, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpRbwFilterBandwidthDefinition)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether you want to set the bandwidth of the resolution bandwidth (RBW) filter using the N dB down or Noise equivalent bandwidth (NEB) method.
        /// MX_AcpRbwFilterBandwidthDefinition_NdbDown_Description
        /// MX_AcpRbwFilterBandwidthDefinition_Neb_Description
        /// Default Value: RFmxSpecAnMXAcpRbwFilterBandwidthDefinition.NdbDown
        /// </param>
        public int SetRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXAcpRbwFilterBandwidthDefinition value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpRbwFilterBandwidthDefinition, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to automatically couple the sweep time to the resolution bandwidth (RBW), measurement interval, and the number of points. If you set this property to True, the sweep time is automatically set. If you set this property to False, the PXI chassis sets the sweep time to the closest possible supported value. Refer to the Sweep Coupling section for information about sweep coupling.
        /// MX_AcpSweepTimeAuto_True_Description
        /// MX_AcpSweepTimeAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpSweepTimeAuto.True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetSweepTimeAuto(string selectorString, out RFmxSpecAnMXAcpSweepTimeAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpSweepTimeAuto, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpSweepTimeAuto)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to automatically couple the sweep time to the resolution bandwidth (RBW), measurement interval, and the number of points. If you set this property to True, the sweep time is automatically set. If you set this property to False, the PXI chassis sets the sweep time to the closest possible supported value. Refer to the Sweep Coupling section for information about sweep coupling.
        /// MX_AcpSweepTimeAuto_True_Description
        /// MX_AcpSweepTimeAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpSweepTimeAuto.True
        /// </param>
        public int SetSweepTimeAuto(string selectorString, RFmxSpecAnMXAcpSweepTimeAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpSweepTimeAuto, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the minimum amount of time the analyzer takes to sweep the measurement interval while capturing the number of samples specified in the RFmx Spectral Measurement.DetectorPoints property. If Sweep Coupling.SweepTime; Auto property is set to False, the actual sweep time might be greater than this value.
        /// Default Value: None
        /// 
        /// Range: 0 s to 16,000 s
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpSweepTimeInterval, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the minimum amount of time the analyzer takes to sweep the measurement interval while capturing the number of samples specified in the RFmx Spectral Measurement.DetectorPoints property. If Sweep Coupling.SweepTime; Auto property is set to False, the actual sweep time might be greater than this value.
        /// Default Value: None
        /// 
        /// Range: 0 s to 16,000 s
        /// </param>
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpSweepTimeInterval, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the comparison method used to determine the displayed value at each point in a trace.
        /// MX_AcpDetectorType_PeakToAverageRatio_Description
        /// MX_AcpDetectorType_AverageRootMeanSquare_Description
        /// MX_AcpDetectorType_Average_Description
        /// MX_AcpDetectorType_Sample_Description
        /// MX_AcpDetectorType_Peak_Description
        /// MX_AcpDetectorType_Minimum_Description
        /// MX_AcpDetectorType_PositivePeak_Description
        /// MX_AcpDetectorType_NegativePeak_Description
        /// MX_AcpDetectorType_RootMeanSquare_Description
        /// Default Value: RFmxSpecAnMXAcpDetectorType.Sample
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetDetectorType(string selectorString, out RFmxSpecAnMXAcpDetectorType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpDetectorType, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpDetectorType)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the comparison method used to determine the displayed value at each point in a trace.
        /// MX_AcpDetectorType_PeakToAverageRatio_Description
        /// MX_AcpDetectorType_AverageRootMeanSquare_Description
        /// MX_AcpDetectorType_Average_Description
        /// MX_AcpDetectorType_Sample_Description
        /// MX_AcpDetectorType_Peak_Description
        /// MX_AcpDetectorType_Minimum_Description
        /// MX_AcpDetectorType_PositivePeak_Description
        /// MX_AcpDetectorType_NegativePeak_Description
        /// MX_AcpDetectorType_RootMeanSquare_Description
        /// Default Value: RFmxSpecAnMXAcpDetectorType.Sample
        /// </param>
        public int SetDetectorType(string selectorString, RFmxSpecAnMXAcpDetectorType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpDetectorType, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of points that the analyzer acquires for spectral measurement. The analyzer captures the number of points specified while sweeping the measurement interval over the Sweep Coupling.SweepTime; Interval value.
        /// Default Value: None
        /// 
        /// Range: 2 to 2,146,483,648
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetDetectorPoints(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpDetectorPoints, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of points that the analyzer acquires for spectral measurement. The analyzer captures the number of points specified while sweeping the measurement interval over the Sweep Coupling.SweepTime; Interval value.
        /// Default Value: None
        /// 
        /// Range: 2 to 2,146,483,648
        /// </param>
        public int SetDetectorPoints(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpDetectorPoints, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the units in which the ACP measurement results are expressed.
        /// MX_AcpPowerUnits_RelativeToCarrier_Description
        /// MX_AcpPowerUnits_Absolute_Description
        /// Default Value: RFmxSpecAnMXAcpPowerUnits.RelativeToCarrier
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetPowerUnits(string selectorString, out RFmxSpecAnMXAcpPowerUnits value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpPowerUnits, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpPowerUnits)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the units in which the ACP measurement results are expressed.
        /// MX_AcpPowerUnits_RelativeToCarrier_Description
        /// MX_AcpPowerUnits_Absolute_Description
        /// Default Value: RFmxSpecAnMXAcpPowerUnits.RelativeToCarrier
        /// </param>
        public int SetPowerUnits(string selectorString, RFmxSpecAnMXAcpPowerUnits value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpPowerUnits, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the measurement method used for ACP measurement.
        /// MX_AcpMeasurementMethod_Normal_Description
        /// MX_AcpMeasurementMethod_InChannelLte_Description
        /// MX_AcpMeasurementMethod_ComponentCarrierHsdpaLte_Description
        /// Default Value: RFmxSpecAnMXAcpMeasurementMethod.Normal
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetMeasurementMethod(string selectorString, out RFmxSpecAnMXAcpMeasurementMethod value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpMeasurementMethod, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpMeasurementMethod)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the measurement method used for ACP measurement.
        /// MX_AcpMeasurementMethod_Normal_Description
        /// MX_AcpMeasurementMethod_InChannelLte_Description
        /// MX_AcpMeasurementMethod_ComponentCarrierHsdpaLte_Description
        /// Default Value: RFmxSpecAnMXAcpMeasurementMethod.Normal
        /// </param>
        public int SetMeasurementMethod(string selectorString, RFmxSpecAnMXAcpMeasurementMethod value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpMeasurementMethod, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether the noise floor affecting the ACP measurement is measured before recording the measurement. It is recommended that you calibrate the noise floor at least once.
        /// The noise floor calibration involves a hardware self-calibration followed by a noise floor measurement. Once the analyzer is calibrated, you can save the noise floor using Save method. Saving the noise floor preserves the calibration data in external File For PXI Modular Instrument Noise Calibration Data and can be reloaded for future use.
        /// MX_AcpNoiseCalibrationMode_NoiseCalibrationDisabled_Description
        /// MX_AcpNoiseCalibrationMode_MeasureAndSaveNoiseCalibrationData_Description
        /// MX_AcpNoiseCalibrationMode_LoadNoiseCalibrationData_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCalibrationMode.NoiseCalibrationDisabled
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNoiseCalibrationMode(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpNoiseCalibrationMode)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether the noise floor affecting the ACP measurement is measured before recording the measurement. It is recommended that you calibrate the noise floor at least once.
        /// The noise floor calibration involves a hardware self-calibration followed by a noise floor measurement. Once the analyzer is calibrated, you can save the noise floor using Save method. Saving the noise floor preserves the calibration data in external File For PXI Modular Instrument Noise Calibration Data and can be reloaded for future use.
        /// MX_AcpNoiseCalibrationMode_NoiseCalibrationDisabled_Description
        /// MX_AcpNoiseCalibrationMode_MeasureAndSaveNoiseCalibrationData_Description
        /// MX_AcpNoiseCalibrationMode_LoadNoiseCalibrationData_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCalibrationMode.NoiseCalibrationDisabled
        /// </param>
        public int SetNoiseCalibrationMode(string selectorString, RFmxSpecAnMXAcpNoiseCalibrationMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether averaging continues after the noise floor of the analyzer is calibrated or stops once the specified average count has been reached. This property takes effect only when you set the RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode property to RFmxSpecAnMXAcpNoiseCalibrationMode.MeasureAndSaveNoiseCalibrationData.
        /// MX_AcpNoiseCalibrationAveragingAuto_True_Description
        /// MX_AcpNoiseCalibrationAveragingAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto.False
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNoiseCalibrationAveragingAuto(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationAveragingAuto, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether averaging continues after the noise floor of the analyzer is calibrated or stops once the specified average count has been reached. This property takes effect only when you set the RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode property to RFmxSpecAnMXAcpNoiseCalibrationMode.MeasureAndSaveNoiseCalibrationData.
        /// MX_AcpNoiseCalibrationAveragingAuto_True_Description
        /// MX_AcpNoiseCalibrationAveragingAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto.False
        /// </param>
        public int SetNoiseCalibrationAveragingAuto(string selectorString, RFmxSpecAnMXAcpNoiseCalibrationAveragingAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationAveragingAuto, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the averaging count used for noise floor calibration of the analyzer. This property takes effect only when you set the RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode property to RFmxSpecAnMXAcpNoiseCalibrationMode.MeasureAndSaveNoiseCalibrationData.
        /// Default Value: None
        /// 
        /// Range: 2 to 500 measurements
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNoiseCalibrationAveragingCount(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationAveragingCount, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the averaging count used for noise floor calibration of the analyzer. This property takes effect only when you set the RFmxSpecAnMXPropertyId.AcpNoiseCalibrationMode property to RFmxSpecAnMXAcpNoiseCalibrationMode.MeasureAndSaveNoiseCalibrationData.
        /// Default Value: None
        /// 
        /// Range: 2 to 500 measurements
        /// </param>
        public int SetNoiseCalibrationAveragingCount(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNoiseCalibrationAveragingCount, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to compensate for the noise floor of the analyzer. Set this property to RFmxSpecAnMXAcpNoiseCompensationEnabled.True to cancel out the noise floor of the analyzer from the ACP measurement result.
        /// MX_AcpNoiseCompensationEnabled_True_Description
        /// MX_AcpNoiseCompensationEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCompensationEnabled.False
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNoiseCompensationEnabled(string selectorString, out RFmxSpecAnMXAcpNoiseCompensationEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNoiseCompensationEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpNoiseCompensationEnabled)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to compensate for the noise floor of the analyzer. Set this property to RFmxSpecAnMXAcpNoiseCompensationEnabled.True to cancel out the noise floor of the analyzer from the ACP measurement result.
        /// MX_AcpNoiseCompensationEnabled_True_Description
        /// MX_AcpNoiseCompensationEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCompensationEnabled.False
        /// </param>
        public int SetNoiseCompensationEnabled(string selectorString, RFmxSpecAnMXAcpNoiseCompensationEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNoiseCompensationEnabled, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether you want to compensate for the noise added to the signal being measured by the analyzer before calculating the signal power. It is recommended that you use the RFmxSpecAnMXAcpNoiseCompensationType.N0Method method to measure noise power in ACP unwanted channel, as it compensates for noise added by the analyzer as well as non-uniform noise across the channels. If you are using another spectrum analyzer to perform signal level measurement and do not want the analyzer to add compensate for noise, you can set this property to RFmxSpecAnMXAcpNoiseCompensationType.Analyzer . You can also use RFmxSpecAnMXAcpNoiseCompensationType.ExternalPreamp if an external preamp is used. This property is applicable only if you set the RFmxSpecAnMXPropertyId.AcpNoiseCompensationEnabled property to RFmxSpecAnMXAcpNoiseCompensationEnabled.True.
        /// MX_AcpNoiseCompensationType_NoneMethod_Description
        /// MX_AcpNoiseCompensationType_AnalyzerMethod_Description
        /// MX_AcpNoiseCompensationType_ExternalPreampMethod_Description
        /// MX_AcpNoiseCompensationType_N0Method_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCompensationType.N0Method
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNoiseCompensationType(string selectorString, out RFmxSpecAnMXAcpNoiseCompensationType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNoiseCompensationType, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpNoiseCompensationType)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether you want to compensate for the noise added to the signal being measured by the analyzer before calculating the signal power. It is recommended that you use the RFmxSpecAnMXAcpNoiseCompensationType.N0Method method to measure noise power in ACP unwanted channel, as it compensates for noise added by the analyzer as well as non-uniform noise across the channels. If you are using another spectrum analyzer to perform signal level measurement and do not want the analyzer to add compensate for noise, you can set this property to RFmxSpecAnMXAcpNoiseCompensationType.Analyzer . You can also use RFmxSpecAnMXAcpNoiseCompensationType.ExternalPreamp if an external preamp is used. This property is applicable only if you set the RFmxSpecAnMXPropertyId.AcpNoiseCompensationEnabled property to RFmxSpecAnMXAcpNoiseCompensationEnabled.True.
        /// MX_AcpNoiseCompensationType_NoneMethod_Description
        /// MX_AcpNoiseCompensationType_AnalyzerMethod_Description
        /// MX_AcpNoiseCompensationType_ExternalPreampMethod_Description
        /// MX_AcpNoiseCompensationType_N0Method_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCompensationType.N0Method
        /// </param>
        public int SetNoiseCompensationType(string selectorString, RFmxSpecAnMXAcpNoiseCompensationType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNoiseCompensationType, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to enable averaging for ACP measurement.
        /// MX_AcpAveragingEnabled_Bool_NotSupported
        /// MX_AcpAveragingEnabled_True_Description
        /// MX_AcpAveragingEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpAveragingEnabled.False
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXAcpAveragingEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpAveragingEnabled, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpAveragingEnabled)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to enable averaging for ACP measurement.
        /// MX_AcpAveragingEnabled_Bool_NotSupported
        /// MX_AcpAveragingEnabled_True_Description
        /// MX_AcpAveragingEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpAveragingEnabled.False
        /// </param>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXAcpAveragingEnabled value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpAveragingEnabled, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of ACP measurements to be averaged. This property takes effect only when the RFmxSpecAnMXPropertyId.AcpAveragingEnabled property is set to RFmxSpecAnMXAcpAveragingEnabled.True.
        /// Default Value: 1
        /// 
        /// Range: 1 to 100,000
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpAveragingCount, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of ACP measurements to be averaged. This property takes effect only when the RFmxSpecAnMXPropertyId.AcpAveragingEnabled property is set to RFmxSpecAnMXAcpAveragingEnabled.True.
        /// Default Value: 1
        /// 
        /// Range: 1 to 100,000
        /// </param>
        public int SetAveragingCount(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpAveragingCount, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies how the measurement should be averaged when you set the RFmxSpecAnMXPropertyId.AcpAveragingEnabled property to RFmxSpecAnMXAcpAveragingEnabled.True and the RFmxSpecAnMXPropertyId.AcpAveragingCount property to a value greater than 1.
        /// MX_AcpAveragingType_Rms_Description
        /// MX_AcpAveragingType_Log_Description
        /// MX_AcpAveragingType_Scalar_Description
        /// Default Value: RFmxSpecAnMXAcpAveragingType.Rms
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXAcpAveragingType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpAveragingType, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpAveragingType)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies how the measurement should be averaged when you set the RFmxSpecAnMXPropertyId.AcpAveragingEnabled property to RFmxSpecAnMXAcpAveragingEnabled.True and the RFmxSpecAnMXPropertyId.AcpAveragingCount property to a value greater than 1.
        /// MX_AcpAveragingType_Rms_Description
        /// MX_AcpAveragingType_Log_Description
        /// MX_AcpAveragingType_Scalar_Description
        /// Default Value: RFmxSpecAnMXAcpAveragingType.Rms
        /// </param>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXAcpAveragingType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpAveragingType, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the ACP measurement mode.
        /// MX_AcpMeasurementMode_NormalMultiCarrier_Description
        /// MX_AcpMeasurementMode_MarginMultiCarrier_Description
        /// MX_AcpMeasurementMode_MarginSingleCarrier_Description
        /// Default Value: RFmxSpecAnMXAcpMeasurementMode.NormalMultiCarrier
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetMeasurementMode(string selectorString, out RFmxSpecAnMXAcpMeasurementMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpMeasurementMode, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpMeasurementMode)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the ACP measurement mode.
        /// MX_AcpMeasurementMode_NormalMultiCarrier_Description
        /// MX_AcpMeasurementMode_MarginMultiCarrier_Description
        /// MX_AcpMeasurementMode_MarginSingleCarrier_Description
        /// Default Value: RFmxSpecAnMXAcpMeasurementMode.NormalMultiCarrier
        /// </param>
        public int SetMeasurementMode(string selectorString, RFmxSpecAnMXAcpMeasurementMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpMeasurementMode, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the FFT window type. Refer to the Windowing section for more information about FFT windows.
        /// MX_AcpFftWindow_Flattop_Description
        /// MX_AcpFftWindow_Hann_Description
        /// Default Value: RFmxSpecAnMXAcpFftWindow.Flattop
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXAcpFftWindow value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpFftWindow, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpFftWindow)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the FFT window type. Refer to the Windowing section for more information about FFT windows.
        /// MX_AcpFftWindow_Flattop_Description
        /// MX_AcpFftWindow_Hann_Description
        /// Default Value: RFmxSpecAnMXAcpFftWindow.Flattop
        /// </param>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXAcpFftWindow value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpFftWindow, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the amount of zero padding to be applied to the input signal before calculating the Fast Fourier Transform (FFT).
        /// Default Value: 0
        /// 
        /// Range: -0.0 to 2.0
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetFftPadding(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpFftPadding, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the amount of zero padding to be applied to the input signal before calculating the Fast Fourier Transform (FFT).
        /// Default Value: 0
        /// 
        /// Range: -0.0 to 2.0
        /// </param>
        public int SetFftPadding(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpFftPadding, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether FFT overlap is auto or manual.
        /// MX_AcpFftOverlapMode_Auto_Description
        /// MX_AcpFftOverlapMode_Manual_Description
        /// Default Value: RFmxSpecAnMXAcpFftOverlapMode.Auto
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetFftOverlapMode(string selectorString, out RFmxSpecAnMXAcpFftOverlapMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpFftOverlapMode, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpFftOverlapMode)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether FFT overlap is auto or manual.
        /// MX_AcpFftOverlapMode_Auto_Description
        /// MX_AcpFftOverlapMode_Manual_Description
        /// Default Value: RFmxSpecAnMXAcpFftOverlapMode.Auto
        /// </param>
        public int SetFftOverlapMode(string selectorString, RFmxSpecAnMXAcpFftOverlapMode value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpFftOverlapMode, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the amount of overlap between FFT windows. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpFftOverlapMode property to RFmxSpecAnMXAcpFftOverlapMode.Manual.
        /// Default Value: 0
        /// 
        /// Range: 0 to 95
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetFftOverlap(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpFftOverlap, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the amount of overlap between FFT windows. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpFftOverlapMode property to RFmxSpecAnMXAcpFftOverlapMode.Manual.
        /// Default Value: 0
        /// 
        /// Range: 0 to 95
        /// </param>
        public int SetFftOverlap(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpFftOverlap, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether IF output power level of near side and far side are auto coupled.
        /// MX_AcpIFOutputPowerOffsetAuto_True_Description
        /// MX_AcpIFOutputPowerOffsetAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetIFOutputPowerOffsetAuto(string selectorString, out RFmxSpecAnMXAcpIFOutputPowerOffsetAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpIFOutputPowerOffsetAuto)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether IF output power level of near side and far side are auto coupled.
        /// MX_AcpIFOutputPowerOffsetAuto_True_Description
        /// MX_AcpIFOutputPowerOffsetAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.True
        /// </param>
        public int SetIFOutputPowerOffsetAuto(string selectorString, RFmxSpecAnMXAcpIFOutputPowerOffsetAuto value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the IF output power level of the near side when IF output power level of near side and far side are not auto coupled. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto property to RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.False.
        /// Default Value: None
        /// 
        /// Range: -25.0 dB to 0.0 dB
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNearIFOutputPowerOffset(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpNearIFOutputPowerOffset, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the IF output power level of the near side when IF output power level of near side and far side are not auto coupled. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto property to RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.False.
        /// Default Value: None
        /// 
        /// Range: -25.0 dB to 0.0 dB
        /// </param>
        public int SetNearIFOutputPowerOffset(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpNearIFOutputPowerOffset, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the IF output power level of the far side. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto property to RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.False.
        /// Default Value: None
        /// 
        /// Range: -50.0 dB to 0.0 dB
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetFarIFOutputPowerOffset(string selectorString, out double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpFarIFOutputPowerOffset, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the IF output power level of the far side. This property takes effect only if you set the RFmxSpecAnMXPropertyId.AcpIFOutputPowerOffsetAuto property to RFmxSpecAnMXAcpIFOutputPowerOffsetAuto.False.
        /// Default Value: None
        /// 
        /// Range: -50.0 dB to 0.0 dB
        /// </param>
        public int SetFarIFOutputPowerOffset(string selectorString, double value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AcpFarIFOutputPowerOffset, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of samples used to perform each consecutive FFT computation.
        /// Default Value: 1000
        /// 
        /// Range: 1 to 2,147,483,647
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetSequentialFftSize(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpSequentialFftSize, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of samples used to perform each consecutive FFT computation.
        /// Default Value: 1000
        /// 
        /// Range: 1 to 2,147,483,647
        /// </param>
        public int SetSequentialFftSize(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpSequentialFftSize, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the amplitude correction type used for amplitude correction of the acquired signal from analyzer level to absolute power level scale.
        /// MX_AcpAmplitudeCorrectionType_Freq_Description
        /// MX_AcpAmplitudeCorrectionType_Gain_Description
        /// Default Value: RFmxSpecAnMXAcpAmplitudeCorrectionType.Gain
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxSpecAnMXAcpAmplitudeCorrectionType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpAmplitudeCorrectionType, updatedSelectorString, out valueRaw);
                value = (RFmxSpecAnMXAcpAmplitudeCorrectionType)valueRaw;
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the amplitude correction type used for amplitude correction of the acquired signal from analyzer level to absolute power level scale.
        /// MX_AcpAmplitudeCorrectionType_Freq_Description
        /// MX_AcpAmplitudeCorrectionType_Gain_Description
        /// Default Value: RFmxSpecAnMXAcpAmplitudeCorrectionType.Gain
        /// </param>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxSpecAnMXAcpAmplitudeCorrectionType value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpAmplitudeCorrectionType, updatedSelectorString, ((int)value));
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies whether to return all traces on the spectrum measurement or return all traces except NegativeOffsetTraceMask and PositiveOffsetTraceMask.
        /// Default Value: True
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.AcpAllTracesEnabled, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies whether to return all traces on the spectrum measurement or return all traces except NegativeOffsetTraceMask and PositiveOffsetTraceMask.
        /// Default Value: True
        /// </param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.AcpAllTracesEnabled, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Specifies the number of analysis threads used for parallel processing of signals.
        /// MX_NumberOfAnalysisThreads_Notes
        /// Default Value: 1
        /// 
        /// Supported Devices: PXIe-5663/5663E/5665/5668, PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </summary>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <param name="value">
        /// Specifies the number of analysis threads used for parallel processing of signals.
        /// MX_NumberOfAnalysisThreads_Notes
        /// Default Value: 1
        /// </param>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int error;
            try {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AcpNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the offset channel.
        /// MX_AcpConfigureCarrierAndOffsets_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable you to configure offsets in a single function call. Offset channels and noise channels are always added on both sides of the carrier. The offset channel is added based on the Specifier syntax.
        /// MX_ResultString_ComplexAcpConfigureCarrierAndOffsets_ResultSelectorString
        /// MX_ResultString_Multiple
        /// Example: "offset0" "offset1"
        /// </param>
        /// <param name="integrationBandwidth">
        /// Specifies the integration bandwidth in Hz for all selected carriers.
        /// Default Value: 200000 Hz
        /// Range: 0 Hz to 90000000 Hz
        /// </param>
        /// <param name="numberOfOffsets">
        /// Specifies the number of offsets for all selected carriers.
        /// Default Value: 1
        /// Range: 0 to 50
        /// </param>
        /// <param name="channelSpacing">
        /// Specifies the spacing between the carrier channels, in Hz.
        /// Default Value: 2000000 Hz
        /// Range: 0 Hz to 90000000 Hz
        /// </param>
        public int ConfigureCarrierAndOffsets(string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureCarrierAndOffsets(updatedSelectorString, integrationBandwidth, numberOfOffsets, channelSpacing);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the ACP averaging parameters.
        /// MX_AcpConfigureAveraging_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable or disable averaging for ACP measurement. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_ComplexAcpConfigureAveraging_ResultSelectorString
        /// Example: ""
        /// </param>
        /// <param name="averagingEnabled">
        /// Specifies whether to average multiple ACP measurements.
        /// MX_AcpAveragingEnabled_True_Description
        /// MX_AcpAveragingEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpAveragingEnabled.False
        /// </param>
        /// <param name="averagingCount">
        /// Specifies the number of ACP measurements to be averaged.
        /// This parameter takes effect only when you set AveragingEnabled to RFmxSpecAnMXAcpAveragingEnabled.True.
        /// Default Value: 1
        /// Range: 1 to 100000
        /// </param>
        /// <param name="averagingType">
        /// Specifies the method to be used for computing averaging.
        /// This parameter takes effect only when you set AveragingEnabled to RFmxSpecAnMXAcpAveragingEnabled.True.
        /// Default Value: RFmxSpecAnMXAcpAveragingType.Rms
        /// </param>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXAcpAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXAcpAveragingType averagingType)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the integration bandwidth for the carrier as defined by the C command.
        /// MX_Acp_ConfigureCarrierIntegrationBandwidth_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable you to configure the integration bandwidth for the carriers. If you do not specify a carrier, the instrument driver configures integration bandwidth of all the carriers. The selector string is created based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// </param>
        /// <param name="integrationBandwidth">
        /// Specifies the integration bandwidth of the carrier in Hz.
        /// Default Value: 200000 Hz
        /// Range: 0 Hz to 0.9 x maximum demodulation bandwidth
        /// </param>
        public int ConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureCarrierIntegrationBandwidth(updatedSelectorString, integrationBandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the carrier mode as defined by the C command.
        /// MX_Acp_ConfigureCarrierMode_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable you to configure a carrier in the ACP measurement. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "carrier0" "carrier1"
        /// </param>
        /// <param name="carrierMode">
        /// Specifies carrier mode. You can set this property to RFmxSpecAnMXAcpCarrierMode.SingleCarrier or RFmxSpecAnMXAcpCarrierMode.AllCarriers.
        /// Default Value: RFmxSpecAnMXAcpCarrierMode.SingleCarrier
        /// </param>
        public int ConfigureCarrierMode(string selectorString, RFmxSpecAnMXAcpCarrierMode carrierMode)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureCarrierMode(updatedSelectorString, (int)carrierMode);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the carrier frequency as defined by the C command.
        /// MX_Acp_ConfigureCarrierFrequency_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable you to configure the frequency of the carriers. If you do not specify a carrier, the instrument driver configures the frequency of all carriers. The carrier is added based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "reference" "carrier0"
        /// </param>
        /// <param name="carrierFrequency">
        /// Specifies the frequency of the carrier channel with respect to the center frequency of the analyzer, in Hz.
        /// Default Value: 0
        /// Range: -(maximum instantaneous bandwidth of the analyzer/2) + CarrierBandwidth/2 to +(maximum instantaneous bandwidth of the analyzer/2) - CarrierBandwidth/2
        /// </param>
        public int ConfigureCarrierFrequency(string selectorString, double carrierFrequency)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureCarrierFrequency(updatedSelectorString, carrierFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the Root-Raised Cosine (RRC) filter used to measure the transmitted power of the carrier.
        /// MX_Acp_ConfigureCarrierRrcFilter_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to enable you to configure RRC filter used to measure the transmitted power of the carrier. If you do not specify a carrier, the instrument driver configures RRC filter used to measure the transmitted power of all the carriers. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "carrier0" "carrier1"
        /// </param>
        /// <param name="rrcFilterEnabled">
        /// Specifies whether to enable the RRC Filter to measure the transmitted power.
        /// MX_AcpCarrierRrcFilterEnabled_True_Description
        /// MX_AcpCarrierRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpCarrierRrcFilterEnabled.True
        /// </param>
        /// <param name="rrcAlpha">
        /// Specifies the Rolloff factor of the RRC filter for the carrier.
        /// Default Value: 0.22
        /// Range: 0.00 to 1.00
        /// </param>
        public int ConfigureCarrierRrcFilter(string selectorString, RFmxSpecAnMXAcpCarrierRrcFilterEnabled rrcFilterEnabled, double rrcAlpha)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureCarrierRrcFilter(updatedSelectorString, (int)rrcFilterEnabled, rrcAlpha);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures Fast Fourier Transform (FFT) properties as defined by the C command.
        /// MX_Acp_ConfigureFft_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure FFT properties. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result instance with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_ComplexAcpConfigureFft_ResultSelectorString
        /// Example: "result::r1/fft::f1"
        /// </param>
        /// <param name="fftWindow">
        /// Specifies the FFT window type. Refer to the Windowing section for more information about FFT windows.
        /// MX_AcpFftWindow_Flattop_Description
        /// MX_AcpFftWindow_Hann_Description
        /// Default Value: RFmxSpecAnMXAcpFftWindow.Flattop
        /// </param>
        /// <param name="fftPadding">
        /// Specifies the amount of padding to be applied to the input signal before FFT computation.
        /// Default Value: 0
        /// Range: -0.0 to 2.0
        /// </param>
        public int ConfigureFft(string selectorString, RFmxSpecAnMXAcpFftWindow fftWindow, double fftPadding)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureFft(updatedSelectorString, (int)fftWindow, fftPadding);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the method to be used for ACP measurement as defined by the C command.
        /// MX_Acp_ConfigureMeasurementMethod_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string for the ACP measurement. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_ComplexAcpConfigureMeasurementMethod_ResultSelectorString
        /// Example: "result::rr1"
        /// </param>
        /// <param name="measurementMethod">
        /// Specifies the measurement method used for ACP measurement.
        /// MX_AcpMeasurementMethod_Normal_Description
        /// MX_AcpMeasurementMethod_InChannelLte_Description
        /// MX_AcpMeasurementMethod_ComponentCarrierHsdpaLte_Description
        /// Default Value: RFmxSpecAnMXAcpMeasurementMethod.Normal
        /// </param>
        public int ConfigureMeasurementMethod(string selectorString, RFmxSpecAnMXAcpMeasurementMethod measurementMethod)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureMeasurementMethod(updatedSelectorString, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures whether to compensate for the noise floor of the analyzer.
        /// MX_Acp_ConfigureNoiseCompensationEnabled_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string for the ACP measurement. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "result::r1" "result::r2"
        /// </param>
        /// <param name="noiseCompensationEnabled">
        /// Specifies whether to compensate for the noise floor of the analyzer.
        /// MX_AcpNoiseCompensationEnabled_True_Description
        /// MX_AcpNoiseCompensationEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCompensationEnabled.False
        /// </param>
        public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxSpecAnMXAcpNoiseCompensationEnabled noiseCompensationEnabled)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureNoiseCompensationEnabled(updatedSelectorString, (int)noiseCompensationEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the number of carriers as defined by the C command.
        /// MX_Acp_ConfigureNumberOfCarriers_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure carriers in the ACP measurement. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "result::rr0/carrier0" "result::rr0/carrier1"
        /// </param>
        /// <param name="numberOfCarriers">
        /// Specifies the number of carriers.
        /// MX_AcpNumberOfCarriers_Notes
        /// Default Value: 1
        /// Range: 1 to 16
        /// </param>
        public int ConfigureNumberOfCarriers(string selectorString, int numberOfCarriers)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureNumberOfCarriers(updatedSelectorString, numberOfCarriers);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the number of offsets as defined by the C command.
        /// MX_Acp_ConfigureNumberOfOffsets_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to add carriers. The specifier string is in the form of a prefix: result(result prefix).
        /// MX_ResultString_Multiple
        /// Example: "result" "result prefix + result number"
        /// </param>
        /// <param name="numberOfOffsets">
        /// Specifies the number of offsets on each side of the carrier channel where you want to measure adjacent channel power.
        /// Default Value: 1
        /// Range: 0 to 50
        /// </param>
        public int ConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureNumberOfOffsets(updatedSelectorString, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the offset array.
        /// MX_AcpConfigureOffsetArray_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure one or more offsets. The offset is added based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "offset0" "offset1"
        /// </param>
        /// <param name="offsetFrequency">
        /// Specifies an array of frequencies of the offset channels relative to the center frequency of the carrier.
        /// Default Value: 1000000 Hz
        /// Range: 0 Hz to (maximum instantaneous bandwidth of the analyzer/2) - (OffsetRelativeAttenuation/maximum instantaneous bandwidth of the analyzer).
        /// </param>
        /// <param name="offsetSideband">
        /// Specifies the array of sides on which the offset channels exist.
        /// MX_ComplexAcpOffsetSideband_Both_Description
        /// MX_ComplexAcpOffsetSideband_Negative_Description
        /// MX_ComplexAcpOffsetSideband_Positive_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetSideband.Both
        /// </param>
        /// <param name="offsetEnabled">
        /// Specifies an array of boolean values that determine whether the corresponding offset channels are to be enabled.
        /// MX_ComplexAcpOffsetEnabled_True_Description
        /// MX_ComplexAcpOffsetEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetEnabled.True
        /// </param>
        public int ConfigureOffsetArray(string selectorString, double[] offsetFrequency, RFmxSpecAnMXAcpOffsetSideband[] offsetSideband, RFmxSpecAnMXAcpOffsetEnabled[] offsetEnabled)
        {
            int error;
            int numberOfElements;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                numberOfElements = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "offsetFrequency", "offsetSideband", "offsetEnabled" }, new Array[] { offsetFrequency, offsetSideband, offsetEnabled });
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[]  offsetSidebandValues = null;
                if (offsetSideband != null)
                {
                    offsetSidebandValues = Array.ConvertAll(offsetSideband, value => (int)value);
                }
                int[]  offsetEnabledValues = null;
                if (offsetEnabled != null)
                {
                    offsetEnabledValues = Array.ConvertAll(offsetEnabled, value => (int)value);
                }
                error = Session.Impl.AcpConfigureOffsetArray(updatedSelectorString, offsetFrequency, offsetSidebandValues, offsetEnabledValues, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the frequency definition for the offset channel as defined by the C command.
        /// MX_Acp_ConfigureOffsetFrequencyDefinition_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure the frequency definition for the offset channel. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Specifier syntax.
        /// MX_ResultString_ComplexAcpConfigureOffsetFrequencyDefinition_ResultSelectorString
        /// Example: ""
        /// </param>
        /// <param name="offsetFrequencyDefinition">
        /// Specifies the definition used to compute the frequency of the offset channel. You can set this value to RFmxSpecAnMXAcpOffsetFrequencyDefinition.FrequencyAboutToFrequencyAbout or RFmxSpecAnMXAcpOffsetFrequencyDefinition.FrequencyAboutToCarrierComponent.
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToFrequencyAbout_Description
        /// MX_AcpOffsetFrequencyDefinition_FrequencyAboutToCarrierComponent_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetFrequencyDefinition.FrequencyAboutToFrequencyAbout
        /// </param>
        public int ConfigureOffsetFrequencyDefinition(string selectorString, RFmxSpecAnMXAcpOffsetFrequencyDefinition offsetFrequencyDefinition)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetFrequencyDefinition(updatedSelectorString, (int)offsetFrequencyDefinition);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the integration bandwidth array for the offsets.
        /// MX_AcpConfigureOffsetIntegrationBandwidthArray_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure an array of power integration bandwidths.
        /// </param>
        /// <param name="integrationBandwidth">
        /// Specifies an array of power integration bandwidths of the offsets in Hz.
        /// Default Value: 200000 Hz
        /// Range: 0 Hz to +Inf Hz
        /// </param>
        public int ConfigureOffsetIntegrationBandwidthArray(string selectorString, double[] integrationBandwidth)
        {
            int error;
            int numberOfElements;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                numberOfElements = integrationBandwidth != null ? integrationBandwidth.Length : 0;
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetIntegrationBandwidthArray(updatedSelectorString, integrationBandwidth, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the integration bandwidth of the offset as defined by the C command.
        /// MX_Acp_ConfigureOffsetIntegrationBandwidth_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure the integration bandwidth of the offset. If you do not create a result, the instrument driver configures the integration bandwidth of all the created offsets.
        /// MX_ResultString_Multiple
        /// Example: "offset0" "offset1"
        /// </param>
        /// <param name="integrationBandwidth">
        /// Specifies the integration bandwidth of the offset, in Hz.
        /// Default Value: 200 kHz
        /// Range: 0 Hz to ( 0.9 X maximum demodulation bandwidth)
        /// </param>
        public int ConfigureOffsetIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetIntegrationBandwidth(updatedSelectorString, integrationBandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the offset power reference array.
        /// MX_AcpConfigureOffsetPowerReferenceArray_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure the offset power reference of the offset. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is specified by the result name.
        /// MX_ResultString_Multiple
        /// Example: ""
        /// </param>
        /// <param name="offsetPowerReferenceCarrier">
        /// Specifies the array of reference channel of the offset.
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_TotalCarrierPower_Description
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_SpecificValue_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.TotalCarrierPower
        /// </param>
        /// <param name="offsetPowerReferenceSpecific">
        /// Specifies the array of specific values used as the reference channel power if the OffsetReferenceCarrier parameter is set to RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.SpecificValue.
        /// Default Value: -20 dBm
        /// </param>
        public int ConfigureOffsetPowerReferenceArray(string selectorString, RFmxSpecAnMXAcpOffsetPowerReferenceCarrier[] offsetPowerReferenceCarrier, int[] offsetPowerReferenceSpecific)
        {
            int error;
            int numberOfElements;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                numberOfElements = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "offsetPowerReferenceCarrier", "offsetPowerReferenceSpecific" }, new Array[] { offsetPowerReferenceCarrier, offsetPowerReferenceSpecific });
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[]  offsetPowerReferenceCarrierValues = null;
                if (offsetPowerReferenceCarrier != null)
                {
                    offsetPowerReferenceCarrierValues = Array.ConvertAll(offsetPowerReferenceCarrier, value => (int)value);
                }
                error = Session.Impl.AcpConfigureOffsetPowerReferenceArray(updatedSelectorString, offsetPowerReferenceCarrierValues, offsetPowerReferenceSpecific, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the offset reference power used for ACP measurement as defined by the C command.
        /// MX_Acp_ConfigureOffsetPowerReference_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure the reference channel power of the offset. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is specified by the result name.
        /// MX_ResultString_Multiple
        /// Example: "offset0" "offset1"
        /// </param>
        /// <param name="offsetReferenceCarrier">
        /// Specifies the reference channel of the offset in ACP measurement.
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_TotalCarrierPower_Description
        /// MX_ComplexAcpOffsetPowerReferenceCarrier_SpecificValue_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.TotalCarrierPower
        /// </param>
        /// <param name="offsetReferenceSpecific">
        /// Specifies the value used as the reference channel power when the OffsetReferenceCarrier parameter is set to RFmxSpecAnMXAcpOffsetPowerReferenceCarrier.SpecificValue.
        /// Default Value: -20 dBm
        /// </param>
        public int ConfigureOffsetPowerReference(string selectorString, RFmxSpecAnMXAcpOffsetPowerReferenceCarrier offsetReferenceCarrier, int offsetReferenceSpecific)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetPowerReference(updatedSelectorString, (int)offsetReferenceCarrier, offsetReferenceSpecific);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the relative attenuation array for the offset.
        /// MX_AcpConfigureOffsetRelativeAttenuationArray_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure the relative attenuation of the offset.
        /// </param>
        /// <param name="relativeAttenuation">
        /// Specifies the attenuation of the offset with respect to the lowest power spectral density of all carriers in dB.
        /// Default Value: 45 dB
        /// Range: 0.0 dB to 500.0 dB
        /// </param>
        public int ConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation)
        {
            int error;
            int numberOfElements;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                numberOfElements = relativeAttenuation != null ? relativeAttenuation.Length : 0;
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetRelativeAttenuationArray(updatedSelectorString, relativeAttenuation, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the attenuation of the offset with respect to the lowest power spectral density of all the carriers, in dB.
        /// MX_RelativeAttenuation_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure relative attenuation of the offset. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is specified by the result name.
        /// MX_ResultString_Multiple
        /// Example: ""
        /// </param>
        /// <param name="relativeAttenuation">
        /// Specifies the attenuation of the offset with respect to the lowest power spectral density of all carriers in dB.
        /// Default Value: 45 dB
        /// Range: 0.0 dB to 500.0 dB
        /// </param>
        public int ConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetRelativeAttenuation(updatedSelectorString, relativeAttenuation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the Root-Raised Cosine (RRC) filter used to measure the transmitted power of the offset.
        /// MX_Acp_ConfigureOffsetRrcFilterArray_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure RRC filter used to measure the transmitted power of the offset.
        /// </param>
        /// <param name="rrcFilterEnabled">
        /// Specifies whether to enable the Root-Raised Cosine (RRC) Filter to measure the transmitted power of the offset.
        /// MX_AcpOffsetRrcFilterEnabled_True_Description
        /// MX_AcpOffsetRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetRrcFilterEnabled.False
        /// </param>
        /// <param name="rrcAlpha">
        /// Specifies an array of the roll-off factor of the RRC filter used to measure the transmitted power of the offset.
        /// Default Value: 0.22
        /// Range: 0.00 to 1.00
        /// </param>
        public int ConfigureOffsetRrcFilterArray(string selectorString, RFmxSpecAnMXAcpOffsetRrcFilterEnabled[] rrcFilterEnabled, double[] rrcAlpha)
        {
            int error;
            int numberOfElements;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                numberOfElements = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "rrcFilterEnabled", "rrcAlpha" }, new Array[] { rrcFilterEnabled, rrcAlpha });
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[]  rrcFilterEnabledValues = null;
                if (rrcFilterEnabled != null)
                {
                    rrcFilterEnabledValues = Array.ConvertAll(rrcFilterEnabled, value => (int)value);
                }
                error = Session.Impl.AcpConfigureOffsetRrcFilterArray(updatedSelectorString, rrcFilterEnabledValues, rrcAlpha, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the Root-Raised Cosine (RRC) filter used to measure the transmitted power of the offset.
        /// MX_Acp_ConfigureOffsetRrcFilter_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure RRC filter used to measure the transmitted power of the offset.
        /// </param>
        /// <param name="rrcFilterEnabled">
        /// Specifies whether to enable the Root-Raised Cosine (RRC) Filter to measure the transmitted power of the offset.
        /// MX_AcpOffsetRrcFilterEnabled_True_Description
        /// MX_AcpOffsetRrcFilterEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetRrcFilterEnabled.False
        /// </param>
        /// <param name="rrcAlpha">
        /// Specifies an array of the roll-off factor of the RRC filter used to measure the transmitted power of the offset.
        /// Default Value: 0.22
        /// Range: 0.00 to 1.00
        /// </param>
        public int ConfigureOffsetRrcFilter(string selectorString, RFmxSpecAnMXAcpOffsetRrcFilterEnabled rrcFilterEnabled, double rrcAlpha)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffsetRrcFilter(updatedSelectorString, (int)rrcFilterEnabled, rrcAlpha);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the offset channel as defined by the C command.
        /// MX_Acp_ConfigureOffset_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure one or more offsets. The offset is added based on the valid Specifier syntax.
        /// MX_ResultString_Multiple
        /// Example: "offset0" "offset1"
        /// </param>
        /// <param name="offsetFrequency">
        /// Specifies the frequency in Hz at which the offset channels are placed.
        /// Default Value: 1000000 Hz
        /// Range: 0 Hz to (maximum instantaneous bandwidth of the analyzer/2) - (OffsetRelativeAttenuation/maximum instantaneous bandwidth of the analyzer).
        /// </param>
        /// <param name="offsetSideband">
        /// Specifies the side on which the offset exists.
        /// MX_ComplexAcpOffsetSideband_Both_Description
        /// MX_ComplexAcpOffsetSideband_Negative_Description
        /// MX_ComplexAcpOffsetSideband_Positive_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetSideband.Both
        /// </param>
        /// <param name="offsetEnabled">
        /// Specifies whether to enable the offset for ACP measurement.
        /// MX_ComplexAcpOffsetEnabled_True_Description
        /// MX_ComplexAcpOffsetEnabled_False_Description
        /// Default Value: RFmxSpecAnMXAcpOffsetEnabled.True
        /// </param>
        public int ConfigureOffset(string selectorString, double offsetFrequency, RFmxSpecAnMXAcpOffsetSideband offsetSideband, RFmxSpecAnMXAcpOffsetEnabled offsetEnabled)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureOffset(updatedSelectorString, offsetFrequency, (int)offsetSideband, (int)offsetEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the units in which the ACP measurement results are expressed.
        /// MX_Acp_ConfigurePowerUnits_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver will create a result with the default name. The result instance is created based on the valid Selector String syntax.
        /// Example: ""
        /// </param>
        /// <param name="powerUnits">
        /// Specifies the units in which the ACP measurement results are expressed.
        /// MX_AcpPowerUnits_RelativeToCarrier_Description
        /// MX_AcpPowerUnits_Absolute_Description
        /// Default Value: RFmxSpecAnMXAcpPowerUnits.RelativeToCarrier
        /// </param>
        public int ConfigurePowerUnits(string selectorString, RFmxSpecAnMXAcpPowerUnits powerUnits)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigurePowerUnits(updatedSelectorString, (int)powerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the Resolution Bandwidth (RBW) filter parameters as defined by the C command.
        /// MX_Acp_ConfigureRbwFilter_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure Resolution Bandwidth (RBW) filter parameters. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result with the default name. The result instance is created based on the valid Selector String syntax.
        /// MX_ResultString_ComplexAcpConfigureRbwFilter_ResultSelectorString
        /// Example: ""
        /// </param>
        /// <param name="rbwAuto">
        /// Specifies whether the RFmx driver sets the resolution bandwidth, the resolution bandwidth filter shape, and RFmx Spectral Measurement.DetectorPoints to automatically.
        /// MX_AcpRbwFilterAutoBandwidth_True_Description
        /// MX_AcpRbwFilterAutoBandwidth_False_Description
        /// Default Value: RFmxSpecAnMXAcpRbwAutoBandwidth.True
        /// </param>
        /// <param name="rbw">
        /// Specifies the resolution bandwidth (RBW), in Hz.
        /// Default Value: 100 kHz
        /// Range: 953.6 Hz to 3.0 MHz
        /// Supported Devices: PXIe-5663/5663E/5665/5668
        /// Range: 7.5 Hz to 30.0 MHz
        /// Supported Devices: PXIe-5830/5832/5840/5842/5841/5860, PXIe-5831/5833
        /// </param>
        /// <param name="rbwFilterType">
        /// Specifies the type of Analog filter used to acquire the input signal. You can also specify if the filter must be a Channel filter.
        /// Default Value: RFmxSpecAnMXAcpRbwFilterType.GaussianFft
        /// </param>
        public int ConfigureRbwFilter(string selectorString, RFmxSpecAnMXAcpRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXAcpRbwFilterType rbwFilterType)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureRbwFilter(updatedSelectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the sweep time parameters.
        /// MX_AcpConfigureSweepTime_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure sweep time parameters. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result instance with the default name. The result instance is created based on the valid Selector String syntax.
        /// MX_ResultString_ComplexAcpConfigureSweepTime_ResultSelectorString
        /// </param>
        /// <param name="sweepTimeAuto">
        /// Specifies whether the RFmx instrument driver automatically couples the sweep time to the Resolution Bandwidth (RBW), acquisition type, measurement interval, and the number of points.
        /// MX_AcpSweepTimeAuto_True_Description
        /// MX_AcpSweepTimeAuto_False_Description
        /// Default Value: RFmxSpecAnMXAcpSweepTimeAuto.True
        /// </param>
        /// <param name="sweepTimeInterval">
        /// Specifies the minimum amount of time, in seconds, that the analyzer takes to sweep the measurement interval while capturing the number of samples specified in the RFmx Spectral Measurement.DetectorPoints property. If SweepTimeAuto is set to RFmxSpecAnMXAcpSweepTimeAuto.False, the actual sweep time might be greater than this value.
        /// </param>
        public int ConfigureSweepTime(string selectorString, RFmxSpecAnMXAcpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureSweepTime(updatedSelectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Configures the DetectorType and RFmx Spectral Measurement.DetectorPoints properties to set the comparison method and the number of points that the analyzer acquires for spectral measurement as defined by the C command.
        /// MX_Acp_ConfigureDetector_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure detector properties. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result instance with the default name. The result instance is created based on the valid Selector String syntax.
        /// MX_ResultString_ComplexAcpConfigureDetector_RSS
        /// Example: ""
        /// </param>
        /// <param name="detectorType">
        /// Specifies the comparison method used to determine the displayed value at each point in a trace.
        /// MX_AcpDetectorType_PeakToAverageRatio_Description
        /// MX_AcpDetectorType_AverageRootMeanSquare_Description
        /// MX_AcpDetectorType_Average_Description
        /// MX_AcpDetectorType_Sample_Description
        /// MX_AcpDetectorType_Peak_Description
        /// MX_AcpDetectorType_Minimum_Description
        /// MX_AcpDetectorType_PositivePeak_Description
        /// MX_AcpDetectorType_NegativePeak_Description
        /// MX_AcpDetectorType_RootMeanSquare_Description
        /// Default Value: RFmxSpecAnMXAcpDetectorType.Sample
        /// </param>
        /// <param name="detectorPoints">
        /// Specifies the number of points that the analyzer acquires for spectral measurement. The analyzer captures the number of points specified while sweeping across the measurement interval over the RFmx Spectral Measurement.SweepTime property value.
        /// Default Value: None
        /// Range: 2 to 2,146,483,648
        /// </param>
        public int ConfigureDetector(string selectorString, RFmxSpecAnMXAcpDetectorType detectorType, int detectorPoints)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpConfigureDetector(updatedSelectorString, (int)detectorType, detectorPoints);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }

        /// <summary>
        /// Checks whether the noise calibration data for the swept or FFT acquisition mode is available.
        /// MX_Acp_ValidateNoiseCalibrationData_Notes
        /// </summary>
		/// <param name="selectorString">
        /// Specifies the selector string to configure noise calibration data properties. The result instance is specified by the result name. If you do not specify a result name, the RFmx instrument driver creates a result instance with the default name. The result instance is created based on the valid Selector String syntax.
        /// MX_ResultString_ComplexAcpValidateNoiseCalibrationData_ResultSelectorString
        /// Exampe: ""
        /// </param>
        /// <param name="noiseCalibrationDataValid">
        /// Returns whether the array of noise calibration database was found. Noise calibration data can be measured or loaded from a dataset.
        /// MX_AcpNoiseCalibrationDataValid_True_Description
        /// MX_AcpNoiseCalibrationDataValid_False_Description
        /// Default Value: RFmxSpecAnMXAcpNoiseCalibrationDataValid.False
        /// </param>
        public int ValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int error;
            string updatedSelectorString;
            try
            {
                Session.SessionFunctionLock.EnterReadLock(); 
                updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                error = Session.Impl.AcpValidateNoiseCalibrationData(updatedSelectorString, out noiseCalibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
    }
}
