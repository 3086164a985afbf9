using System;
using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the RFmxSpecAnMXPhaseNoise signal configuration.
    /// </summary>
    public sealed class RFmxSpecAnMXPhaseNoiseConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXPhaseNoiseConfiguration(RFmxSpecAnMX session)
            : base(session)
        {
        }

        #region get/set methods for RFmxSpecAnMXPhaseNoise properties
        #region 1D_Array_Double
        /// <summary>
        /// Gets the measurement interval to determine the integrated phase noise. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        public int GetIntegratedNoiseStartFrequency(string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseStartFrequency, selectorString_, ref value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the measurement interval to determine the integrated phase noise. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        public int SetIntegratedNoiseStartFrequency(string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseStartFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the measurement interval to determine the integrated phase noise. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        public int GetIntegratedNoiseStopFrequency(string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseStopFrequency, selectorString_, ref value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the measurement interval to determine the integrated phase noise. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        public int SetIntegratedNoiseStopFrequency(string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseStopFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region 1D_Array_Single
        /// <summary>
        /// Gets the frequency array of the reference phase noise curve to remove the residual phase noise. This property is a 1D SINGLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the frequency array of the reference phase noise curve to remove the residual phase noise.   
        /// </param>
        public int GetCancellationFrequency(string selectorString, ref float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationFrequency, selectorString_, ref value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the frequency array of the reference phase noise curve to remove the residual phase noise. This property is a 1D SINGLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the frequency array of the reference phase noise curve to remove the residual phase noise.   
        /// </param>
        public int SetCancellationFrequency(string selectorString, float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetSingleArray(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the unscaled phase noise amplitude of the reference phase noise curve. This property is a 1D SINGLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the unscaled phase noise amplitude of the reference phase noise curve.   
        /// </param>
        public int GetCancellationReferencePhaseNoise(string selectorString, ref float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationReferencePhaseNoise, selectorString_, ref value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the unscaled phase noise amplitude of the reference phase noise curve. This property is a 1D SINGLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the unscaled phase noise amplitude of the reference phase noise curve.   
        /// </param>
        public int SetCancellationReferencePhaseNoise(string selectorString, float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetSingleArray(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationReferencePhaseNoise, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region 1D_Array_Double
        /// <summary>
        /// Gets the frequency of each spot noise line. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the frequency of each spot noise line.   
        /// </param>
        public int GetSpotNoiseFrequencyList(string selectorString, ref double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseSpotNoiseFrequencyList, selectorString_, ref value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the frequency of each spot noise line. This property is a 1D DOUBLE ARRAY. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the frequency of each spot noise line.   
        /// </param>
        public int SetSpotNoiseFrequencyList(string selectorString, double[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseSpotNoiseFrequencyList, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region Double
        /// <summary>
        /// Gets the threshold for cancellation. RFmx Phase Noise uses this property to select the method to remove the residual phase noise signal from the device under test (DUT).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the threshold for cancellation. RFmx Phase Noise uses this property to select the method to remove the residual phase noise signal from the device under test (DUT).   
        /// </param>
        public int GetCancellationThreshold(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationThreshold, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the threshold for cancellation. RFmx Phase Noise uses this property to select the method to remove the residual phase noise signal from the device under test (DUT).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the threshold for cancellation. RFmx Phase Noise uses this property to select the method to remove the residual phase noise signal from the device under test (DUT).   
        /// </param>
        public int SetCancellationThreshold(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationThreshold, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).   
        /// </param>
        public int GetRbwPercentage(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRbwPercentage, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).   
        /// </param>
        public int SetRbwPercentage(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRbwPercentage, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the start frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the start frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int GetStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseStartFrequency, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the start frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the start frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int SetStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseStartFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the stop frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the stop frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int GetStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseStopFrequency, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the stop frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the stop frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int SetStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseStopFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of measurement ranges to configure.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the number of measurement ranges to configure.   
        /// </param>
        public int GetNumberOfRanges(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseNumberOfRanges, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of measurement ranges to configure.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the number of measurement ranges to configure.   
        /// </param>
        public int SetNumberOfRanges(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseNumberOfRanges, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the start frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the start frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int GetRangeStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeStartFrequency, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the start frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the start frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int SetRangeStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeStartFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the stop frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the stop frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int GetRangeStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeStopFrequency, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the stop frequency of the measurement range relative to the carrier frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the stop frequency of the measurement range relative to the carrier frequency.   
        /// </param>
        public int SetRangeStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeStopFrequency, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).   
        /// </param>
        public int GetRangeRbwPercentage(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeRbwPercentage, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).   
        /// </param>
        public int SetRangeRbwPercentage(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseRangeRbwPercentage, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of sweeps to measure and average for traces.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the number of sweeps to measure and average for traces.   
        /// </param>
        public int GetRangeAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseRangeAveragingCount, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of sweeps to measure and average for traces.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the number of sweeps to measure and average for traces.   
        /// </param>
        public int SetRangeAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseRangeAveragingCount, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW). 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW).   
        /// </param>
        public int GetAveragingMultiplier(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseAveragingMultiplier, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW). 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW).   
        /// </param>
        public int SetAveragingMultiplier(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseAveragingMultiplier, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the type of FFT window to apply. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the type of FFT window to apply.   
        /// </param>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXPhaseNoiseFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseFftWindow, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseFftWindow)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the type of FFT window to apply. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the type of FFT window to apply.   
        /// </param>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXPhaseNoiseFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseFftWindow, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.   
        /// </param>
        public int GetSmoothingType(string selectorString, out RFmxSpecAnMXPhaseNoiseSmoothingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseSmoothingType, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseSmoothingType)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.   
        /// </param>
        public int SetSmoothingType(string selectorString, RFmxSpecAnMXPhaseNoiseSmoothingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseSmoothingType, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the percentage used by the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the percentage used by the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace.   
        /// </param>
        public int GetSmoothingPercentage(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseSmoothingPercentage, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the percentage used by the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the percentage used by the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace.   
        /// </param>
        public int SetSmoothingPercentage(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseSmoothingPercentage, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to define the integration range. RFmx Phase Noise uses the integrated noise range definition property to calculate the integrated noise array measurements.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to define the integration range. RFmx Phase Noise uses the integrated noise range definition property to calculate the integrated noise array measurements.   
        /// </param>
        public int GetIntegratedNoiseRangeDefinition(string selectorString, out RFmxSpecAnMXPhaseNoiseIntegratedNoiseRangeDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseRangeDefinition, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseIntegratedNoiseRangeDefinition)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to define the integration range. RFmx Phase Noise uses the integrated noise range definition property to calculate the integrated noise array measurements.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to define the integration range. RFmx Phase Noise uses the integrated noise range definition property to calculate the integrated noise array measurements.   
        /// </param>
        public int SetIntegratedNoiseRangeDefinition(string selectorString, RFmxSpecAnMXPhaseNoiseIntegratedNoiseRangeDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseIntegratedNoiseRangeDefinition, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method to remove spurs present in the measured phase noise. If RFmx Phase Noise detects spurs when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method to remove spurs present in the measured phase noise. If RFmx Phase Noise detects spurs when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        public int GetSpurRemovalEnabled(string selectorString, out RFmxSpecAnMXPhaseNoiseSpurRemovalEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseSpurRemovalEnabled, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseSpurRemovalEnabled)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method to remove spurs present in the measured phase noise. If RFmx Phase Noise detects spurs when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method to remove spurs present in the measured phase noise. If RFmx Phase Noise detects spurs when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        public int SetSpurRemovalEnabled(string selectorString, RFmxSpecAnMXPhaseNoiseSpurRemovalEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseSpurRemovalEnabled, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the peak excursion criteria for RFmx Phase Noise to detect spurs. This property is used if you set the Spur Removal Enabled property to True. If RFmx Phase Noise detects a spur when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the peak excursion criteria for RFmx Phase Noise to detect spurs. This property is used if you set the Spur Removal Enabled property to True. If RFmx Phase Noise detects a spur when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        public int GetSpurRemovalPeakExcursion(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseSpurRemovalPeakExcursion, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the peak excursion criteria for RFmx Phase Noise to detect spurs. This property is used if you set the Spur Removal Enabled property to True. If RFmx Phase Noise detects a spur when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the peak excursion criteria for RFmx Phase Noise to detect spurs. This property is used if you set the Spur Removal Enabled property to True. If RFmx Phase Noise detects a spur when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        public int SetSpurRemovalPeakExcursion(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseSpurRemovalPeakExcursion, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to remove the residual phase noise signal from the device under test (DUT). When you set this property to Cancel, RFmx Phase Noise uses the frequency between the Cancellation Frequency[] property and the amplitude of the Reference Phase Noise[] property to remove the residual phase noise signal. When you set this property to Auto, RFmx uses the Cancellation Threshold property to internally remove the residual phase noise signal from the DUT. When you set this property to None, RFmx Phase Noise does not remove the residual phase noise signal.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to remove the residual phase noise signal from the device under test (DUT). When you set this property to Cancel, RFmx Phase Noise uses the frequency between the Cancellation Frequency[] property and the amplitude of the Reference Phase Noise[] property to remove the residual phase noise signal. When you set this property to Auto, RFmx uses the Cancellation Threshold property to internally remove the residual phase noise signal from the DUT. When you set this property to None, RFmx Phase Noise does not remove the residual phase noise signal.   
        /// </param>
        public int GetCancellationEnabled(string selectorString, out RFmxSpecAnMXPhaseNoiseCancellationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationEnabled, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseCancellationEnabled)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to remove the residual phase noise signal from the device under test (DUT). When you set this property to Cancel, RFmx Phase Noise uses the frequency between the Cancellation Frequency[] property and the amplitude of the Reference Phase Noise[] property to remove the residual phase noise signal. When you set this property to Auto, RFmx uses the Cancellation Threshold property to internally remove the residual phase noise signal from the DUT. When you set this property to None, RFmx Phase Noise does not remove the residual phase noise signal.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to remove the residual phase noise signal from the device under test (DUT). When you set this property to Cancel, RFmx Phase Noise uses the frequency between the Cancellation Frequency[] property and the amplitude of the Reference Phase Noise[] property to remove the residual phase noise signal. When you set this property to Auto, RFmx uses the Cancellation Threshold property to internally remove the residual phase noise signal from the DUT. When you set this property to None, RFmx Phase Noise does not remove the residual phase noise signal.   
        /// </param>
        public int SetCancellationEnabled(string selectorString, RFmxSpecAnMXPhaseNoiseCancellationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseCancellationEnabled, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region Bool
        /// <summary>
        /// Gets whether to enable phase noise measurement.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether to enable phase noise measurement.   
        /// </param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.PhaseNoiseMeasurementEnabled, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable phase noise measurement.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether to enable phase noise measurement.   
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.PhaseNoiseMeasurementEnabled, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether all traces are enabled for the phase noise measurement. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether all traces are enabled for the phase noise measurement.   
        /// </param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.PhaseNoiseAllTracesEnabled, selectorString_, out value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether all traces are enabled for the phase noise measurement. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies whether all traces are enabled for the phase noise measurement.   
        /// </param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.PhaseNoiseAllTracesEnabled, selectorString_, value);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the method used to define the range definition property. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to define the range definition property.   
        /// </param>
        public int GetRangeDefinition(string selectorString, out RFmxSpecAnMXPhaseNoiseRangeDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_;
                int status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PhaseNoiseRangeDefinition, selectorString_, out value_);
                value = (RFmxSpecAnMXPhaseNoiseRangeDefinition)value_;
                return status;
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the method used to define the range definition property. 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="value">
        /// Specifies the method used to define the range definition property.   
        /// </param>
        public int SetRangeDefinition(string selectorString, RFmxSpecAnMXPhaseNoiseRangeDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorString_ = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int value_ = (int)value;
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PhaseNoiseRangeDefinition, selectorString_, value_);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion
        #endregion

        #region methods
        #region ConfigureAutoRange
        /// <summary>
        /// Configures the frequency range, the RBW and the AveragingCount properties in order to obtain an optimal phase noise plot.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="startFrequency">
        /// Specifies the lower limit of the frequency range for which you want RFmx Phase Noise to calculate the phase noise curve.
        /// </param>
        /// <param name="stopFrequency">
        /// Specifies the upper limit of the frequency range for which you want RFmx Phase Noise to calculate the phase noise curve.
        /// </param>
        /// <param name="rbwPercentage">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).
        /// </param>
        public int ConfigureAutoRange(string selectorString, double startFrequency, double stopFrequency, double rbwPercentage)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureAutoRange(selectorString, startFrequency, stopFrequency, rbwPercentage);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureAveragingMultiplier
        /// <summary>
        /// Configures the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW). 
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="averagingMultiplier">
        /// Specifies the ratio of the resolution bandwidth (RBW) to the video bandwidth (VBW). 
        /// </param>
        public int ConfigureAveragingMultiplier(string selectorString, int averagingMultiplier)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureAveragingMultiplier(selectorString, averagingMultiplier);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureCancellation
        /// <summary>
        /// Configures the parameters to remove the residual phase noise signal from the device under test (DUT). When you set the enabled parameter to Cancel, RFmx Phase Noise uses the frequency and the reference phase noise parameters to remove the residual phase noise signal. When you set the enabled parameter to cancel and use the threshold parameter, RFmx uses the threshold parameter to internally remove the residual phase noise signal from the DUT. When you set the enabled parameter to None, RFmx Phase Noise does not remove the residual phase noise signal.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="cancellationEnabled">
        /// Specifies the method used to remove the residual phase noise signal from the device under test (DUT). When you set this property to Cancel, RFmx Phase Noise uses the frequency between the Cancellation Frequency[] property and the amplitude of the Reference Phase Noise[] property to remove the residual phase noise signal. When you set this property to Auto, RFmx uses the Cancellation Threshold property to internally remove the residual phase noise signal from the DUT. When you set this property to None, RFmx Phase Noise does not remove the residual phase noise signal.
        /// </param>
        /// <param name="cancellationThreshold">
        /// Specifies the threshold for cancellation. RFmx Phase Noise uses this property to select the method to remove the residual phase noise signal from the device under test (DUT).
        /// </param>
        /// <param name="frequency">
        /// Specifies the frequency array of the reference phase noise curve to remove the residual phase noise signal.
        /// </param>
        /// <param name="referencePhaseNoise">
        /// Specifies the unscaled phase noise amplitude of the reference phase noise curve.
        /// </param>
        public int ConfigureCancellation(string selectorString, RFmxSpecAnMXPhaseNoiseCancellationEnabled cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int frequency_size = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new String[] {"frequency", "referencePhaseNoise"}, frequency, referencePhaseNoise);
                 
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureCancellation(selectorString, (int)cancellationEnabled, cancellationThreshold, frequency, referencePhaseNoise, frequency_size);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureIntegratedNoise
        /// <summary>
        /// Configures the parameters to calculate the integrated phase noise.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="integratedNoiseRangeDefinition">
        /// Specifies the method used to define the integration range. RFmx Phase Noise uses the integrated noise range definition property to calculate the integrated noise array measurements.
        /// </param>
        /// <param name="integratedNoiseStartFrequency">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        /// <param name="integratedNoiseStopFrequency">
        /// Specifies the measurement interval to determine the integrated phase noise.   
        /// </param>
        public int ConfigureIntegratedNoise(string selectorString, RFmxSpecAnMXPhaseNoiseIntegratedNoiseRangeDefinition integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int integratedNoiseStartFrequency_size = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new String[] {"integratedNoiseStartFrequency", "integratedNoiseStopFrequency"}, integratedNoiseStartFrequency, integratedNoiseStopFrequency);
                 
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureIntegratedNoise(selectorString, (int)integratedNoiseRangeDefinition, integratedNoiseStartFrequency, integratedNoiseStopFrequency, integratedNoiseStartFrequency_size);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureNumberOfRanges
        /// <summary>
        /// Configures the NumberOfRanges property.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="numberOfRanges">
        /// Specifies the number of measurement ranges to configure.   
        /// </param>
        public int ConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureNumberOfRanges(selectorString, numberOfRanges);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureRangeArray
        /// <summary>
        /// Configures the RangeStartFrequency,RangeStopFrequency,RangeRBWPercentage,RangeAveragingCount.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="rangeStartFrequency">
        /// Specifies the start frequency of the measurement range relative to the carrier frequency. 
        /// </param>
        /// <param name="rangeStopFrequency">
        /// Specifies the stop frequency of the measurement range relative to the carrier frequency.
        /// </param>
        /// <param name="rangeRbwPercentage">
        /// Specifies the measurement bandwidth relative to the start and stop frequency. RFmx Phase Noise uses this property to determine the resolution bandwidth (RBW), sweep time (ST), and resolution bandwidth filter (RBWFilter).   
        /// </param>
        /// <param name="rangeAveragingCount">
        /// Specifies the number of sweeps to measure and average for traces.   
        /// </param>
        public int ConfigureRangeArray(string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int rangeStartFrequency_size = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new String[] {"rangeStartFrequency", 
                                                                                                                            "rangeStopFrequency", 
                                                                                                                            "rangeRbwPercentage", 
                                                                                                                            "rangeAveragingCount"}, rangeStartFrequency, rangeStopFrequency, rangeRbwPercentage, rangeAveragingCount);
                 
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureRangeArray(selectorString, rangeStartFrequency, rangeStopFrequency, rangeRbwPercentage, rangeAveragingCount, rangeStartFrequency_size);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureRangeDefinition
        /// <summary>
        /// Configures the range definition.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="rangeDefinition">
        /// Specifies the method used to define the range definition property. 
        /// </param>
        public int ConfigureRangeDefinition(string selectorString, RFmxSpecAnMXPhaseNoiseRangeDefinition rangeDefinition)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureRangeDefinition(selectorString, (int)rangeDefinition);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureSmoothing
        /// <summary>
        /// Configures the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="smoothingType">
        /// Specifies the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace during integrated noise calculations.   
        /// </param>
        /// <param name="smoothingPercentage">
        /// Specifies the percentage used by the smoothing algorithm to exclude the residual FM present in the single-sideband phase noise trace.   
        /// </param>
        public int ConfigureSmoothing(string selectorString, RFmxSpecAnMXPhaseNoiseSmoothingType smoothingType, double smoothingPercentage)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureSmoothing(selectorString, (int)smoothingType, smoothingPercentage);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureSpotNoiseFrequencyList
        /// <summary>
        /// Configures the list of spot noise frequencies. RFmx Phase Noise creates line markers at each frequency.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="frequencyList">
        /// Specifies the frequency of each spot noise line. 
        /// RFmx Phase Noise creates line markers at each frequency in this property.
        /// </param>
        public int ConfigureSpotNoiseFrequencyList(string selectorString, double[] frequencyList)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                int frequencyList_size = frequencyList != null ? frequencyList.Length : 0;
                
                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureSpotNoiseFrequencyList(selectorString, frequencyList, frequencyList_size);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region ConfigureSpurRemoval
        /// <summary>
        /// Configures the method to remove spurs present in the measured phase noise. This method configures the SpurRemovalEnabled and SpurRemovalPeakExcursion properties. If RFmx Phase Noise detects spurs when this method sets the spurRemovalEnabled parameter to Mask, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.
        /// 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies a remote signal chain and the field, as an optional filter.
        /// </para>
        /// <para>
        /// Examples:
        /// </para>
        /// <para>
        /// "", "Record0"
        /// </para>
        /// </param>
        /// <param name="spurRemovalEnabled">
        /// Specifies the method to remove spurs present in the measured phase noise. If RFmx Phase Noise detects spurs when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        /// <param name="peakExcursion">
        /// Specifies the peak excursion criteria for RFmx Phase Noise to detect spurs. This property is used if you set the Spur Removal Enabled property to True. If RFmx Phase Noise detects a spur when the Spur Removal Enabled property is set to True, RFmx Phase Noise interpolates parabolically in the neighborhood of the spur.   
        /// </param>
        public int ConfigureSpurRemoval(string selectorString, RFmxSpecAnMXPhaseNoiseSpurRemovalEnabled spurRemovalEnabled, double peakExcursion)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.PhaseNoiseConfigureSpurRemoval(selectorString, (int)spurRemovalEnabled, peakExcursion);
            }
            finally 
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion
        #endregion
    }
}
