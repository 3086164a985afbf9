using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>This class represents the read-only results for the TXP Measurement.</summary>
    public sealed class RFmxSpecAnMXTxpResults : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="session">RFmxSpecAnMX session.</param>
        internal RFmxSpecAnMXTxpResults(RFmxSpecAnMX session) : base(session)
        {
        }


        /// <summary>Gets the average power in dBm.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Average Power (dBm).</param>
        public int GetAverageMeanPower(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpResultsAverageMeanPower, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the ratio between the maximum power reading and the average power.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Peak to Average Ratio.</param>
        public int GetPeakToAverageRatio(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpResultsPeakToAverageRatio, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the maximum power, in dBm, in the measurement interval.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Maximum Power.</param>
        public int GetMaximumPower(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpResultsMaximumPower, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Gets the minimum power, in dBm, in the measurement interval.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="value">Minimum Power.</param>
        public int GetMinimumPower(string selectorString, out double value)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.TxpResultsMinimumPower, selectorStringLocal, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Returns the power versus time waveform acquired for the TXP Measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="timeout">Maximum amount of time, in seconds, allowed for this method to complete.</param>
        /// <param name="power">Returns the power versus time trace acquired for TXP.</param>
        public int FetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int returnValue; ;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpFetchPowerTrace(selectorStringLocal, timeout, ref power);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Returns the TXP transmit power measurements. TXP measures the total transmit power of a signal.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="timeout">Maximum amount of time, in seconds, allowed for this method to complete.</param>
        /// <param name="averageMeanPower">Returns the average power of the acquired signal in dBm over the measurement interval.</param>
        /// <param name="peakToAverageRatio">Returns the ratio between the maximum power reading and the average power.</param>
        /// <param name="maximumPower">Returns the maximum power of the acquired signal in dBm in the measurement interval.</param>
        /// <param name="minimumPower">Returns the minimum power of the acquired signal in dBm in the measurement interval.</param>
        public int FetchMeasurement(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpFetchMeasurement(selectorStringLocal, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Returns the TXP transmit power measurements. TXP measures the total transmit power of a signal.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="timeout">Maximum amount of time, in seconds, allowed for this method to complete.</param>
        /// <param name="averageMeanPower">Returns the average power of the acquired signal in dBm over the measurement interval.</param>
        /// <param name="peakToAverageRatio">Returns the ratio between the maximum power reading and the average power.</param>
        /// <param name="maximumPower">Returns the maximum power of the acquired signal in dBm in the measurement interval.</param>
        /// <param name="minimumPower">Returns the minimum power of the acquired signal in dBm in the measurement interval.</param>
        public int Read(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.TxpRead(selectorStringLocal, timeout, out averageMeanPower, out peakToAverageRatio, out maximumPower, out minimumPower);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
