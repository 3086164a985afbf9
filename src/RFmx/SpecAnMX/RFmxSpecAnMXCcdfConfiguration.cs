using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the one instance of the CCDF configuration.
    /// </summary>
    public sealed class RFmxSpecAnMXCcdfConfiguration : RFmxSpecAnMXSubObject
    {
        // Methods
        internal RFmxSpecAnMXCcdfConfiguration(RFmxSpecAnMX session) : base(session)
        {}

        /// <summary>
        /// Indicates whether the CCDF measurement is performed by RFmxSpecAn.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF measurement is performed by RFmxSpecAn.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.CcdfMeasurementEnabled, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Indicates whether the CCDF measurement is performed by RFmxSpecAn.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF measurement is performed by RFmxSpecAn.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.CcdfMeasurementEnabled, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the length of the captured signal waveform, in seconds, from which the CCDF data is measured.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the length of the captured signal waveform, in seconds, from which the CCDF data is measured.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfMeasurementInterval, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the length of the captured signal waveform, in seconds, from which the CCDF data is measured.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the length of the captured signal waveform, in seconds, from which the CCDF data is measured.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetMeasurementInterval(string selectorString, double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.CcdfMeasurementInterval, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the number of records for measuring Complementary Cumulative Distribution Function (CCDF).
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the number of records for measuring Complementary Cumulative Distribution Function (CCDF).</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetNumberOfRecords(string selectorString, out int value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfNumberOfRecords, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        // Methods
        /// <summary>
        /// Specifies the number of records for measuring Complementary Cumulative Distribution Function (CCDF).
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the number of records for measuring Complementary Cumulative Distribution Function (CCDF).</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetNumberOfRecords(string selectorString, int value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.CcdfNumberOfRecords, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF resolution bandwidth. The value of this property is considered only when 
        /// you configure PropertyId.CcdfRbwFilter to Gaussian or RRC algorithms.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF resolution bandwidth.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfRbwFilterBandwidth, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF resolution bandwidth. The value of this property is considered only when 
        /// you configure PropertyId.CcdfRbwFilter to Gaussian or RRC algorithms.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF resolution bandwidth.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.CcdfRbwFilterBandwidth, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF RBW filter type.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF RBW filter type.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXCcdfRbwFilterType value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int entryAsInt;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfRbwFilterType, newSelectorString, out entryAsInt);
                value = (RFmxSpecAnMXCcdfRbwFilterType)entryAsInt;
                return status;
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF RBW filter type.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF RBW filter type.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXCcdfRbwFilterType value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.CcdfRbwFilterType, newSelectorString, (int)value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the alpha value of the CCDF RRC filter.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the alpha value of the CCDF RRC filter.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetRbwFilterRrcAlpha(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfRbwFilterRrcAlpha, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the alpha value of the CCDF RRC filter.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the alpha value of the CCDF RRC filter.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetRbwFilterRrcAlpha(string selectorString, double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.CcdfRbwFilterRrcAlpha, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies whether the CCDF measurement with threshold is enabled.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies whether the CCDF measurement with threshold is enabled.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetThresholdEnabled(string selectorString, out RFmxSpecAnMXCcdfThresholdEnabled value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int entryAsInt;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfThresholdEnabled, newSelectorString, out entryAsInt);
                value = (RFmxSpecAnMXCcdfThresholdEnabled)entryAsInt;
                return status;
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies whether the CCDF measurement with threshold is enabled.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies whether the CCDF measurement with threshold is enabled.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetThresholdEnabled(string selectorString, RFmxSpecAnMXCcdfThresholdEnabled value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.CcdfThresholdEnabled, newSelectorString, (int)value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF threshold type. The value of this property is considered only when
        /// <paramref cref="PropertyId.CcdfThresholdEnabled"/> is <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF threshold type. The value of this property is considered only when
        /// <paramref cref="PropertyId.CcdfThresholdEnabled"/> is <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetThresholdType(string selectorString, out RFmxSpecAnMXCcdfThresholdType value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int entryAsInt;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfThresholdType, newSelectorString, out entryAsInt);
                value = (RFmxSpecAnMXCcdfThresholdType)entryAsInt;
                return status;
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF threshold type. The value of this property is considered only when
        /// <paramref cref="PropertyId.CcdfThresholdEnabled"/> is <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF threshold type. The value of this property is considered only when
        /// <paramref cref="PropertyId.CcdfThresholdEnabled"/> is <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetThresholdType(string selectorString, RFmxSpecAnMXCcdfThresholdType value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.CcdfThresholdType, newSelectorString, (int)value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF threshold level. This refers to the amplitude above which the percentage of samples is to be 
        /// calculated if PropertyId.CcdfThresholdType is configured as <see cref="RFmxSpecAnMXCcdfThresholdType.AboveAverage"/>. If <see cref="PropertyId.CcdfThresholdType"/> is <see cref="RFmxSpecAnMXCcdfThresholdType.AbsolutePower"/>, this property refers
        /// to the absolute power in dBm after which percentage of samples is calculated. This property is used only if
        /// you configure <see cref="PropertyId.CcdfThresholdEnabled"/> to <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF threshold level.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetThresholdLevel(string selectorString, out double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.CcdfThresholdLevel, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the CCDF threshold level. This refers to the amplitude above which the percentage of samples is to be 
        /// calculated if PropertyId.CcdfThresholdType is configured as <see cref="RFmxSpecAnMXCcdfThresholdType.AboveAverage"/>. If <see cref="PropertyId.CcdfThresholdType"/> is <see cref="RFmxSpecAnMXCcdfThresholdType.AbsolutePower"/>, this property refers
        /// to the absolute power in dBm after which percentage of samples is calculated. This property is used only if
        /// you configure <see cref="PropertyId.CcdfThresholdEnabled"/> to <see cref="RFmxSpecAnMXCcdfThresholdEnabled.True"/>.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the CCDF threshold level.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetThresholdLevel(string selectorString, double value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.CcdfThresholdLevel, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies whether to enable measurement for all the traces. When you set this property to False, the
        /// measurement is performed only on the trace you specify using the selector string.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies whether to enable measurement for all the traces. When you set this property to False, the
        /// measurement is performed only on the trace you specify using the selector string.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.CcdfAllTracesEnabled, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies whether to enable measurement for all the traces. When you set this property to False, the
        /// measurement is performed only on the trace you specify using the selector string.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies whether to enable measurement for all the traces. When you set this property to False, the
        /// measurement is performed only on the trace you specify using the selector string.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.CcdfAllTracesEnabled, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the number of CPU cores to use during the Analysis signal processing stage. This property is useful for 
        /// reducing time for multi-acquisition or list mode measurements, such as spectrogram or <a>BurstPowerRangeSpectrumTrace</a> 
        /// measurements. The property is ignored when you perform single acquisition like spectrum or <a>BurstPowerRange</a> 
        /// measurements. <br />Valid values are 1 through the maximum number of processor cores on the computer executing the measurement. <br />Set 
        /// this property to zero to use all available cores on the computer executing the measurement. <br />Note that 
        /// one core is always reserved for control and data processing.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the number of CPU cores to use during the Analysis signal processing stage. This property is useful for 
        /// reducing time for multi-acquisition or list mode measurements, such as spectrogram or <a>BurstPowerRangeSpectrumTrace</a> 
        /// measurements. The property is ignored when you perform single acquisition like spectrum or <a>BurstPowerRange</a> 
        /// measurements. <br />Valid values are 1 through the maximum number of processor cores on the computer executing the measurement. <br />Set 
        /// this property to zero to use all available cores on the computer executing the measurement. <br />Note that 
        /// one core is always reserved for control and data processing.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.CcdfNumberOfAnalysisThreads, newSelectorString, out value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Specifies the number of CPU cores to use during the Analysis signal processing stage. This property is useful for 
        /// reducing time for multi-acquisition or list mode measurements, such as spectrogram or <a>BurstPowerRangeSpectrumTrace</a> 
        /// measurements. The property is ignored when you perform single acquisition like spectrum or <a>BurstPowerRange</a> 
        /// measurements. <br />Valid values are 1 through the maximum number of processor cores on the computer executing the measurement. <br />Set 
        /// this property to zero to use all available cores on the computer executing the measurement. <br />Note that 
        /// one core is always reserved for control and data processing.
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="value"> <para>Specifies the number of CPU cores to use during the Analysis signal processing stage. This property is useful for 
        /// reducing time for multi-acquisition or list mode measurements, such as spectrogram or <a>BurstPowerRangeSpectrumTrace</a> 
        /// measurements. The property is ignored when you perform single acquisition like spectrum or <a>BurstPowerRange</a> 
        /// measurements. <br />Valid values are 1 through the maximum number of processor cores on the computer executing the measurement. <br />Set 
        /// this property to zero to use all available cores on the computer executing the measurement. <br />Note that 
        /// one core is always reserved for control and data processing.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.CcdfNumberOfAnalysisThreads, newSelectorString, value);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        // Methods
        /// <summary>
        /// Performs all three of the following tasks: (1) sets measurement interval to <paramref name="measurementInterval"/>, 
        /// (2) enables CCDF measurement, and (3) enables Spectrum bar trace. <br />Refer to the individual measurement properties 
        /// for more details. <br />Calling this method is equivalent to using these properties:<br />
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="measurementInterval"> <para>Specifies the length of the captured signal waveform, in seconds, from which the CCDF data is measured.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int ConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfConfigureMeasurementInterval(newSelectorString, measurementInterval);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Performs all three of the following tasks: (1) sets the number of records to <paramref name="numberOfRecords"/>, 
        /// (2) enables CCDF measurement, and (3) enables Spectrum bar trace. <br />Refer to the individual measurement properties 
        /// for more details. <br />Calling this method is equivalent to using these properties:<br />
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="numberOfRecords"> <para>Specifies the number of records for measuring Complementary Cumulative Distribution Function (CCDF).</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int ConfigureNumberOfRecords(string selectorString, int numberOfRecords)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfConfigureNumberOfRecords(newSelectorString, numberOfRecords);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Performs all three of the following tasks: (1) configures resolution bandwidth as <paramref name="rbw"/>, <paramref name="rbwFilterType"/> and <paramref name="rrcAlpha"/>, 
        /// (2) enables CCDF measurement, and (3) enables Spectrum bar trace. <br />Refer to the individual measurement properties 
        /// for more details. <br />Calling this method is equivalent to using these properties:<br />
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="rbw"> <para>Specifies the CCDF resolution bandwidth.</para> </param>
        /// <param name="rbwFilterType"> <para>Specifies the CCDF RBW filter type.</para> </param>
        /// <param name="rrcAlpha"> <para>Specifies the alpha value of the CCDF RRC filter.</para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int ConfigureRbwFilter(string selectorString, double rbw, RFmxSpecAnMXCcdfRbwFilterType rbwFilterType, double rrcAlpha)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfConfigureRbwFilter(newSelectorString, rbw, (int)rbwFilterType, rrcAlpha);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }

        /// <summary>
        /// Performs these four tasks: (1) configures the CCDF measurement with threshold based on the settings
        /// of <paramref name="thresholdEnabled"/>, <paramref name="thresholdLevel"/> and <paramref name="thresholdType"/>, 
        /// (2) enables CCDF measurement, (3) enables Spectrum bar trace, and (4) enables All traces. Refer
        /// to the individual measurement properties for more details. <br />Calling this method is equivalent
        /// to using the following properties: <br />
        /// </summary>
        /// <param name="selectorString"><para>(Optional)</para><para>Specifies the selector string.</para></param>
        /// <param name="thresholdEnabled"> <para>Specifies whether the CCDF measurement with threshold is enabled.</para> </param>
        /// <param name="thresholdLevel"> <para>Specifies the CCDF threshold level.</para> </param>
        /// <param name="thresholdType"> <para>Specifies the CCDF threshold type. </para> </param>
        /// <returns>Returns the status code of the call.</returns>
        public int ConfigureThreshold(string selectorString, RFmxSpecAnMXCcdfThresholdEnabled thresholdEnabled, double thresholdLevel, RFmxSpecAnMXCcdfThresholdType thresholdType)
        {
			try
			{
                 Session.SessionFunctionLock.EnterReadLock();

                string newSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.CcdfConfigureThreshold(newSelectorString, (int)thresholdEnabled, thresholdLevel, (int)thresholdType);
            }
			finally
			{
                Session.SessionFunctionLock.ExitReadLock();
			}
        }
    }
}
