using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    ///<summary>This class represents the configuration for TXP measurement.</summary>
    public sealed class RFmxSpecAnMXTxpConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="session">RFmxSpecAnMX session.</param>
        internal RFmxSpecAnMXTxpConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }


        /// <summary>Gets whether to enable or disable the transmit power measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Measurement Enabled.</param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.TxpMeasurementEnabled, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets whether to enable or disable the transmit power measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Measurement Enabled.</param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.TxpMeasurementEnabled, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the measurement interval, in seconds, over which the transmit power measurement is performed.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Measurement Interval (s).</param>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpMeasurementInterval, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the measurement interval, in seconds, over which the transmit power measurement is performed.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Measurement Interval (s).</param>
        public int SetMeasurementInterval(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpMeasurementInterval, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the resolution bandwidth (RBW), in Hz, to be used for the transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Bandwidth (Hz).</param>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpRbwFilterBandwidth, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the resolution bandwidth (RBW), in Hz, to be used for the transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Bandwidth (Hz).</param>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpRbwFilterBandwidth, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the shape of the RBW filter to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Type.</param>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXTxpRbwFilterType value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpRbwFilterType, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpRbwFilterType)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the shape of the RBW filter to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Type.</param>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXTxpRbwFilterType value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpRbwFilterType, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the Alpha for the RRC RBW filter to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Alpha.</param>
        public int GetRbwFilterAlpha(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpRbwFilterAlpha, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the Alpha for the RRC RBW filter to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Rbw Filter Alpha.</param>
        public int SetRbwFilterAlpha(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpRbwFilterAlpha, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets whether to automatically select the VBW to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Vbw Filter Auto Bandwidth.</param>
        public int GetVbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXTxpVbwFilterAutoBandwidth value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpVbwFilterAutoBandwidth, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpVbwFilterAutoBandwidth)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets whether to automatically select the VBW to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Vbw Filter Auto Bandwidth.</param>
        public int SetVbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXTxpVbwFilterAutoBandwidth value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpVbwFilterAutoBandwidth, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the video bandwidth (VBW), in Hz, to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">VBW, in Hz.</param>
        public int GetVbwFilterBandwidth(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpVbwFilterBandwidth, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the video bandwidth (VBW), in Hz, to be used for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">VBW, in Hz.</param>
        public int SetVbwFilterBandwidth(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpVbwFilterBandwidth, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the VBW to RBW ratio used to compute the VBW for transmit power measurements when the VBW is selected automatically.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Vbw Filter Vbw To Rbw Ratio.</param>
        public int GetVbwFilterVbwToRbwRatio(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpVbwFilterVbwToRbwRatio, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the VBW to RBW ratio used to compute the VBW for transmit power measurements when the VBW is selected automatically.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Vbw Filter Vbw To Rbw Ratio.</param>
        public int SetVbwFilterVbwToRbwRatio(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpVbwFilterVbwToRbwRatio, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets whether to enable or disable the threshold for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Enabled.</param>
        public int GetThresholdEnabled(string selectorString, out RFmxSpecAnMXTxpThresholdEnabled value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpThresholdEnabled, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpThresholdEnabled)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets whether to enable or disable the threshold for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Enabled.</param>
        public int SetThresholdEnabled(string selectorString, RFmxSpecAnMXTxpThresholdEnabled value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpThresholdEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the method the measurement uses to select the start time for power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Type.</param>
        public int GetThresholdType(string selectorString, out RFmxSpecAnMXTxpThresholdType value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpThresholdType, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpThresholdType)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the method the measurement uses to select the start time for power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Type.</param>
        public int SetThresholdType(string selectorString, RFmxSpecAnMXTxpThresholdType value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpThresholdType, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the threshold, in dBm, to use for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Level (dBm).</param>
        public int GetThresholdLevel(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpThresholdLevel, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the threshold, in dBm, to use for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Threshold Level (dBm).</param>
        public int SetThresholdLevel(string selectorString, double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.TxpThresholdLevel, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets whether to enable or disable the averaging of transmit power measurements across multiple acquisitions</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Enabled.</param>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXTxpAveragingEnabled value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpAveragingEnabled, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpAveragingEnabled)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets whether to enable or disable the averaging of transmit power measurements across multiple acquisitions</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Enabled.</param>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXTxpAveragingEnabled value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpAveragingEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the number of acquisitions the measurement averages to compute the final measurement result when averaging is enabled.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Count.</param>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpAveragingCount, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the number of acquisitions the measurement averages to compute the final measurement result when averaging is enabled.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Count.</param>
        public int SetAveragingCount(string selectorString, int value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpAveragingCount, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the averaging type for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Type.</param>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXTxpAveragingType value)
        {
            int returnValue; int valueRaw;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpAveragingType, selectorStringLocal, out valueRaw);
                value = (RFmxSpecAnMXTxpAveragingType)valueRaw;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the averaging type for transmit power measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">TXP Averaging Type.</param>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXTxpAveragingType value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpAveragingType, selectorStringLocal, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets whether to return or discard the traces acquired on multiple acquisitions.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">All Traces Enabled.</param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.TxpAllTracesEnabled, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets whether to return or discard the traces acquired on multiple acquisitions.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">All Traces Enabled.</param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.TxpAllTracesEnabled, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the number of threads used for parallelism for processing the traces acquired in the multi-acquisition measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Number of Analysis Threads.</param>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.TxpNumberOfAnalysisThreads, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the number of threads used for parallelism for processing the traces acquired in the multi-acquisition measurements.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Number of Analysis Threads.</param>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.TxpNumberOfAnalysisThreads, selectorStringLocal, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures averaging enabled, averaging count, and averaging type for the TXP measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="averagingEnabled">Specifies whether averaging is enabled for the selected signal.</param>
        /// <param name="averagingCount">Specifies the averaging count for the selected signal.</param>
        /// <param name="averagingType">Specifies the averaging type for the selected signal.</param>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXTxpAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXTxpAveragingType averagingType)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpConfigureAveraging(selectorStringLocal, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the measurement interval over which the transmit power is measured.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="measurementInterval">Specifies the measurement interval over which transmit power is measured. This value is specified in seconds. </param>
        public int ConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpConfigureMeasurementInterval(selectorStringLocal, measurementInterval);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the RBW filter of the TXP measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="rbw">Specifies the resolution bandwidth (RBW). </param>
        /// <param name="rbwFilterType">Specifies the filter shape for the transmit power measurement.</param>
        /// <param name="rrcAlpha">Specifies the Alpha value for the root raised cosine RBW filter that you use for transmit power measurement.</param>
        public int ConfigureRbwFilter(string selectorString, double rbw, RFmxSpecAnMXTxpRbwFilterType rbwFilterType, double rrcAlpha)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpConfigureRbwFilter(selectorStringLocal, rbw, (int)rbwFilterType, rrcAlpha);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the threshold enabled, threshold level, and threshold type for the TXP measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="thresholdEnabled">Specifies whether the threshold is enabled for the selected signal.</param>
        /// <param name="thresholdLevel">Specifies the threshold level in dBm.</param>
        /// <param name="thresholdType">Specifies the method the measurement uses to select the start time of the measurement interval.</param>
        public int ConfigureThreshold(string selectorString, RFmxSpecAnMXTxpThresholdEnabled thresholdEnabled, double thresholdLevel, RFmxSpecAnMXTxpThresholdType thresholdType)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpConfigureThreshold(selectorStringLocal, (int)thresholdEnabled, thresholdLevel, (int)thresholdType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the VBW filter of the TXP measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="vbwAuto">Specifies whether to automatically select the VBW for the TXP measurement.</param>
        /// <param name="vbw">Specifies the VBW for the TXP measurement.</param>
        /// <param name="vbwToRbwRatio">Specifies the VBW to RBW ratio used when the VBW is selected automatically.</param>
        public int ConfigureVbwFilter(string selectorString, RFmxSpecAnMXTxpVbwFilterAutoBandwidth vbwAuto, double vbw, double vbwToRbwRatio)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpConfigureVbwFilter(selectorStringLocal, (int)vbwAuto, vbw, vbwToRbwRatio);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
