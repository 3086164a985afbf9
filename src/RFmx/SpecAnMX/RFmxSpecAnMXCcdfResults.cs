using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the one instance of the CCDF results.
    /// </summary>
    public sealed class RFmxSpecAnMXCcdfResults : RFmxSpecAnMXSubObject
    {
        // Methods
        internal RFmxSpecAnMXCcdfResults(RFmxSpecAnMX session) : base(session)
        {}

        /// <summary>
        /// Returns the mean power measurement, in dBm, of the acquired signal obtained with the CCDF measurement.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the mean power measurement, in dBm, of the acquired signal obtained with the CCDF measurement.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetMeanPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsMeanPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the mean power percentile in dBm for the acquired signal. Mean power percentile indicates the percentage 
        /// of the signal's power in the acquired waveform. Mean power percentile is measured from the traces obtained after 
        /// averaging are across all the configured acquisitions.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the mean power percentile in dBm for the acquired signal. Mean power percentile indicates the percentage 
        /// of the signal's power in the acquired waveform. Mean power percentile is measured from the traces obtained after 
        /// averaging are across all the configured acquisitions.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetMeanPowerPercentile(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsMeanPowerPercentile, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-1</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-1</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetTenPercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsTenPercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-2</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-2</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetOnePercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsOnePercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-3</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-3</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetOneTenthPercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsOneTenthPercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-4</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-4</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetOneHundredthPercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsOneHundredthPercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-5</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-5</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetOneThousandthPercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsOneThousandthPercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power value in dBm at (1e<sup>-6</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the power value in dBm at (1e<sup>-6</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetOneTenThousandthPercentPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsOneTenThousandthPercentPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the peak power value, in dBm, for the CCDF measurement on the acquired signal. The peak
        /// power represents the maximum input power. This value is obtained from the RBW filtered trace after averaging.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the peak power value, in dBm, for the CCDF measurement on the acquired signal. The peak
        /// power represents the maximum input power. This value is obtained from the RBW filtered trace after averaging.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetPeakPower(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfResultsPeakPower, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the number of samples used in the calculation of the CCDF measurements. The value of the samples
        /// used is determined by the values of properties <see cref="PropertyId.CcdfThresholdEnabled"/>, <see cref="PropertyId.CcdfThresholdLevel"/>, and <see cref="PropertyId.CcdfThresholdType"/>.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Returns the number of samples used in the calculation of the CCDF measurements. The value of the samples
        /// used is determined by the values of properties <see cref="PropertyId.CcdfThresholdEnabled"/>, <see cref="PropertyId.CcdfThresholdLevel"/>, and <see cref="PropertyId.CcdfThresholdType"/>.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetMeasuredSamplesCount(string selectorString, out int value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfResultsMeasuredSamplesCount, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        // Methods
        /// <summary>
        /// Returns the Gaussian probability for the CCDF measurement. <br />This value is obtained from the RBW filtered trace after averaging.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="timeout"> <para>Specifies the maximum amount of time, in seconds, to wait for the measurement to complete. Set this parameter to the value of the <see cref="RFmxSpecAnMXProperties.AcquisitionTimeout"/> property associated with this measurement, plus the expected execution time of the measurement.</para> <para>Set <paramref name="timeout"/> to <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutInfinite"/> to wait until the measurement completes or returns an error.</para> <para>If the measurement does not complete and either no error occurs or a different instrument driver operation returns a timeout error, call the <see cref="RFmxSpecAnMX.Abort"/> method to stop the measurement.</para> <para>Assign the <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutDefault"/> value to this parameter to wait for the duration specified in the <see cref="RFmxSpecAnMXProperties.FetchTimeout"/> property, which has a default value of 10 seconds.</para> </param>
        /// <param name="gaussianProbabilities"> <para>Returns the Gaussian probability for the CCDF measurement. <br />This value is obtained from the RBW filtered trace after averaging.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int FetchGaussianProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> gaussianProbabilities)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfFetchGaussianProbabilitiesTrace(newSelectorString, timeout, ref gaussianProbabilities);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the Probability and X-axis array for Complementary Cumulative Distribution Function (CCDF) measurement. <br />This value is obtained from the RBW filtered trace 
        /// after averaging.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="timeout"> <para>Specifies the maximum amount of time, in seconds, to wait for the measurement to complete. Set this parameter to the value of the <see cref="RFmxSpecAnMXProperties.AcquisitionTimeout"/> property associated with this measurement, plus the expected execution time of the measurement.</para> <para>Set <paramref name="timeout"/> to <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutInfinite"/> to wait until the measurement completes or returns an error.</para> <para>If the measurement does not complete and either no error occurs or a different instrument driver operation returns a timeout error, call the <see cref="RFmxSpecAnMX.Abort"/> method to stop the measurement.</para> <para>Assign the <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutDefault"/> value to this parameter to wait for the duration specified in the <see cref="RFmxSpecAnMXProperties.FetchTimeout"/> property, which has a default value of 10 seconds.</para> </param>
        /// <param name="probabilities"> <para>Returns the Probability and X-axis array for Complementary Cumulative Distribution Function (CCDF) measurement. <br />This value is obtained from the RBW filtered trace 
        /// after averaging.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int FetchProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> probabilities)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfFetchProbabilitiesTrace(newSelectorString, timeout, ref probabilities);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the basic power probabilities of the acquired signal obtained with the CCDF measurement. <br />This method 
        /// returns the count of samples used to compute the CCDF value, the amplitude above which the percentage of samples 
        /// is to be measured, the CCDF value at the specified amplitude, and the mean of the single acquisition traces after averaging.<br />
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="timeout"> <para>Specifies the maximum amount of time, in seconds, to wait for the measurement to complete. Set this parameter to the value of the <see cref="RFmxSpecAnMXProperties.AcquisitionTimeout"/> property associated with this measurement, plus the expected execution time of the measurement.</para> <para>Set <paramref name="timeout"/> to <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutInfinite"/> to wait until the measurement completes or returns an error.</para> <para>If the measurement does not complete and either no error occurs or a different instrument driver operation returns a timeout error, call the <see cref="RFmxSpecAnMX.Abort"/> method to stop the measurement.</para> <para>Assign the <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutDefault"/> value to this parameter to wait for the duration specified in the <see cref="RFmxSpecAnMXProperties.FetchTimeout"/> property, which has a default value of 10 seconds.</para> </param>
        /// <param name="tenPercentPower"> <para>Returns the power value in dBm at (1e<sup>-1</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <param name="onePercentPower"> <para>Returns the power value in dBm at (1e<sup>-2</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <param name="oneTenthPercentPower"> <para>Returns the power value in dBm at (1e<sup>-3</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <param name="oneHundredthPercentPower"> <para>Returns the power value in dBm at (1e<sup>-4</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <param name="oneThousandthPercentPower"> <para>Returns the power value in dBm at (1e<sup>-5</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <param name="oneTenThousandthPercentPower"> <para>Returns the power value in dBm at (1e<sup>-6</sup>) percentile of the acquired signal power. This value corresponds to the x-axis value of
        /// the data marker of the CCDF graph.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int FetchBasicPowerProbabilities(string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfFetchBasicPowerProbabilities(newSelectorString, timeout, out tenPercentPower, out onePercentPower, out oneTenthPercentPower, out oneHundredthPercentPower, out oneThousandthPercentPower, out oneTenThousandthPercentPower);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power values calculated by the CCDF measurement. <br />This method returns the count of samples used to 
        /// compute the CCDF value, the amplitude above which the percentage of samples is to be measured, the CCDF value at
        /// the specified amplitude, and the mean of the single acquisition traces after averaging.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="timeout"> <para>Specifies the maximum amount of time, in seconds, to wait for the measurement to complete. Set this parameter to the value of the <see cref="RFmxSpecAnMXProperties.AcquisitionTimeout"/> property associated with this measurement, plus the expected execution time of the measurement.</para> <para>Set <paramref name="timeout"/> to <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutInfinite"/> to wait until the measurement completes or returns an error.</para> <para>If the measurement does not complete and either no error occurs or a different instrument driver operation returns a timeout error, call the <see cref="RFmxSpecAnMX.Abort"/> method to stop the measurement.</para> <para>Assign the <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutDefault"/> value to this parameter to wait for the duration specified in the <see cref="RFmxSpecAnMXProperties.FetchTimeout"/> property, which has a default value of 10 seconds.</para> </param>
        /// <param name="meanPower"> <para>Returns the mean power measurement, in dBm, of the acquired signal obtained with the CCDF measurement.</para> </param>
        /// <param name="meanPowerPercentile"> <para>Returns the mean power percentile in dBm for the acquired signal. Mean power percentile indicates the percentage 
        /// of the signal's power in the acquired waveform. Mean power percentile is measured from the traces obtained after 
        /// averaging are across all the configured acquisitions.</para> </param>
        /// <param name="peakPower"> <para>Returns the peak power value, in dBm, for the CCDF measurement on the acquired signal. The peak
        /// power represents the maximum input power. This value is obtained from the RBW filtered trace after averaging.</para> </param>
        /// <param name="measuredSamplesCount"> <para>Returns the number of samples used in the calculation of the CCDF measurements. The value of the samples
        /// used is determined by the values of properties <see cref="PropertyId.CcdfThresholdEnabled"/>, <see cref="PropertyId.CcdfThresholdLevel"/>, and <see cref="PropertyId.CcdfThresholdType"/>.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int FetchPower(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfFetchPower(newSelectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Returns the power values calculated by a single-shot CCDF acquisition. This method returns the count of samples used to 
        /// compute the CCDF value, the amplitude above which the percentage of samples is to be measured, the CCDF value at
        /// the specified amplitude, and the mean of the single acquisition traces after averaging.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="timeout"> <para>Specifies the maximum amount of time, in seconds, to wait for the measurement to complete. Set this parameter to the value of the <see cref="RFmxSpecAnMXProperties.AcquisitionTimeout"/> property associated with this measurement, plus the expected execution time of the measurement.</para> <para>Set <paramref name="timeout"/> to <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutInfinite"/> to wait until the measurement completes or returns an error.</para> <para>If the measurement does not complete and either no error occurs or a different instrument driver operation returns a timeout error, call the <see cref="RFmxSpecAnMX.Abort"/> method to stop the measurement.</para> <para>Assign the <see cref="PXIeDmm.RFmxSpecAnMX.Abstractions.RFmxSpecAnMXConstants.TimeoutDefault"/> value to this parameter to wait for the duration specified in the <see cref="RFmxSpecAnMXProperties.FetchTimeout"/> property, which has a default value of 10 seconds.</para> </param>
        /// <param name="meanPower"> <para>Returns the mean power measurement, in dBm, of the acquired signal obtained with the CCDF measurement.</para> </param>
        /// <param name="meanPowerPercentile"> <para>Returns the mean power percentile in dBm for the acquired signal. Mean power percentile indicates the percentage 
        /// of the signal's power in the acquired waveform. Mean power percentile is measured from the traces obtained after 
        /// averaging are across all the configured acquisitions.</para> </param>
        /// <param name="peakPower"> <para>Returns the peak power value, in dBm, for the CCDF measurement on the acquired signal. The peak
        /// power represents the maximum input power. This value is obtained from the RBW filtered trace after averaging.</para> </param>
        /// <param name="measuredSamplesCount"> <para>Returns the number of samples used in the calculation of the CCDF measurements. The value of the samples
        /// used is determined by the values of properties <see cref="PropertyId.CcdfThresholdEnabled"/>, <see cref="PropertyId.CcdfThresholdLevel"/>, and <see cref="PropertyId.CcdfThresholdType"/>.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int Read(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfRead(newSelectorString, timeout, out meanPower, out meanPowerPercentile, out peakPower, out measuredSamplesCount);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }
    }
}
