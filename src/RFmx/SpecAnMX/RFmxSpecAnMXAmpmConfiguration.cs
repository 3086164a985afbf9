using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class holds various methods to get and set configuration properties.
    /// </summary>
    public sealed class RFmxSpecAnMXAmpmConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXAmpmConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }
        
        #region Get / Set

        /// <summary>
        /// Gets whether to enable the AM/PM measurement for the signal you configure with the
        /// select method.
        /// You can use this property in conjunction with other properties such as 
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEvmEnabled" />,
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetAMToAMEnabled" />,
        /// and
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetAMToPMEnabled" />
        /// to configure multiple measurements at the same time.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether to enable the AM/PM measurement for the signal you configure with 
        /// <see cref="RFmxSpecAnMXAmpm.SelectSignal" />.
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetBool(RFmxSpecAnMXPropertyId.AmpmMeasurementEnabled, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable the AM/PM measurement for the signal you configure with the
        /// select method.
        /// You can use this property in conjunction with other properties such as 
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEvmEnabled" />,
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetAMToAMEnabled" />,
        /// and
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetAMToPMEnabled" />
        /// to configure multiple measurements at the same time.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether to enable the AM/PM measurement for the signal you configure with 
        /// <see cref="RFmxSpecAnMXAmpm.SelectSignal" />.
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetBool(RFmxSpecAnMXPropertyId.AmpmMeasurementEnabled, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method for defining the sample rate for the AM/PM measurement. When you set
        /// this property to
        /// Auto, I/Q rate of the signal defines the sample rate. When
        /// you set this property
        /// to User, the value you configure with the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetMeasurementSampleRate" />
        /// property defines the sample rate.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the sample rate for the AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetMeasurementSampleRateMode(string selectorString, out RFmxSpecAnMXAmpmMeasurementSampleRateMode value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmMeasurementSampleRateMode, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmMeasurementSampleRateMode)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method for defining the sample rate for the AM/PM measurement. When you set
        /// this property to
        /// Auto, I/Q rate of the signal defines the sample rate. When
        /// you set this property
        /// to User, the value you configure with the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetMeasurementSampleRate" />
        /// property defines the sample rate.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the sample rate for the AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetMeasurementSampleRateMode(string selectorString, RFmxSpecAnMXAmpmMeasurementSampleRateMode value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmMeasurementSampleRateMode, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the sample rate for the AM/PM measurement when the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetMeasurementSampleRateMode" />
        /// property is set to User.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the sample rate for the AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetMeasurementSampleRate(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmMeasurementSampleRate, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the sample rate for the AM/PM measurement when the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetMeasurementSampleRateMode" />
        /// property is set to User.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the sample rate for the AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetMeasurementSampleRate(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmMeasurementSampleRate, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the measurement interval for AM/PM measurements. The measurement interval
        /// is the portion of the acquired signal on which the measurement is performed.
        /// The measurement interval begins from the start of the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the measurement interval for AM/PM measurements. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmMeasurementInterval, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the measurement interval for AM/PM measurements. The measurement interval
        /// is the portion of the acquired signal on which the measurement is performed.
        /// The measurement interval begins from the start of the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the measurement interval for AM/PM measurements. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetMeasurementInterval(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmMeasurementInterval, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of signal present at the RF input. This property is used to select
        /// simulated acquisition type. Set this property to
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" /> to read and analyze a single burst signal.
        /// This setting of the property
        /// is useful when the device under test (DUT) delivers a train of burst signals, but you want
        /// to measure the AM/PM parameters for a single signal. This mode bypasses the CFR and
        /// PAPR calculations if you enable them.
        /// <para>
        /// You can also set this property to
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" />
        /// to read and analyze a continuous data signal.
        /// This setting
        /// is useful when the DUT delivers a continuous signal. This mode does a linear adjustment
        /// to time and phase record delays. In this mode, for a sufficiently long uniformly distributed
        /// input signal, the measurement is insensitive to constant time-delay effects.
        /// To center the property noise, you can enable the IQ
        /// origin removal if you enable the IQ Origin offset correction
        /// or the use of a High Pass Filter (HPF) in the receiver chain.
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of signal present at the RF input. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetSignalType(string selectorString, out RFmxSpecAnMXAmpmSignalType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmSignalType, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmSignalType)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the type of signal present at the RF input. This property is used to select
        /// simulated acquisition type. Set this property to
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" /> to read and analyze a single burst signal.
        /// This setting of the property
        /// is useful when the device under test (DUT) delivers a train of burst signals, but you want
        /// to measure the AM/PM parameters for a single signal. This mode bypasses the CFR and
        /// PAPR calculations if you enable them.
        /// <para>
        /// You can also set this property to
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" />
        /// to read and analyze a continuous data signal.
        /// This setting
        /// is useful when the DUT delivers a continuous signal. This mode does a linear adjustment
        /// to time and phase record delays. In this mode, for a sufficiently long uniformly distributed
        /// input signal, the measurement is insensitive to constant time-delay effects.
        /// To center the property noise, you can enable the IQ
        /// origin removal if you enable the IQ Origin offset correction
        /// or the use of a High Pass Filter (HPF) in the receiver chain.
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of signal present at the RF input. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetSignalType(string selectorString, RFmxSpecAnMXAmpmSignalType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmSignalType, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to synchronize the measured input and reference waveforms. Set
        /// this property to
        /// IQSymbol to use the first transmitted symbols of the input
        /// and reference
        /// waveforms as the synchronization pattern.
        /// <para>
        /// You can also set this property to
        /// SelectedTraces to use the time, amplitude,
        /// and phase traces of the input and
        /// reference waveform for synchronization.
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to synchronize the measured input and reference waveforms. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetSynchronizationMethod(string selectorString, out RFmxSpecAnMXAmpmSynchronizationMethod value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmSynchronizationMethod, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmSynchronizationMethod)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to synchronize the measured input and reference waveforms. Set
        /// this property to
        /// IQSymbol to use the first transmitted symbols of the input
        /// and reference
        /// waveforms as the synchronization pattern.
        /// <para>
        /// You can also set this property to
        /// SelectedTraces to use the time, amplitude,
        /// and phase traces of the input and
        /// reference waveform for synchronization.
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to synchronize the measured input and reference waveforms. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetSynchronizationMethod(string selectorString, RFmxSpecAnMXAmpmSynchronizationMethod value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmSynchronizationMethod, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to detect the carrier automatically.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to detect the carrier automatically. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAutoCarrierDetectionEnabled(string selectorString, out RFmxSpecAnMXAmpmAutoCarrierDetectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAutoCarrierDetectionEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAutoCarrierDetectionEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to detect the carrier automatically.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to detect the carrier automatically. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAutoCarrierDetectionEnabled(string selectorString, RFmxSpecAnMXAmpmAutoCarrierDetectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAutoCarrierDetectionEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of carriers constituting the signal to be analyzed.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of carriers constituting the signal to be analyzed. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetNumberOfCarriers(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmNumberOfCarriers, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of carriers constituting the signal to be analyzed.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of carriers constituting the signal to be analyzed. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetNumberOfCarriers(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmNumberOfCarriers, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the center frequency for each carrier in the DUT. This frequency is the offset
        /// from the center frequency of the RFmx instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the center frequency for each carrier in the DUT. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCarrierOffset(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmCarrierOffset, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the center frequency for each carrier in the DUT. This frequency is the offset
        /// from the center frequency of the RFmx instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the center frequency for each carrier in the DUT. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCarrierOffset(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmCarrierOffset, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets carrier bandwidth of the input signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies carrier bandwidth of the input signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCarrierBandwidth(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmCarrierBandwidth, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets carrier bandwidth of the input signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies carrier bandwidth of the input signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCarrierBandwidth(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmCarrierBandwidth, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the DUT average input power. This value indicates the average power of the signal
        /// at the input port of the DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the DUT average input power. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetDutAverageInputPower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmDutAverageInputPower, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the DUT average input power. This value indicates the average power of the signal
        /// at the input port of the DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the DUT average input power. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetDutAverageInputPower(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmDutAverageInputPower, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the AM/AM curve fit order. Curve fitting is the process of constructing a mathematical
        /// function that best fits the AM/AM measurement points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the AM/AM curve fit order. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToAMCurveFitOrder(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMCurveFitOrder, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the AM/AM curve fit order. Curve fitting is the process of constructing a mathematical
        /// function that best fits the AM/AM measurement points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the AM/AM curve fit order. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToAMCurveFitOrder(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMCurveFitOrder, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of curve fitting or regression used to calculate AM/AM curve fit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of curve fitting or regression used to calculate AM/AM curve fit. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToAMCurveFitType(string selectorString, out RFmxSpecAnMXAmpmAMToAMCurveFitType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMCurveFitType, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAMToAMCurveFitType)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the type of curve fitting or regression used to calculate AM/AM curve fit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of curve fitting or regression used to calculate AM/AM curve fit. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToAMCurveFitType(string selectorString, RFmxSpecAnMXAmpmAMToAMCurveFitType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMCurveFitType, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the AM/PM curve fit order. Curve fitting is the process of constructing
        /// a mathematical function that best fits the AM/PM measurement points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the AM/PM curve fit order. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToPMCurveFitOrder(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMCurveFitOrder, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the AM/PM curve fit order. Curve fitting is the process of constructing
        /// a mathematical function that best fits the AM/PM measurement points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the AM/PM curve fit order. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToPMCurveFitOrder(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMCurveFitOrder, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of curve-fitting or regression used to calculate the AM/PM curve fit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of curve-fitting or regression used to calculate the AM/PM curve fit. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToPMCurveFitType(string selectorString, out RFmxSpecAnMXAmpmAMToPMCurveFitType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMCurveFitType, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAMToPMCurveFitType)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the type of curve-fitting or regression used to calculate the AM/PM curve fit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the type of curve-fitting or regression used to calculate the AM/PM curve fit. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToPMCurveFitType(string selectorString, RFmxSpecAnMXAmpmAMToPMCurveFitType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMCurveFitType, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable thresholding for offset correction.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable thresholding for offset correction. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetThresholdEnabled(string selectorString, out RFmxSpecAnMXAmpmThresholdEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmThresholdEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmThresholdEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable thresholding for offset correction.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable thresholding for offset correction. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetThresholdEnabled(string selectorString, RFmxSpecAnMXAmpmThresholdEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmThresholdEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to calculate threshold level in single frame signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to calculate threshold level in single frame signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetThresholdType(string selectorString, out RFmxSpecAnMXAmpmThresholdType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmThresholdType, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmThresholdType)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to calculate threshold level in single frame signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to calculate threshold level in single frame signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetThresholdType(string selectorString, RFmxSpecAnMXAmpmThresholdType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmThresholdType, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the threshold level of signal present at the input port of DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the threshold level of signal present at the input port of DUT. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetThresholdLevel(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmThresholdLevel, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the threshold level of signal present at the input port of DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the threshold level of signal present at the input port of DUT. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetThresholdLevel(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmThresholdLevel, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to remove the I/Q time, amplitude, and phase offset from the waveform.
        /// This offset is in addition to I/Q time, amplitude, and phase offset caused by the DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to remove the I/Q time, amplitude, and phase offset from the waveform. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetFrequencyOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXAmpmFrequencyOffsetCorrectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmFrequencyOffsetCorrectionEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmFrequencyOffsetCorrectionEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to remove the I/Q time, amplitude, and phase offset from the waveform.
        /// This offset is in addition to I/Q time, amplitude, and phase offset caused by the DUT.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to remove the I/Q time, amplitude, and phase offset from the waveform. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetFrequencyOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXAmpmFrequencyOffsetCorrectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmFrequencyOffsetCorrectionEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to remove the I/Q origin offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to remove the I/Q origin offset. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetIQOriginOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXAmpmIQOriginOffsetCorrectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmIQOriginOffsetCorrectionEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmIQOriginOffsetCorrectionEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to remove the I/Q origin offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to remove the I/Q origin offset. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetIQOriginOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXAmpmIQOriginOffsetCorrectionEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmIQOriginOffsetCorrectionEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable AM/AM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable AM/AM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToAMEnabled(string selectorString, out RFmxSpecAnMXAmpmAMToAMEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAMToAMEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable AM/AM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable AM/AM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToAMEnabled(string selectorString, RFmxSpecAnMXAmpmAMToAMEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToAMEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable AM/PM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAMToPMEnabled(string selectorString, out RFmxSpecAnMXAmpmAMToPMEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAMToPMEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable AM/PM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable AM/PM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAMToPMEnabled(string selectorString, RFmxSpecAnMXAmpmAMToPMEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAMToPMEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable EVM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable EVM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetEvmEnabled(string selectorString, out RFmxSpecAnMXAmpmEvmEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmEvmEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmEvmEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable EVM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable EVM measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetEvmEnabled(string selectorString, RFmxSpecAnMXAmpmEvmEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmEvmEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to update the equalizer filter after the application of equalizer
        /// filter using the coefficient you specify using the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEqualizerFilterLength" />
        /// property.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to update the equalizer filter after the application of equalizer
        /// filter using the coefficient you specify using the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEqualizerFilterLength" />
        /// property. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetEqualizerMode(string selectorString, out RFmxSpecAnMXAmpmEqualizerMode value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmEqualizerMode, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmEqualizerMode)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to update the equalizer filter after the application of equalizer
        /// filter using the coefficient you specify using the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEqualizerFilterLength" />
        /// property.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to update the equalizer filter after the application of equalizer
        /// filter using the coefficient you specify using the
        /// <see cref="RFmxSpecAnMXAmpmConfiguration.SetEqualizerFilterLength" />
        /// property. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetEqualizerMode(string selectorString, RFmxSpecAnMXAmpmEqualizerMode value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmEqualizerMode, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of filter taps available for the equalizer filter for a signal. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of filter taps available for the equalizer filter for a signal.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetEqualizerFilterLength(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmEqualizerFilterLength, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of filter taps available for the equalizer filter for a signal. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of filter taps available for the equalizer filter for a signal.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetEqualizerFilterLength(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmEqualizerFilterLength, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable averaging for AM/AM and AM/PM traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable averaging for AM/AM and AM/PM traces. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXAmpmAveragingEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAveragingEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmAveragingEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable averaging for AM/AM and AM/PM traces.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable averaging for AM/AM and AM/PM traces. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXAmpmAveragingEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAveragingEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of acquisitions to average before the measurement is done.
        /// RFmx averages time, amplitude, and phase values over multiple acquisitions.
        /// You must set this property to a value greater than or equal to 1.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of acquisitions to average before the measurement is done. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmAveragingCount, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of acquisitions to average before the measurement is done.
        /// RFmx averages time, amplitude, and phase values over multiple acquisitions.
        /// You must set this property to a value greater than or equal to 1.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of acquisitions to average before the measurement is done. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmAveragingCount, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable compression point measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable compression point measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCompressionPointEnabled(string selectorString, out RFmxSpecAnMXAmpmCompressionPointEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmCompressionPointEnabled, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmCompressionPointEnabled)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable compression point measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enable compression point measurement. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCompressionPointEnabled(string selectorString, RFmxSpecAnMXAmpmCompressionPointEnabled value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmCompressionPointEnabled, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the levels measured for gain compression points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the levels measured for gain compression points. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCompressionPointLevel(string selectorString, ref double[] value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.AmpmCompressionPointLevel, updatedSelectorString,
                                                                                               ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the levels measured for gain compression points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the levels measured for gain compression points. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCompressionPointLevel(string selectorString, double[] value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.AmpmCompressionPointLevel, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method for defining the ideal gain value used to calculate compression point
        /// powers. To use an ideal gain value, either measured or user-defined, you must first
        /// set
        /// up the reference waveform for the measurement using the
        /// <see cref="RFmxSpecAnMXAmpm.ConfigureReferenceWaveform" />
        /// method
        /// or the
        /// <see cref="RFmxSpecAnMXAmpm.LoadReferenceWaveformFromTdmsFile" />
        /// method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method for defining the ideal gain value used to calculate compression point
        /// powers.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCompressionPointGainReference(string selectorString, out RFmxSpecAnMXAmpmCompressionPointGainReference value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmCompressionPointGainReference, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmCompressionPointGainReference)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method for defining the ideal gain value used to calculate compression point
        /// powers. To use an ideal gain value, either measured or user-defined, you must first
        /// set
        /// up the reference waveform for the measurement using the
        /// <see cref="RFmxSpecAnMXAmpm.ConfigureReferenceWaveform" />
        /// method
        /// or the
        /// <see cref="RFmxSpecAnMXAmpm.LoadReferenceWaveformFromTdmsFile" />
        /// method.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method for defining the ideal gain value used to calculate compression point
        /// powers. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCompressionPointGainReference(string selectorString, RFmxSpecAnMXAmpmCompressionPointGainReference value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmCompressionPointGainReference, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the input signal power for which the ideal or ideal-linearregression gain is applicable. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the input signal power for which the ideal or ideal-linearregression gain is applicable.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCompressionPointGainReferencePower(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmCompressionPointGainReferencePower, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the input signal power for which the ideal or ideal-linearregression gain is applicable. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the input signal power for which the ideal or ideal-linearregression gain is applicable.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCompressionPointGainReferencePower(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmCompressionPointGainReferencePower, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the gain of DUT to be used for calculation of compression point.
        /// This gain is referred to as user gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the gain of DUT to be used for calculation of compression point.
        /// This gain is referred to as user gain. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetCompressionPointUserGain(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmCompressionPointUserGain, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the gain of DUT to be used for calculation of compression point.
        /// This gain is referred to as user gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the gain of DUT to be used for calculation of compression point.
        /// This gain is referred to as user gain. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetCompressionPointUserGain(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmCompressionPointUserGain, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the maximum timing error present in the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the maximum timing error present in the acquired signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetMaximumTimingError(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AmpmMaximumTimingError, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the maximum timing error present in the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the maximum timing error present in the acquired signal. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetMaximumTimingError(string selectorString, double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.AmpmMaximumTimingError, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to calculate AM-AM gain in compression point measurement. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to calculate AM-AM gain in compression point measurement.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetReferencePowerType(string selectorString, out RFmxSpecAnMXAmpmReferencePowerType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        int intValue;
                        errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmReferencePowerType, updatedSelectorString,
                                                                                               out intValue);
                        value = (RFmxSpecAnMXAmpmReferencePowerType)intValue;
                        return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to calculate AM-AM gain in compression point measurement. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the method used to calculate AM-AM gain in compression point measurement.  
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetReferencePowerType(string selectorString, RFmxSpecAnMXAmpmReferencePowerType value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmReferencePowerType, updatedSelectorString,
                                                                                               (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enables or disables fetching all AM/AM and AM/PM traces and scalar
        /// measurements.
        /// This property enables fetch for all traces by overriding values of the following
        /// properties:
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_TIME_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMAM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMPM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMAM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMPM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_EVM_TRACE_ENABLED
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enables or disables fetching all AM/AM and AM/PM traces and scalar
        /// measurements.
        /// 
        /// This property enables fetch for all traces by overriding values of the following
        /// properties:
        /// - RFMX_SA_AMPM_ATTR_TIME_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMAM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMPM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMAM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMPM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_EVM_TRACE_ENABLED 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetBool(RFmxSpecAnMXPropertyId.AmpmAllTracesEnabled, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enables or disables fetching all AM/AM and AM/PM traces and scalar
        /// measurements.
        /// This property enables fetch for all traces by overriding values of the following
        /// properties:
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_TIME_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMAM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMPM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMAM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMPM_TRACE_ENABLED
        /// </para>
        /// <para>
        /// - RFMX_SA_AMPM_ATTR_EVM_TRACE_ENABLED
        /// </para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies whether to enables or disables fetching all AM/AM and AM/PM traces and scalar
        /// measurements.
        /// 
        /// This property enables fetch for all traces by overriding values of the following
        /// properties:
        /// - RFMX_SA_AMPM_ATTR_TIME_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMAM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_MEASURED_AMPM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMAM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_SIMULATED_AMPM_TRACE_ENABLED
        /// - RFMX_SA_AMPM_ATTR_EVM_TRACE_ENABLED 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetBool(RFmxSpecAnMXPropertyId.AmpmAllTracesEnabled, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of threads created for multithreaded analysis. You can use this
        /// property to improve the measurement execution speed.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of threads created for multithreaded analysis. You can use this
        /// property to improve the measurement execution speed. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AmpmNumberOfAnalysisThreads, updatedSelectorString,
                                                                                               out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of threads created for multithreaded analysis. You can use this
        /// property to improve the measurement execution speed.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param>
        /// <param name="value">         
        /// Specifies the number of threads created for multithreaded analysis. You can use this
        /// property to improve the measurement execution speed. 
        /// </param>
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                        return
                            errorCode =
                            Session.Properties.SetInt(RFmxSpecAnMXPropertyId.AmpmNumberOfAnalysisThreads, updatedSelectorString,
                                                                                               value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region Configure
        /// <summary>
        /// Configures the reference waveform and its attributes associated with the
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" /> signal type or the 
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" /> signal type. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="referenceWaveform">         
        /// Specifies the complex array containing the reference waveform used in the AM/PM
        /// measurement. If this method applies to the
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" />
        /// signal type, set this parameter to an array of size the number of I/Q pairs in the input
        /// waveform. If this method applies to the
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" />
        /// signal type, set
        /// this parameter to the un-scaled power versus time ideal waveform with no modulation.
        /// If you set this method in the
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />
        /// signal type, set this parameter to an ideal reference waveform with proper modulation.
        /// If the reference waveform is much longer than the measured waveform, the first set
        /// of elements in the long reference waveform are used as the reference waveform for the
        /// measurement.
        /// The measurement treats the first element in the reference waveform as the reference
        /// for power calculations.
        /// </param>
        /// <param name="idleDurationPresent">         
        /// Specifies whether the reference array has any idle duration. This method applies
        /// only if the signal type is specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />. 
        /// <para>
        /// Make sure that the idle duration between two successive individual signals is 
        /// low power continuous samples and not no samples. 
        /// </para>
        /// </param> 
        /// <param name="signalType">         
        /// Specifies the method used to synchronize the measured input and reference waveforms.
        ///   
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, RFmxSpecAnMXAmpmReferenceWaveformIdleDurationPresent idleDurationPresent, RFmxSpecAnMXAmpmSignalType signalType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureReferenceWaveform(updatedSelectorString, referenceWaveform, (int)idleDurationPresent, (int)signalType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of acquisition Runs to average when you configure signal 
        /// type as <see cref="RFmxSpecAnMXAmpmAveragingEnabled.True" />. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="averagingEnabled">         
        /// Specifies enabling or disabling averaging for AM/AM and AM/PM traces. This method
        /// applies only if the signal type is specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />
        /// and if averaging is enabled or disabled. 
        /// </param> 
        /// <param name="averagingCount">         
        /// Specifies the number of acquisitions to average before the measurement is done.
        /// 
        /// 
        /// RFmx averages time, power, and phase values over multiple acquisitions. This parameter
        /// applies only if averaging is enabled and if the signal type is specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />. You must specify a value greater than or equal to 1.
        /// 
        ///    
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXAmpmAveragingEnabled averagingEnabled, int averagingCount)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the gain compression levels encountered while the instrument transmits  
        /// and receives individual bursts or waveforms or both when you configure signal 
        /// type as <see cref="RFmxSpecAnMXAmpmCompressionPointEnabled.True" />. 
        /// You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="compressionPointEnabled">         
        /// Specifies whether to enable the gain compression measurement. You must enable this property
        /// for the methods
        /// <see cref="RFmxSpecAnMXAmpm.SelectSignal" />
        /// and <see cref="RFmxSpecAnMXAmpm.GetCompressionPointLevelResults" /> to
        /// return.  
        /// </param> 
        /// <param name="compressionLevel">         
        /// Specifies the measured levels at which you want gain compression to occur.   
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureCompressionPoints(string selectorString, RFmxSpecAnMXAmpmCompressionPointEnabled compressionPointEnabled, double[] compressionLevel)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        int compressionLevelArraySize = compressionLevel == null ? 0 : compressionLevel.Length;
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureCompressionPoints(updatedSelectorString, (int)compressionPointEnabled, compressionLevel, compressionLevelArraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the average power of the signal at the input port of the DUT when you configure signal 
        /// type as <see cref="RFmxSpecAnMXAmpmSignalType.Continuous" />. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="dutAverageInputPower">         
        /// Specifies the average power of the signal at the input port of the DUT.   
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureDutAverageInputPower(updatedSelectorString, dutAverageInputPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the measurement for AM/PM measurements. The measurement interval
        /// is the portion of the acquired signal on which the measurement is performed. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="measurementInterval">         
        /// Specifies the measurement interval for AM/PM measurements.   
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureMeasurementInterval(updatedSelectorString, measurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method for defining the sample rate for the AM/PM measurement. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="sampleRateMode">         
        /// Specifies the method for defining the sample rate for the AM/PM measurement. When you set
        /// sampleRateMode to
        /// RFMX_SA_AMPM_VAL_AUTO, I/Q rate of the signal defines the sample rate. When you set
        /// sampleRateMode to
        /// RFMX_SA_AMPM_VAL_USER, the value you configure with the sampleRate parameter defines the sample rate.  
        /// </param> 
        /// <param name="sampleRate">         
        /// Specifies the sample rate for the AM/PM measurement. 
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureMeasurementSampleRate(string selectorString, RFmxSpecAnMXAmpmMeasurementSampleRateMode sampleRateMode, double sampleRate)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureMeasurementSampleRate(updatedSelectorString, (int)sampleRateMode, sampleRate);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method used to calculate AM-AM gain in compression point measurement. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="referencePowerType">         
        /// Specifies the method used to calculate AM-AM gain in compression point measurement.   
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureReferencePowerType(string selectorString, RFmxSpecAnMXAmpmReferencePowerType referencePowerType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureReferencePowerType(updatedSelectorString, (int)referencePowerType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method used to synchronize the measured input and reference waveforms. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="synchronizationMethod">         
        /// Specifies the method used to synchronize the measured input and reference waveforms. 
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureSynchronizationMethod(string selectorString, RFmxSpecAnMXAmpmSynchronizationMethod synchronizationMethod)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureSynchronizationMethod(updatedSelectorString, (int)synchronizationMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the threshold associated with the 
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" /> signal type. You can configure or enable this 
        /// measurement to change its behavior. Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="thresholdEnabled">         
        /// Specifies whether to enable thresholding for offset correction.  
        /// </param> 
        /// <param name="thresholdLevel">         
        /// Specifies the threshold level of signal present at the input port of DUT.
        /// 
        /// 
        /// This method applies only in conjunction with the value of this method being
        /// specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />
        /// and also
        /// if you specify the value of this method as
        /// <see cref="RFmxSpecAnMXAmpmThresholdEnabled.True" />. 
        /// </param> 
        /// <param name="thresholdType">         
        /// Specifies the method used to calculate threshold level in a signal. This method
        /// applies only in conjunction with the value of this method being specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />,
        /// and also if you set the signal type to the value
        /// <see cref="RFmxSpecAnMXAmpmThresholdEnabled.True" />.  
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        public int ConfigureThreshold(string selectorString, RFmxSpecAnMXAmpmThresholdEnabled thresholdEnabled, double thresholdLevel, RFmxSpecAnMXAmpmThresholdType thresholdType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureThreshold(updatedSelectorString, (int)thresholdEnabled, thresholdLevel, (int)thresholdType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Loads the reference waveform required for the AM/PM measurements from a TDMS file.
        /// Select the signal with
        /// <see cref="RFmxSpecAnMXAmpm.SelectSignal" />
        /// method before calling this method.
        /// You can configure or enable this measurement to change its behavior. 
        /// Each measurement has various attributes. The attribute values 
        /// for a measurement applies to all the subsequent <see cref="RFmxSpecAnMXAmpm.Commit" /> and
        /// <see cref="RFmxSpecAnMXAmpm.Initiate" /> method invocations until the method <see cref="RFmxSpecAnMXAmpm.ClearAllNamedResult" />
        /// is invoked. Once the measurement is committed, the individual methods of this measurement can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a string that identifies the <see cref="RFmxSpecAnMX" /> instance of which to configure the signal. 
        /// If you do not specify a signal, the method returns an error.
        /// </para>
        /// <para>
        /// Example:"port1::setOff"
        /// </para>
        /// </param> 
        /// <param name="waveformFilePath">         
        /// Specifies the absolute path to the TDMS file containing the reference waveform.  
        /// </param> 
        /// <param name="idleDurationPresent">         
        /// Specifies whether the reference array has any idle duration. This method applies
        /// only if the signal type is specified as
        /// <see cref="RFmxSpecAnMXAmpmSignalType.Single" />.
        /// <para>
        /// Make sure that the idle duration between two successive individual signals is 
        /// low power continuous samples and not no samples. 
        /// </para>
        /// </param> 
        /// <param name="signalType">         
        /// Specifies the method used to synchronize the measured input and reference waveforms.
        ///  
        /// </param> 
        /// <param name="waveformIndex">         
        /// The index of the waveform within the TDMS file. The default value is 0.
        /// </param> 
        /// <returns>The method returns this diagnostic information about errors and warnings.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int LoadReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, RFmxSpecAnMXAmpmReferenceWaveformIdleDurationPresent idleDurationPresent, RFmxSpecAnMXAmpmSignalType signalType, int waveformIndex)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                        string updatedSelectorString =
                            RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmLoadReferenceWaveformFromTdmsFile(updatedSelectorString, waveformFilePath, (int)idleDurationPresent, (int)signalType, waveformIndex);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion
        #region AmpmConfigureCurveFit

        /// <summary>
        /// Configures the AM/AM curve fit order and AM/AM curve fit type measurement.
        /// You can configure or enable this measurement to change its behavior.
        /// Each measurement has various attributes.The attribute values for a measurement
        /// applies to all the subsequent <see cref = "RFmxSpecAnMXAmpm.Commit" />
        /// and <see cref = "RFmxSpecAnMXAmpm.Initiate" /> method invocations until the
        /// method <see cref = "RFmxSpecAnMXAmpm.ClearAllNamedResult" /> is invoked.
        /// Once the measurement is committed, the individual methods of this measurement
        /// can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// Specifies a string that identifies the <see cref = "RFmxSpecAnMX" />
        /// instance of which to configure the signal.If you do not specify a signal,
        /// the method returns an error.
        /// <para>Example:"port1::setOff"</para>
        /// </param>
        /// <param name="amToAMCurveFitOrder">
        /// Specifies the order for AM/AM curve fit calculation.
        /// </param>
        /// <param name="amToAMCurveFitType">
        /// Specifies the type of curve fitting or regression to calculate compression points.
        /// </param>
        /// <returns>
        /// The method returns this diagnostic information
        /// about errors and warnings.
        /// </returns>
        public int ConfigureAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, RFmxSpecAnMXAmpmAMToAMCurveFitType amToAMCurveFitType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureAMToAMCurveFit(updatedSelectorString, amToAMCurveFitOrder, (int)amToAMCurveFitType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the AM/PM curve fit order and AM/PM curve-type measurement.
        /// You can configure or enable this measurement to change its behavior.
        /// Each measurement has various attributes.The attribute values for a measurement
        /// applies to all the subsequent <see cref = "RFmxSpecAnMXAmpm.Commit" />
        /// and <see cref = "RFmxSpecAnMXAmpm.Initiate" /> method invocations until the
        /// method <see cref = "RFmxSpecAnMXAmpm.ClearAllNamedResult" /> is invoked.
        /// Once the measurement is committed, the individual methods of this measurement
        /// can be called independent of each other.
        /// </summary>
        /// <param name="selectorString">
        /// Specifies a string that identifies the <see cref = "RFmxSpecAnMX" />
        /// instance of which to configure the signal.If you do not specify a signal,
        /// the method returns an error.
        /// <para>Example:"port1::setOff"</para>
        /// </param>
        /// <param name="amToPMCurveFitOrder">
        /// Specifies the order for AM/PM curve fit calculation.
        /// </param>
        /// <param name="amToPMCurveFitType">
        /// Specifies the type of curve fitting used to calculate compression points.
        /// </param>
        /// <returns>
        /// The method returns this diagnostic information
        /// about errors and warnings.
        /// </returns>
        public int ConfigureAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, RFmxSpecAnMXAmpmAMToPMCurveFitType amToPMCurveFitType)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return errorCode = Session.Impl.AmpmConfigureAMToPMCurveFit(updatedSelectorString, amToPMCurveFitOrder, (int)amToPMCurveFitType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        #endregion
    }
}
