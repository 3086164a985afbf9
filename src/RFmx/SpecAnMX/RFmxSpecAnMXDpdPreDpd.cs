using System;
using NationalInstruments.RFmx;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// The configuration properties and methods for DPD pre-DPD signal conditioning.
    /// </summary>
    public sealed class RFmxSpecAnMXDpdPreDpd : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXDpdPreDpd(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Queries whether the CFR stage is enabled in the DPD Pre-DPD Conditioning.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns whether the CFR stage is enabled.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrEnabled(string selectorString, out RFmxSpecAnMXDpdPreDpdCfrEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tempValue;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrEnabled, updatedSelectorString, out tempValue);
                value = (RFmxSpecAnMXDpdPreDpdCfrEnabled)(tempValue);
                return status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the CFR stage is enabled in the DPD Pre-DPD Conditioning.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies whether the CFR stage is enabled.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrEnabled(string selectorString, RFmxSpecAnMXDpdPreDpdCfrEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the CFR technique used to lower the PAPR of the waveform.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the CFR technique used to lower the PAPR of the waveform.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrMethod(string selectorString, out RFmxSpecAnMXDpdPreDpdCfrMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tempValue;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrMethod, updatedSelectorString, out tempValue);
                value = (RFmxSpecAnMXDpdPreDpdCfrMethod)(tempValue);
                return status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the CFR technique used to lower the PAPR of the waveform.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the CFR technique used to lower the PAPR of the waveform.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrMethod(string selectorString, RFmxSpecAnMXDpdPreDpdCfrMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrMethod, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the maximum number of iterations allowed for the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the maximum number of iterations allowed for the CFR process.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrMaximumIterations(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrMaximumIterations, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the maximum number of iterations allowed for the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the maximum number of iterations allowed for the CFR process.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrMaximumIterations(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrMaximumIterations, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the CFR target PAPR.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the CFR target PAPR.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrTargetPapr(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrTargetPapr, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the CFR target PAPR.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the CFR target PAPR.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrTargetPapr(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrTargetPapr, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the type of window used by the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the type of window used by the CFR process.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrWindowType(string selectorString, out RFmxSpecAnMXDpdPreDpdCfrWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tempValue;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrWindowType, updatedSelectorString, out tempValue);
                value = (RFmxSpecAnMXDpdPreDpdCfrWindowType)(tempValue);
                return status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of window used by the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the type of window used by the CFR process.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrWindowType(string selectorString, RFmxSpecAnMXDpdPreDpdCfrWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrWindowType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the length of the window used by the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the length of the window used by the CFR process.
        ///   </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrWindowLength(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrWindowLength, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the length of the window used by the CFR process.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the length of the window used by the CFR process.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrWindowLength(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrWindowLength, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the CFR shaping factor.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the CFR shaping factor.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrShapingFactor(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrShapingFactor, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the CFR shaping factor.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the CFR shaping factor.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrShapingFactor(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrShapingFactor, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the CFR shaping threshold.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the CFR shaping threshold.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrShapingThreshold(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrShapingThreshold, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the CFR shaping threshold.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the CFR shaping threshold.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrShapingThreshold(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCfrShapingThreshold, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries whether Filtering CFR has been enabled in the DPD pre-conditioning configuration.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns whether Filtering CFR has been enabled in the DPD pre-conditioning configuration.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrFilterEnabled(string selectorString, out RFmxSpecAnMXDpdPreDpdCfrFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tempValue;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrFilterEnabled, updatedSelectorString, out tempValue);
                value = (RFmxSpecAnMXDpdPreDpdCfrFilterEnabled)(tempValue);
                return status;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether to enable Filtering CFR in the DPD pre-conditioning configuration.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies whether to enable Filtering CFR in the DPD pre-conditioning configuration.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrFilterEnabled(string selectorString, RFmxSpecAnMXDpdPreDpdCfrFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrFilterEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the number of carriers in the multi-carrier waveform.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the number of carriers in the multi-carrier waveform.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCfrNumberOfCarriers(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrNumberOfCarriers, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Specifies the number of carriers in the multi-carrier waveform.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the number of carriers in the multi-carrier waveform.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCfrNumberOfCarriers(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdPreDpdCfrNumberOfCarriers, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the carrier frequency offset from the center frequency.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the carrier frequency offset from the center frequency.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCarrierOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCarrierOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the carrier frequency offset from the center frequency.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the carrier frequency offset from the center frequency.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCarrierOffset(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCarrierOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Queries the carrier bandwidth.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        ///  <param name="value">Returns the carrier bandwidth.
        ///  </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int GetCarrierBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCarrierBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the carrier bandwidth.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="value">Specifies the carrier bandwidth.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int SetCarrierBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdPreDpdCarrierBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Applies pre-DPD conditioning modifications to the waveform.
        /// </summary>
        /// <param name="selectorString">
        ///   This parameter accepts the following formats:
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para> Refer to the Selector String topic for more information.
        ///       </para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        /// </para></param>
        /// <param name="waveformIn">Input waveform to which pre-DPD conditioning modifications must be applied.</param>
        /// <param name="idleDurationPresent">Specifies whether idle duration is already present in the input waveform or must be added.</param>
        /// <param name="waveformOut">Returns the pre-DPD conditioned waveform.</param>
        /// <param name="papr">Returns the PAPR of the modified waveform in dB.</param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public int ApplyPreDpdSignalConditioning(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, RFmxSpecAnMXDpdApplyDpdIdleDurationPresent idleDurationPresent, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr)
        {

            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.DpdApplyPreDpdSignalConditioning(updatedSelectorString, waveformIn, (int)idleDurationPresent, ref waveformOut, out papr);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
