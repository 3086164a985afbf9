using System;
using System.Runtime.InteropServices;

using NationalInstruments;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
	/// <summary>
	/// Represents the RFmxSpecAnMXDpdApplyDpd sub-object and contains methods related to it.
	/// </summary>
	public sealed class RFmxSpecAnMXDpdApplyDpd : RFmxSpecAnMXSubObject
	{
        internal RFmxSpecAnMXDpdApplyDpd(RFmxSpecAnMX session) : base(session)
        {

        }

        /// <summary>
        /// <para>This property controls the signal on which Apply DPD operates.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>The output from R, C, PIM, Spectral Settling, or ACP measurement is supplied as the input signal to Apply DPD. R(k,n) is represented as R in the following formula. C(k,n) is represented as C in the following formula. PIM(k,n) is represented as PIM in the following formula. Spectral Settling(k,n) is represented as Spectral Settling in the following formula. ACP(k,n) is represented as ACP in the following formula. The specified measurement is used only if it is configured. The Apply DPD measurement iteratively extracts and corrects the target distortion component, D'(k,n), from the packaged signal.
        /// <para>The Apply DPD measurement package, R(k,n) or C(k,n) or PIM(k,n) or Spectral Settling(k,n) or ACP(k,n) represents the output from the R measurement, the C measurement, the PIM measurement, the Spectral Settling measurement, or the ACP measurement, respectively, packaged with zeros. &nbsp;R(k,n) is the result of placing the NULL&nbsp;components or replicated null subcarriers (RNS bins) from the R  measurement back into the distorted signal. C(k,n) is the result of placing the NULL components or replicated null subcarriers from the C measurement back into the distorted signal. PIM(k,n) is the result of placing the NULL components or replicated null subcarriers from the PIM measurement back into the distorted signal. Spectral Settling(k,n) is the result of placing the NULL components or replicated null subcarriers from the Spectral Settling measurement back into the distorted signal. ACP(k,n) is the result of placing the NULL components or replicated null subcarriers from the ACP measurement back into the distorted signal. The NULL components and RNS bins are placed back into the distorted signal in the same order that they appear in the measurement. These NULL components and RNS bins are indicated with Measurement Status values of 1 and -2, respectively.
        /// </para>
        /// <para>The NULL component is a constituent of a discontinuous modulation scheme that is placed at the fundamental location of the signal. The RNS bin is a &nbsp;constituent of a discontinuous modulation scheme that is used to replicate&nbsp; the modulated information that would otherwise be carried at bins whose sample values are zero.</para>
        /// <para><b>Default value:</b> Package R/C/PIM/Spectral Settling/ACP</para>
        /// </param>
        public int GetConfigurationInput(string selectorString, out RFmxSpecAnMXDpdApplyDpdConfigurationInput value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdConfigurationInput)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property controls the signal on which Apply DPD operates.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>The output from R, C, PIM, Spectral Settling, or ACP measurement is supplied as the input signal to Apply DPD. R(k,n) is represented as R in the following formula. C(k,n) is represented as C in the following formula. PIM(k,n) is represented as PIM in the following formula. Spectral Settling(k,n) is represented as Spectral Settling in the following formula. ACP(k,n) is represented as ACP in the following formula. The specified measurement is used only if it is configured. The Apply DPD measurement iteratively extracts and corrects the target distortion component, D'(k,n), from the packaged signal.
        /// <para>The Apply DPD measurement package, R(k,n) or C(k,n) or PIM(k,n) or Spectral Settling(k,n) or ACP(k,n) represents the output from the R measurement, the C measurement, the PIM measurement, the Spectral Settling measurement, or the ACP measurement, respectively, packaged with zeros. &nbsp;R(k,n) is the result of placing the NULL&nbsp;components or replicated null subcarriers (RNS bins) from the R  measurement back into the distorted signal. C(k,n) is the result of placing the NULL components or replicated null subcarriers from the C measurement back into the distorted signal. PIM(k,n) is the result of placing the NULL components or replicated null subcarriers from the PIM measurement back into the distorted signal. Spectral Settling(k,n) is the result of placing the NULL components or replicated null subcarriers from the Spectral Settling measurement back into the distorted signal. ACP(k,n) is the result of placing the NULL components or replicated null subcarriers from the ACP measurement back into the distorted signal. The NULL components and RNS bins are placed back into the distorted signal in the same order that they appear in the measurement. These NULL components and RNS bins are indicated with Measurement Status values of 1 and -2, respectively.
        /// </para>
        /// <para>The NULL component is a constituent of a discontinuous modulation scheme that is placed at the fundamental location of the signal. The RNS bin is a &nbsp;constituent of a discontinuous modulation scheme that is used to replicate&nbsp; the modulated information that would otherwise be carried at bins whose sample values are zero.</para>
        /// <para><b>Default value:</b> Package R/C/PIM/Spectral Settling/ACP</para>
        /// </param>
        public int SetConfigurationInput(string selectorString, RFmxSpecAnMXDpdApplyDpdConfigurationInput value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdConfigurationInput, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the correction type that Apply DPD uses to process the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lookup table mapping technique that Apply DPD uses to correct the incoming complex waveform using a previously generated LUT curve (inverse model system) and/or a user supplied DPD LUT curve. The DUT Inverse Curve correction locates a matching DUT input power from the inverse LUT curve for each sample of the incoming complex waveform.
        /// <para>The mathematical representation for the correction is:</para>
        /// <para>for i = 1 to length(output) { n = index(find(inv_pow_lut &lt;= unsel_input(i)), 1); output(i) = unsel_input(i) / abs (inv_gain_lut(n)); }</para></para>
        /// </param>
        public int GetLookupTableCorrectionType(string selectorString, out RFmxSpecAnMXDpdApplyDpdLookupTableCorrectionType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdLookupTableCorrectionType, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdLookupTableCorrectionType)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the correction type that Apply DPD uses to process the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lookup table mapping technique that Apply DPD uses to correct the incoming complex waveform using a previously generated LUT curve (inverse model system) and/or a user supplied DPD LUT curve. The DUT Inverse Curve correction locates a matching DUT input power from the inverse LUT curve for each sample of the incoming complex waveform.
        /// <para>The mathematical representation for the correction is:</para>
        /// <para>for i = 1 to length(output) { n = index(find(inv_pow_lut &lt;= unsel_input(i)), 1); output(i) = unsel_input(i) / abs (inv_gain_lut(n)); }</para></para>
        /// </param>
        public int SetLookupTableCorrectionType(string selectorString, RFmxSpecAnMXDpdApplyDpdLookupTableCorrectionType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdLookupTableCorrectionType, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the correction type that Apply DPD uses to process the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the memory model correction that Apply DPD uses to process the incoming complex waveform using a previously generated memory model system coefficients (inverse model system) and/or a user supplied DPD DUT model coefficients.
        /// </para>
        /// </param>
        public int GetMemoryModelCorrectionType(string selectorString, out RFmxSpecAnMXDpdApplyDpdMemoryModelCorrectionType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdMemoryModelCorrectionType, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdMemoryModelCorrectionType)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the correction type that Apply DPD uses to process the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the memory model correction that Apply DPD uses to process the incoming complex waveform using a previously generated memory model system coefficients (inverse model system) and/or a user supplied DPD DUT model coefficients.
        /// </para>
        /// </param>
        public int SetMemoryModelCorrectionType(string selectorString, RFmxSpecAnMXDpdApplyDpdMemoryModelCorrectionType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdMemoryModelCorrectionType, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies how the peak backoff applied to the input waveform for Apply DPD is computed.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the peak backoff applied to the input waveform for Apply DPD is computed. </para>
        /// <para><b>Default value:</b> Peak of Input Waveform</para>
        /// </param>
        [Obsolete("This property/enum has been deprecated")]
        public int GetHeadroomMode(string selectorString, out RFmxSpecAnMXDpdApplyDpdHeadroomMode value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdHeadroomMode, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdHeadroomMode)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies how the peak backoff applied to the input waveform for Apply DPD is computed.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the peak backoff applied to the input waveform for Apply DPD is computed. </para>
        /// <para><b>Default value:</b> Peak of Input Waveform</para>
        /// </param>
        [Obsolete("This property/enum has been deprecated")]
        public int SetHeadroomMode(string selectorString, RFmxSpecAnMXDpdApplyDpdHeadroomMode value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdHeadroomMode, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the peak backoff applied to the input waveform before passing it to the RFmxSpecAnMX Apply DPD. This value should be higher than the PAPR of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the peak backoff applied to the input waveform before passing it to the RFmxSpecAnMX Apply DPD. This value should be higher than the PAPR of the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0.0</para>
        /// </param>
        [Obsolete("This property/enum has been deprecated")]
        public int GetHeadroom(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdHeadroom, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the peak backoff applied to the input waveform before passing it to the RFmxSpecAnMX Apply DPD. This value should be higher than the PAPR of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the peak backoff applied to the input waveform before passing it to the RFmxSpecAnMX Apply DPD. This value should be higher than the PAPR of the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0.0</para>
        /// </param>
        [Obsolete("This property/enum has been deprecated")]
        public int SetHeadroom(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdHeadroom, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the power of the user defined input at the location of the lookup table.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power of the user defined input at the location of the lookup table.
        /// </para>
        /// <para><b>Default value:</b> Default</para>
        /// </param>
        public int GetUserDutAverageInputPower(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserDutAverageInputPower, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the power of the user defined input at the location of the lookup table.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power of the user defined input at the location of the lookup table.
        /// </para>
        /// <para><b>Default value:</b> Default</para>
        /// </param>
        public int SetUserDutAverageInputPower(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserDutAverageInputPower, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the model used to process the input waveform in Apply DPD.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the model to configure the incoming complex waveform (input waveform). If you set this property to Bypass, the signal passes through unaffected. If you set this property to LUT Lead, the input waveform is distorted rather than corrected. If you set this property to Lead Lag, Lead, Lag, Parallel Hammerstein, or Memory Polynomial, the input waveform is processed with a Volterra filter with configurable formulation. Lead Lag computes diagonal and off-diagonal terms, Lead computes only diagonal terms and Lag computes only off-diagonal terms.</para>
        /// <para><b>Default value:</b> Bypass</para>
        /// </param>
        public int GetUserDpdModel(string selectorString, out RFmxSpecAnMXDpdApplyDpdUserDpdModel value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserDpdModel, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdUserDpdModel)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the model used to process the input waveform in Apply DPD.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the model to configure the incoming complex waveform (input waveform). If you set this property to Bypass, the signal passes through unaffected. If you set this property to LUT Lead, the input waveform is distorted rather than corrected. If you set this property to Lead Lag, Lead, Lag, Parallel Hammerstein, or Memory Polynomial, the input waveform is processed with a Volterra filter with configurable formulation. Lead Lag computes diagonal and off-diagonal terms, Lead computes only diagonal terms and Lag computes only off-diagonal terms.</para>
        /// <para><b>Default value:</b> Bypass</para>
        /// </param>
        public int SetUserDpdModel(string selectorString, RFmxSpecAnMXDpdApplyDpdUserDpdModel value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserDpdModel, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the measurement sample rate specified by the user.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the acquisition sample rate. For optimal results, this property should be set to same sampling rate as R&nbsp;or C&nbsp;or PIM&nbsp;or Spectral Settling&nbsp;or ACP measurement.
        /// </para>
        /// </param>
        public int GetUserMeasurementSampleRate(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the measurement sample rate specified by the user.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the acquisition sample rate. For optimal results, this property should be set to same sampling rate as R&nbsp;or C&nbsp;or PIM&nbsp;or Spectral Settling&nbsp;or ACP measurement.
        /// </para>
        /// </param>
        public int SetUserMeasurementSampleRate(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMeasurementSampleRate, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the type of lookup table correction performed by Apply DPD.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of lookup table correction performed. Set this property to DUT Inverse Curve to generate the DPD LUT curve from the R&nbsp;or C&nbsp;or PIM&nbsp;or&nbsp;Spectral Settling&nbsp;or ACP&nbsp;measurement. Set this property to User Defined to use either the DPD LUT curve&nbsp;from the R&nbsp;or C&nbsp;or PIM&nbsp;or&nbsp;Spectral Settling&nbsp;or ACP&nbsp;measurement&nbsp;after applying 1/abs(unsel_input) or the user defined inverse LUT curve, as determined by the DPD Lookup Table Type property. The gain specified by the lookup table is applied to the input waveform. The DUT Inverse LUT curve is normalized to unit power. Thus,&nbsp;if&nbsp;the values of the User Defined LUT are&nbsp;not&nbsp;normalized to unit power, the output waveform is normalized to unit power and scaled by the user DUT average input power specified by the User DUT Average Input Power property.
        /// </param>
        public int GetApplyDpdUserLookupTableType(string selectorString, out RFmxSpecAnMXDpdApplyDpdUserLookupTableType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableType, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdUserLookupTableType)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the type of lookup table correction performed by Apply DPD.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of lookup table correction performed. Set this property to DUT Inverse Curve to generate the DPD LUT curve from the R&nbsp;or C&nbsp;or PIM&nbsp;or&nbsp;Spectral Settling&nbsp;or ACP&nbsp;measurement. Set this property to User Defined to use either the DPD LUT curve&nbsp;from the R&nbsp;or C&nbsp;or PIM&nbsp;or&nbsp;Spectral Settling&nbsp;or ACP&nbsp;measurement&nbsp;after applying 1/abs(unsel_input) or the user defined inverse LUT curve, as determined by the DPD Lookup Table Type property. The gain specified by the lookup table is applied to the input waveform. The DUT Inverse LUT curve is normalized to unit power. Thus,&nbsp;if&nbsp;the values of the User Defined LUT are&nbsp;not&nbsp;normalized to unit power, the output waveform is normalized to unit power and scaled by the user DUT average input power specified by the User DUT Average Input Power property.
        /// </param>
        public int SetApplyDpdUserLookupTableType(string selectorString, RFmxSpecAnMXDpdApplyDpdUserLookupTableType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableType, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the input power of the LUT curve.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power of the user defined input at the location of the lookup table.
        /// </para>
        /// </param>
        public int GetUserLookupTableInputPower(string selectorString, ref float[] value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableInputPower, selectorStringOut, ref value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the input power of the LUT curve.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power of the user defined input at the location of the lookup table.
        /// </para>
        /// </param>
        public int SetUserLookupTableInputPower(string selectorString, float[] value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetSingleArray(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableInputPower, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialOrder(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialOrder, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialOrder(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialOrder, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialMemoryDepth(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMemoryDepth, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialMemoryDepth(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMemoryDepth, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lead order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lead order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialLeadOrder(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLeadOrder, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lead order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lead order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialLeadOrder(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLeadOrder, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lag order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lag order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialLagOrder(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLagOrder, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lag order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lag order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialLagOrder(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLagOrder, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lead memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lead memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0</para>
        /// </param>
        public int GetUserMemoryPolynomialLeadMemoryDepth(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLeadMemoryDepth, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lead memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lead memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0</para>
        /// </param>
        public int SetUserMemoryPolynomialLeadMemoryDepth(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLeadMemoryDepth, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lag memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lag memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0</para>
        /// </param>
        public int GetUserMemoryPolynomialLagMemoryDepth(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLagMemoryDepth, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lag memory depth of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the lag memory depth of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 0</para>
        /// </param>
        public int SetUserMemoryPolynomialLagMemoryDepth(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialLagMemoryDepth, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lead order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum lead order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialMaximumLead(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMaximumLead, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lead order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum lead order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialMaximumLead(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMaximumLead, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum lag order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum lag order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int GetUserMemoryPolynomialMaximumLag(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMaximumLag, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum lag order of the user memory polynomial filter that applies the digital predistortion to the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum lag order of the memory polynomial filter that applies the digital predistortion to the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 1</para>
        /// </param>
        public int SetUserMemoryPolynomialMaximumLag(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserMemoryPolynomialMaximumLag, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property enables or disables the CFR.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform crest factor reduction (CFR) in combination with Apply DPD. Select Enabled to combine CFR with DPD. Although both operations help remove noise, performing CFR after Apply DPD results in better signal ACLR.
        /// </para>
        /// </param>
        public int GetCfrEnabled(string selectorString, out RFmxSpecAnMXDpdApplyDpdCfrEnabled value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrEnabled, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdCfrEnabled)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property enables or disables the CFR.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to perform crest factor reduction (CFR) in combination with Apply DPD. Select Enabled to combine CFR with DPD. Although both operations help remove noise, performing CFR after Apply DPD results in better signal ACLR.
        /// </para>
        /// </param>
        public int SetCfrEnabled(string selectorString, RFmxSpecAnMXDpdApplyDpdCfrEnabled value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrEnabled, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property selects the method used to reduce the crest factor of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to reduce the crest factor of the input data before performing Apply DPD.
        /// </para>
        /// <para><b>Default value:</b> Clipping</para>
        /// </param>
        public int GetCfrMethod(string selectorString, out RFmxSpecAnMXDpdApplyDpdCfrMethod value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrMethod, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdCfrMethod)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property selects the method used to reduce the crest factor of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to reduce the crest factor of the input data before performing Apply DPD.
        /// </para>
        /// <para><b>Default value:</b> Clipping</para>
        /// </param>
        public int SetCfrMethod(string selectorString, RFmxSpecAnMXDpdApplyDpdCfrMethod value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrMethod, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the maximum number of iterations to optimize the target PAPR. Use this parameter in conjunction with Target PAPR. This property is only applicable when the Target PAPR mode is set as &quot;RMS Of Input&quot;.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum number of iterations to optimize the target PAPR, which is specified in Target PAPR. This property is only applicable when the Target PAPR mode is set as &quot;RMS Of Input&quot;.
        /// </para>
        /// <para><b>Default value:</b> 100</para>
        /// </param>
        public int GetCfrMaximumIterations(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrMaximumIterations, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the maximum number of iterations to optimize the target PAPR. Use this parameter in conjunction with Target PAPR. This property is only applicable when the Target PAPR mode is set as &quot;RMS Of Input&quot;.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum number of iterations to optimize the target PAPR, which is specified in Target PAPR. This property is only applicable when the Target PAPR mode is set as &quot;RMS Of Input&quot;.
        /// </para>
        /// <para><b>Default value:</b> 100</para>
        /// </param>
        public int SetCfrMaximumIterations(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrMaximumIterations, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies how the Target PAPR is specified.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the Target PAPR is specified.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Peak Windowing&quot;.</para>
        /// </para>
        /// </param>
        public int GetCfrTargetPaprType(string selectorString, out RFmxSpecAnMXDpdApplyDpdCfrTargetPaprType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrTargetPaprType, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdCfrTargetPaprType)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies how the Target PAPR is specified.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the Target PAPR is specified.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Peak Windowing&quot;.</para>
        /// </para>
        /// </param>
        public int SetCfrTargetPaprType(string selectorString, RFmxSpecAnMXDpdApplyDpdCfrTargetPaprType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrTargetPaprType, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the PAPR value that Apply DPD attempts to achieve. Apply DPD employs the Target PAPR Type when determining the target PAPR.&nbsp;If the test module&rsquo;s input source is a file or a fixed waveform with a PAPR value greater than or equal to the Target PAPR, the test module remains an input file or a fixed waveform. In other cases, the target PAPR of the test module with a known RMS/Peak always equals the Target PAPR.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PAPR value that Apply DPD attempts to achieve. If you set the Target PAPR Type property to the RMS of Input option, Apply DPD iteratively attempts to achieve the target PAPR with a sufficient maximum number of iterations. At the end of the process, Apply DPD sets the target PAPR you specify in the output waveform.
        /// <para>This property is only applicable if the Method property is set to Peak Windowing.</para>
        /// </para>
        /// <para><b>Default value:</b> 7.0</para>
        /// </param>
        public int GetCfrTargetPapr(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrTargetPapr, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the PAPR value that Apply DPD attempts to achieve. Apply DPD employs the Target PAPR Type when determining the target PAPR.&nbsp;If the test module&rsquo;s input source is a file or a fixed waveform with a PAPR value greater than or equal to the Target PAPR, the test module remains an input file or a fixed waveform. In other cases, the target PAPR of the test module with a known RMS/Peak always equals the Target PAPR.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the PAPR value that Apply DPD attempts to achieve. If you set the Target PAPR Type property to the RMS of Input option, Apply DPD iteratively attempts to achieve the target PAPR with a sufficient maximum number of iterations. At the end of the process, Apply DPD sets the target PAPR you specify in the output waveform.
        /// <para>This property is only applicable if the Method property is set to Peak Windowing.</para>
        /// </para>
        /// <para><b>Default value:</b> 7.0</para>
        /// </param>
        public int SetCfrTargetPapr(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrTargetPapr, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the window type for windowing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of window by which the CFR corrects the input waveform.
        /// </para>
        /// <para><b>Default value:</b> Rectangle</para>
        /// </param>
        public int GetCfrWindowType(string selectorString, out RFmxSpecAnMXDpdApplyDpdCfrWindowType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int rawValue;
                int error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrWindowType, selectorStringOut, out rawValue);
                value = (RFmxSpecAnMXDpdApplyDpdCfrWindowType)rawValue;
                return error;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the window type for windowing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of window by which the CFR corrects the input waveform.
        /// </para>
        /// <para><b>Default value:</b> Rectangle</para>
        /// </param>
        public int SetCfrWindowType(string selectorString, RFmxSpecAnMXDpdApplyDpdCfrWindowType value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrWindowType, selectorStringOut, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the length of the window that reduces the PAPR of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the length of the window by which the CFR corrects the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 15</para>
        /// </param>
        public int GetCfrWindowLength(string selectorString, out int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrWindowLength, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the length of the window that reduces the PAPR of the input waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the length of the window by which the CFR corrects the input waveform.
        /// </para>
        /// <para><b>Default value:</b> 15</para>
        /// </param>
        public int SetCfrWindowLength(string selectorString, int value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrWindowLength, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the shaping factor used to reduce the clipped signal regrowth.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the shaping factor used to reduce the clipped signal regrowth. This property controls the sharpness of clipping.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Clipping&quot;.</para>
        /// </para>
        /// <para><b>Default value:</b> 0.0</para>
        /// </param>
        public int GetCfrShapingFactor(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrShapingFactor, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the shaping factor used to reduce the clipped signal regrowth.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the shaping factor used to reduce the clipped signal regrowth. This property controls the sharpness of clipping.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Clipping&quot;.</para>
        /// </para>
        /// <para><b>Default value:</b> 0.0</para>
        /// </param>
        public int SetCfrShapingFactor(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrShapingFactor, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This property specifies the magnitude, in volts, above which clipping is performed.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the magnitude, in volts, above which clipping is performed.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Clipping&quot;.</para>
        /// </para>
        /// <para><b>Default value:</b> 1.0</para>
        /// </param>
        public int GetCfrShapingThreshold(string selectorString, out double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrShapingThreshold, selectorStringOut, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property specifies the magnitude, in volts, above which clipping is performed.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the magnitude, in volts, above which clipping is performed.
        /// <para>This property is applicable only for the <b>Method</b> value you specify as &quot;Clipping&quot;.</para>
        /// </para>
        /// <para><b>Default value:</b> 1.0</para>
        /// </param>
        public int SetCfrShapingThreshold(string selectorString, double value)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdApplyDpdCfrShapingThreshold, selectorStringOut, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method controls the signal on which Apply DPD operates.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configurationinput_applydpd_netcs.htm">Configuration Input</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="configurationInput">
        /// <para>This parameter specifies the Configuration Input that is used for Apply DPD measurement.</para>
        /// <para><b>Defined Values:</b></para>
        /// <para>R/C/PIM/Spectral Settling/ACP&nbsp;&mdash; The output from R, C, PIM,&nbsp;Spectral Settling,&nbsp;or&nbsp;ACP&nbsp;Measurement is supplied as the input signal to the Apply DPD&nbsp;measurement.</para>
        /// <para>Package R/C/PIM/Spectral Settling/ACP&mdash;Package R/C/PIM/Spectral Settling/ACP can be selected when you have configured at least one of until four measurements from the R, C, PIM, Spectral Settling and ACP&nbsp;measurements. The resultant package is used as input signal for Apply DPD measurement.</para>
        /// </param>
        public int ConfigureConfigurationInput(string selectorString, RFmxSpecAnMXDpdApplyDpdConfigurationInput configurationInput)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureConfigurationInput(selectorStringOut,(int)configurationInput);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method Configures the peak backoff applied to the input waveform to be used RFmxSpecAnMX Apply DPD measurement. This value should be higher than the PAPR of the input waveform.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configureheadroom_applydpd_netcs.htm">Configure Headroom</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="headroomMode">
        /// <para>This parameter specifies how the peak backoff applied to the input waveform for the Apply DPD is computed. The default value is Peak of Input Waveform.</para>
        /// <para><b>Defined Values:</b></para>
        /// <para>Peak of Input Waveform&mdash;The Input Waveform peak of the signal is determined by applying the complementary cumulative distribution function (CCDF) to an acquired waveform. The headroom peak-to-average power ratio (PAPR) is calculated at a CCDF&nbsp;probability of 10<sup>-7</sup>.</para>
        /// <para>User&mdash;User specification specifies the peak backoff that is applied to the input waveform before passing it to the RFmxSpecAnMX&nbsp;Apply DPD measurement. This value should be higher than the PAPR of the input waveform. </para>
        /// </param>
        /// <param name="headroom">
        /// <para>This parameter specifies the peak backoff applied to the input waveform before passing it to the RFmxSpecAnMX&nbsp;Apply DPD measurement. This value should be higher than the PAPR of the input waveform. &nbsp; The default value is 0.0 dB.</para>
        /// </param>
        [Obsolete("This method has been deprecated")]
        public int ConfigureHeadroom(string selectorString, RFmxSpecAnMXDpdApplyDpdHeadroomMode headroomMode, double headroom)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureHeadroom(selectorStringOut,(int)headroomMode, headroom);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method Specifies the lookup table mapping technique that Apply DPD uses to correct the incoming complex waveform using a previously generated LUT curve (inverse model system) and/or a user supplied DPD LUT curve.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configurelookuptablecorrectiontype_applydpd_netcs.htm">Configure Lookup Table Correction Type</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="lutCorrectionType">
        /// <para>This parameter specifies the lookup table mapping technique that Apply DPD uses to correct the incoming complex waveform using a previously generated LUT curve (inverse model system) and/or a user supplied DPD LUT curve. The DUT Inverse Curve correction locates a matching DUT input power from the inverse LUT curve for each sample of the incoming complex waveform.
        ///<para>The mathematical representation for the correction is:</para>
        /// <para>for i = 1 to length(output) { n = index(find(inv_pow_lut &lt;= unsel_input(i)), 1); output(i) = unsel_input(i) / abs (inv_gain_lut(n)); }</para>
        /// <para><b>Defined Values:</b></para>
        /// <para>DUT Inverse Curve&mdash;Specifies to generate the DPD LUT curve from the R, C, PIM, Spectral Settling, or ACP measurement.</para>
        /// <para>User Defined&mdash;Specifies to use either the DPD LUT curve from the R,&nbsp;C, PIM, Spectral Settling, or ACP measurement after applying 1/abs(unsel_input) or the user defined inverse LUT curve, as determined by the DPD Lookup Table Type property.<br />The gain specified by the lookup table is applied to the input waveform.<br />The DUT LUT curve is normalized to unit power. Thus, if the values of the User Defined LUT are not normalized to unit power, the output waveform is normalized to unit power and scaled by the user DUT average input power specified by the User DUT Average Input Power property.</para></param>
        public int ConfigureLookupTableCorrectionType(string selectorString, RFmxSpecAnMXDpdApplyDpdLookupTableCorrectionType lutCorrectionType)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureLookupTableCorrectionType(selectorStringOut,(int)lutCorrectionType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method specifies the LUT curve on which Apply DPD operates when user defined LUT curve is configured.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configureuserlookuptable_applydpd_netcs.htm">Configure User Lookup Table</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="lutInputPowers">
        /// <para>This parameter specifies the input powers of the LUT curve.</para>
        /// </param>
        /// <param name="lutComplexGains">
        /// <para>This parameter the complex gain of the LUT curve.</para>
        /// </param>
        public int ConfigureUserLookupTable(string selectorString, float[] lutInputPowers, ComplexSingle[] lutComplexGains)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                int size = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"lutInputPowers", "lutComplexGains"}, new Array[]{lutInputPowers , lutComplexGains});
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureUserLookupTable(selectorStringOut, lutInputPowers , lutComplexGains ,size);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method specifies the polynomial coefficients used to precondition the waveform to be corrected by DPD.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configureuserdpdpolynomial_applydpd_netcs.htm">Configure User DPD Polynomial</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="dpdPolynomial">
        /// <para>This parameter specifies the polynomial coefficients used to precondition the waveform to be corrected by DPD. Specify the coefficients for the model specified in the User DPD Model property.</para>
        /// </param>
        public int ConfigureUserDpdPolynomial(string selectorString, ComplexSingle[] dpdPolynomial)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                int dpdPolynomialLengthOut = dpdPolynomial!= null ? dpdPolynomial.Length : 0;
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureUserDpdPolynomial(selectorStringOut, dpdPolynomial,dpdPolynomialLengthOut);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method specifies the memory model correction that Volterra filter uses to process the incoming complex waveform using a previously generated memory model system coefficients (inverse model system) and/or a user supplied DPD DUT model coefficients.
        /// </para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/configurememorymodelcorrectiontype_applydpd_netcs.htm">Configure Memory Model Correction Type</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="memoryModelCorrectionType">
        /// <para>This parameter specifies the memory model correction that Volterra filter uses to process the incoming complex waveform using a previously generated memory model system coefficients (inverse model system) and/or a user supplied DPD DUT model coefficients.</para>
        /// <para><b>Defined Values:</b></para>
        ///<para>DUT Coefficients&mdash;Specifies to generate the DPD parameters for the memory model filter from the R, C, PIM, Spectral Settling, or ACP...
        /// </para>
        ///<para>User Defined&mdash;Specifies to use either the memory model parameters computed by the&nbsp;R, C, PIM, Spectral Settling, or ACP performed or the user defined DUT model coefficients for the memory model filter, as determined by the Memory Model DPD Parameters Type property.
        /// </para>
        ///<para>If the DUT model configuration type is set to MP, Lead Lag, Lead or Lag, the values for the volterra filter matrix are extracted respectively.
        /// </para>
        ///<para>If the DUT model configuration type is set to Bypass, or LUT Lead, the values described for the Lead Lag model are assigned to the filter matrix values.
        /// </para></param>
        public int ConfigureMemoryModelCorrectionType(string selectorString, RFmxSpecAnMXDpdApplyDpdMemoryModelCorrectionType memoryModelCorrectionType)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdConfigureMemoryModelCorrectionType(selectorStringOut,(int)memoryModelCorrectionType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method returns the peak-to-average power ratio value of the input signal before the crest factor reduction. The default value is 0.0 dB.</para>
        /// <para>Refer to the <a href="/svg/RFmx-SpecAnMX-PXIe/Pages/RFmxSpecAnMX/fetchprecfrpapr_applydpd_netcs.htm">Fetch Pre-CFR PAPR</a> topic for additional information about this method.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>This parameter specifies the timeout for the fetch operation. The default value is 10 seconds. The special value, -1, indicates infinite timeout. Setting this value to 0 indicates non-blocking behavior, where the method returns error if the method does not complete immediately. When the method times out, it returns an error.</para>
        /// </param>
        /// <param name="preCfrPapr">
        /// <para>This parameter returns the peak-to-average power ratio value of the input signal before the crest factor reduction.</para>
        /// </param>
        public int FetchPreCfrPapr(string selectorString, double timeout, out double preCfrPapr)
        {
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdFetchPreCfrPapr(selectorStringOut, timeout,out preCfrPapr);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>
        /// <para>This method applies digital predistortion on the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="waveformIn">
        /// <para>Specifies the data to be adjusted by the negative backoff value. This is a normalized waveform, with a value less than 1.0. When providing a complex waveform whose mean power is 0.0 dBm, the specified DPD LUT can be applied directly to the waveform.</para>
        /// </param>
        /// <param name="idleDurationPresent">
        /// <para>This parameter specifies whether or not idle duration is present.</para>
        /// <para><b>Defined Values:</b></para>
        /// <para>Unknown&mdash;idle duration is unknown.</para>
        /// <para>False&mdash;specifies that idle duration is present and it automatically trims it at the beginning while processing the measurement.</para>
        /// <para>True&mdash;indicates the IQ waveform does not have any idle duration.</para>
        /// </param>
        /// <param name="measurementTimeout">
        /// <para>This input specifies the time in seconds to wait for the measurement to complete. If the measurement does not complete within the specified timeout, the measurement returns an error.</para>
        /// <para>The default value is 10 seconds. Use -1 to specify infinite timeout. Use 0 to specify non-blocking behavior.</para>
        /// </param>
        /// <param name="waveformOut">
        /// <para>Returns the waveform after it has been adjusted by the negative backoff value. Normalize this waveform before using it in a reverse DPD function.</para>
        /// </param>
        /// <param name="appliedHeadroom">
        /// <para>Returns the negative backoff value applied to the waveform before DPD was performed. This value is the calculated value of the Headroom property based on the selection of that property. </para>
        /// </param>
        [Obsolete("This method has been deprecated")]
        public int ApplyDpd(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, RFmxSpecAnMXDpdApplyDpdIdleDurationPresent idleDurationPresent, double measurementTimeout, ref ComplexWaveform<ComplexSingle> waveformOut, out double appliedHeadroom)
        { 
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdApplyDpd(selectorStringOut, waveformIn , (int)idleDurationPresent, measurementTimeout, ref waveformOut, out appliedHeadroom);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

        }
        /// <summary>
        /// <para>This method applies digital predistortion on the incoming complex waveform.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>This parameter specifies a selector string for this method. Refer to <a href="/svg/RFmx-SpecAnMX-PXIe/Examples/CWindows/mk00554737.html">RFmxSpecAnMX Selector String</a> documentation for detailed information on how to use selector strings.</para>
        /// </param>
        /// <param name="waveformIn">
        /// <para>Specifies the data to be adjusted by the negative backoff value. This is a normalized waveform, with a value less than 1.0. When providing a complex waveform whose mean power is 0.0 dBm, the specified DPD LUT can be applied directly to the waveform.</para>
        /// </param>
        /// <param name="idleDurationPresent">
        /// <para>This parameter specifies whether or not idle duration is present.</para>
        /// <para><b>Defined Values:</b></para>
        /// <para>Unknown&mdash;idle duration is unknown.</para>
        /// <para>False&mdash;specifies that idle duration is present and it automatically trims it at the beginning while processing the measurement.</para>
        /// <para>True&mdash;indicates the IQ waveform does not have any idle duration.</para>
        /// </param>
        /// <param name="measurementTimeout">
        /// <para>This input specifies the time in seconds to wait for the measurement to complete. If the measurement does not complete within the specified timeout, the measurement returns an error.</para>
        /// <para>The default value is 10 seconds. Use -1 to specify infinite timeout. Use 0 to specify non-blocking behavior.</para>
        /// </param>
        /// <param name="waveformOut">
        /// <para>Returns the waveform after it has been adjusted by the negative backoff value. Normalize this waveform before using it in a reverse DPD function.</para>
        /// </param>
        /// <param name="papr">
        /// <para>Returns the peak-to-average power ratio value.</para>
        /// </param>
        /// <param name="powerOffset">
        /// <para>Returns the power offset.</para>
        /// </param>
        public int ApplyDigitalPredistortion(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, RFmxSpecAnMXDpdApplyDpdIdleDurationPresent idleDurationPresent, double measurementTimeout, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr, out double powerOffset)
        { 
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                return this.Session.Impl.DpdApplyDigitalPredistortion(selectorStringOut, waveformIn , (int)idleDurationPresent, measurementTimeout, ref waveformOut, out papr, out powerOffset);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }

        }
	}
}
