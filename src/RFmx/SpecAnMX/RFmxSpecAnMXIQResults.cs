using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Provides methods to fetch IQ measurement results.</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class RFmxSpecAnMXIQResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXIQResults(RFmxSpecAnMX session)
            : base(session)
        {
        }

        /// <summary>Fetches trigger timestamp and IQ waveform. Use this method when you need to modify the acquired IQ waveform.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="recordToFetch">Specifies the index of the record from which to fetch the IQ samples.  This value must be between 0 and (Number of Records-1), where the Number of Records is either specified using the Number Of Records (in Configuration IQ) attribute or read back from the Number Of Records (in Results IQ) attribute.  </param>
        /// <param name="samplesToRead">Specifies the number of samples to fetch. You can use the constant RFmxSpecAnMXConstants.AllSamples to set this parameter to fetch all of the samples. </param>
        /// <param name="data">Returns the acquired IQ waveform in the form of a <see cref="ComplexWaveform&lt;T&gt;"/> object. T is of type <see cref="ComplexSingle"/>.<para><paramref name="data"/>.Start:</para>    <para>Specifies the  trigger timestamp. For information about the units and data type of this attribute, refer to the description of the attribute: RFmxSpecAnMXPropertyId.IQWaveformStartTime.</para>    <para><paramref name="data"/>.RawData:</para>    <para>A 32-bit complex single-precision data array.  For information about the units of this attribute, refer to the description of the attribute: RFmxSpecAnMXPropertyId.IQWaveform.</para>    <para><paramref name="data"/>.Increment:</para>    <para>Returns the time spacing between consecutive samples of the acquired waveform in seconds. The value is -1 when the Number of Records (in Configuration IQ) attribute is set to a value greater than 1.</para>    <para><paramref name="data"/>.Samples:</para>    <para>Returns the number of samples acquired. Length of this waveform is equal to the acquisition time multiplied by the sample rate.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchData(string selectorString, double timeout, int recordToFetch, long samplesToRead, ref ComplexWaveform<ComplexSingle> data)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IQFetchData(selectorStringUpdated, timeout, recordToFetch, samplesToRead, ref data);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the number of records the RFmx Driver has acquired.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="recordsDone">Returns the number of records the RFmx Driver has acquired.</param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int GetRecordsDone(string selectorString, out int recordsDone)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IQGetRecordsDone(selectorStringUpdated, out recordsDone);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Fetches trigger timestamp and IQ waveform. Use this method when you need to modify the acquired IQ waveform.</summary>
        /// <param name="selectorString">Selector string to select the platforms, ports, resource repetitions, and carriers for which to fetch this value.</param>
        /// <param name="timeout">Specifies the time to wait in seconds to allow the measurement to complete.<para>Units: seconds</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.MaxTime"/> to set this parameter to the maximum value. If you set this parameter to -1, this method waits until the measurement completes. The method returns an error if this time elapses.</para>    <para>You can use the constant <see cref="RFmxSpecAnMXConstants.Default"/> to set this parameter to the default value.</para></param>
        /// <param name="recordToFetch">Specifies the index of the record from which to fetch the IQ samples.  This value must be between 0 and (Number of Records-1), where the Number of Records is either specified using the Number Of Records (in Configuration IQ) attribute or read back from the Number Of Records (in Results IQ) attribute.  </param>
        /// <param name="samplesToRead">Specifies the number of samples to fetch. You can use the constant RFmxSpecAnMXConstants.AllSamples to set this parameter to fetch all of the samples. </param>
        /// <param name="deleteOnFetch">Specifies whether you want to discard a chunk of acquired records after they are fetched. You can use the constant RFmxSpecAnMXConstants.Default to set this parameter to default value.</param>
        /// <param name="data">Returns the acquired IQ waveform in the form of a <see cref="ComplexWaveform&lt;T&gt;"/> object. T is of type <see cref="ComplexSingle"/>.<para><paramref name="data"/>.Start:</para>    <para>Specifies the  trigger timestamp. For information about the units and data type of this attribute, refer to the description of the attribute: RFmxSpecAnMXPropertyId.IQWaveformStartTime.</para>    <para><paramref name="data"/>.RawData:</para>    <para>A 32-bit complex single-precision data array.  For information about the units of this attribute, refer to the description of the attribute: RFmxSpecAnMXPropertyId.IQWaveform.</para>    <para><paramref name="data"/>.Increment:</para>    <para>Returns the time spacing between consecutive samples of the acquired waveform in seconds. The value is -1 when the Number of Records (in Configuration IQ) attribute is set to a value greater than 1.</para>    <para><paramref name="data"/>.Samples:</para>    <para>Returns the number of samples acquired. Length of this waveform is equal to the acquisition time multiplied by the sample rate.</para></param>
        /// <returns>Returns the status code of the operation to be used for debugging purpose.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public int FetchDataOverrideBehavior(string selectorString, double timeout, int recordToFetch, long samplesToRead, RFmxSpecAnMXIQDeleteOnFetch deleteOnFetch, ref ComplexWaveform<ComplexSingle> data)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.IQFetchDataOverrideBehavior(selectorStringUpdated, timeout, recordToFetch, samplesToRead, deleteOnFetch, ref data);                
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }
    }
}
