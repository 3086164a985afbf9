using System.Diagnostics.CodeAnalysis;
using System.Linq;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Provides methods to configure the IQ configuration attributes.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class RFmxSpecAnMXIQConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXIQConfiguration(RFmxSpecAnMX session) 
             : base(session)
        {
        }

        /// <summary>Gets whether to enable the IQ measurement.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the measurement enabled attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.IQMeasurementEnabled, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures whether to enable the IQ measurement.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the measurement enabled attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.IQMeasurementEnabled, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the rate at which the RFmxSpecAnMX session acquires IQ samples per second.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the sample rate attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetSampleRate(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IQSampleRate, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the rate at which the RFmxSpecAnMX session acquires IQ samples per second.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the sample rate attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetSampleRate(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IQSampleRate, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the time, in seconds, over which IQ samples are acquired by the RFmxSpecAnMX session. The specified value accounts for pretrigger time. Therefore, the session acquires IQ samples for a period of time equal to acquisition time plus pretrigger time.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the acquisition time attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetAcquisitionTime(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IQAcquisitionTime, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the time, in seconds, over which IQ samples are acquired by the RFmxSpecAnMX session. The specified value accounts for pretrigger time. Therefore, the session acquires IQ samples for a period of time equal to acquisition time plus pretrigger time.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the acquisition time attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetAcquisitionTime(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IQAcquisitionTime, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the time, in seconds, over which IQ samples are acquired by the RFmxSpecAnMX session before the specified trigger. The pretrigger samples allow you to view the input signal before the trigger point.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the pretrigger time attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetPretriggerTime(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IQPretriggerTime, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the time, in seconds, over which IQ samples are acquired by the RFmxSpecAnMX session before the specified trigger. The pretrigger samples allow you to view the input signal before the trigger point.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the pretrigger time attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetPretriggerTime(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IQPretriggerTime, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets whether to enable automatic bandwidth selection based on the value of the Sample rate attribute.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the bandwidth auto attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetBandwidthAuto(string selectorString, out RFmxSpecAnMXIQBandwidthAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IQBandwidthAuto, selectorStringUpdated, out temp);
                value = (RFmxSpecAnMXIQBandwidthAuto)temp;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures whether to enable automatic bandwidth selection based on the value of the Sample rate attribute.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the bandwidth auto attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetBandwidthAuto(string selectorString, RFmxSpecAnMXIQBandwidthAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IQBandwidthAuto, selectorStringUpdated, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the RF bandwidth, in Hertz (Hz), to use for measurements when the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Disabled. If the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Enabled then the value from this attribute is ignored. Reduce the RF bandwidth to attenuate wideband noise. Higher bandwidth acquisitions take less time.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the bandwidth attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetBandwidth(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IQBandwidth, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the RF bandwidth, in Hertz (Hz), to use for measurements when the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Disabled. If the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Enabled then the value from this attribute is ignored. Reduce the RF bandwidth to attenuate wideband noise. Higher bandwidth acquisitions take less time.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the bandwidth attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetBandwidth(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IQBandwidth, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets the number of records to acquire.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the number of records attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetNumberOfRecords(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IQNumberOfRecords, selectorStringUpdated, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the number of records to acquire.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the number of records attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetNumberOfRecords(string selectorString, int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IQNumberOfRecords, selectorStringUpdated, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Gets whether to delete a chunk of record samples after it is fetched. If you set this attribute to True, call the Delete Record method to explicitly delete a chunk of samples after fetching it.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="value">Specifies the value to which the delete record on fetch attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetDeleteRecordOnFetch(string selectorString, out RFmxSpecAnMXIQDeleteRecordOnFetch value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                status = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IQDeleteRecordOnFetch, selectorStringUpdated, out temp);
                value = (RFmxSpecAnMXIQDeleteRecordOnFetch)temp;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures whether to delete a chunk of record samples after it is fetched. If you set this attribute to True, call the Delete Record method to explicitly delete a chunk of samples after fetching it.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="value">Specifies the value to which the delete record on fetch attribute is set.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int SetDeleteRecordOnFetch(string selectorString, RFmxSpecAnMXIQDeleteRecordOnFetch value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IQDeleteRecordOnFetch, selectorStringUpdated, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the sample rate, number of records, and acquisition time attributes. This method also configures the Pretrigger time attribute to the specified value. If you set this attribute to 0, the session acquires IQ samples from trigger by default. If you set this attribute to a negative value, the session starts the actual acquisition prior to specified trigger, thus acquiring samples of the input signal before the trigger point.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="sampleRate">Specifies the rate at which the RFmxSpecAnMX session acquires IQ samples. <para>Units: S/s</para></param>
        /// <param name="numberOfRecords">Specifies the number of records to acquire.</param>
        /// <param name="acquisitionTime">Specifies the time, in seconds, over which IQ samples are acquired by the RFmxSpecAnMX session. The acquisition time cannot exceed sampleRate (S/s) * 4.5 (s).  <para>Units: s</para></param>
        /// <param name="pretriggerTime">Specifies the time, in seconds, over which IQ samples are acquired by the session before the specified trigger. The pretrigger samples allow you to view the input signal before the trigger point.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int ConfigureAcquisition(string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IQConfigureAcquisition(selectorStringUpdated, sampleRate, numberOfRecords, acquisitionTime, pretriggerTime);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Configures the BandwidthAuto, and Bandwidth attributes.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to set this value.</param>
        /// <param name="bandwidthAuto">Specifies whether to enable automatic bandwidth selection based on the value of the sample rate attribute.</param>
        /// <param name="bandwidth">Specifies the RF bandwidth, in Hertz (Hz), to use for measurements when the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Disabled. If the BandwidthAuto attribute is RFmxSpecAnMXIQBandwidthAuto.Enabled then the value from the Bandwidth attribute is ignored. Reduce the RF bandwidth to attenuate wideband noise. Higher bandwidth transfers reduce acquisition time.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int ConfigureBandwidth(string selectorString, RFmxSpecAnMXIQBandwidthAuto bandwidthAuto, double bandwidth)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IQConfigureBandwidth(selectorStringUpdated, (int)bandwidthAuto, bandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }
    }
}
