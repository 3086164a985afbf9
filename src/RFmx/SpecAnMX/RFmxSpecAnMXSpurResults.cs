using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// SpurResults sub group defined for this property group.
    /// </summary>
    public sealed class RFmxSpecAnMXSpurResults : RFmxSpecAnMXSubObject
    {

        internal RFmxSpecAnMXSpurResults(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Retrieves the measurement status of the Spur measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>The measurement status of the Spur measurement.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetMeasurementStatus(
            string selectorString,
            out RFmxSpecAnMXSpurMeasurementStatus value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                int __tempValue;

                // Fetch attribute and type define value from metadata database based on high level type
                __err = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurResultsMeasurementStatus, __sessionParameter, out __tempValue);
                value = (RFmxSpecAnMXSpurMeasurementStatus)__tempValue;

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the measurement status of a range for the specified selector string.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the status of the range.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeMeasurementStatus(
            string selectorString,
            out RFmxSpecAnMXSpurRangeStatus value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                int __tempValue;

                // Fetch attribute and type define value from metadata database based on high level type
                __err = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurResultsRangeMeasurementStatus, __sessionParameter, out __tempValue);
                value = (RFmxSpecAnMXSpurRangeStatus)__tempValue;

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the total number of spurs detected within the range.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the total number of spurs detected within the range.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeSpurNumberOfDetectedSpurs(
            string selectorString,
            out int value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                // Fetch Attribute from metadata database based on high level type
                __err = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurResultsRangeSpurNumberOfDetectedSpurs, __sessionParameter, out value);

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the frequency of the highest power spur.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the frequency of the highest power spur.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeSpurFrequency(
            string selectorString,
            out double value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                // Fetch Attribute from metadata database based on high level type
                __err = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurResultsRangeSpurFrequency, __sessionParameter, out value);

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the difference between the Spur Absolute Limit and the Spur Amplitude.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the difference between the Spur Absolute Limit and the Spur Amplitude.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeSpurMargin(
            string selectorString,
            out double value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                // Fetch Attribute from metadata database based on high level type
                __err = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurResultsRangeSpurMargin, __sessionParameter, out value);

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the amplitude of the highest power spur detected.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the amplitude of the highest power spur detected.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeSpurAmplitude(
            string selectorString,
            out double value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                // Fetch Attribute from metadata database based on high level type
                __err = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurResultsRangeSpurAmplitude, __sessionParameter, out value);

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the absolute limit value corresponding to the spur which has maximum power and falls in a specified range.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        ///<param>
        /// <para>value</para>
        /// <para>It returns the absolute limit value corresponding to the spur which has the maximum power and which falls in a specified range.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int GetRangeSpurAbsoluteLimit(
            string selectorString,
            out double value)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Get Values For TRC Out Ref Params

                // Fetch Attribute from metadata database based on high level type
                __err = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurResultsRangeSpurAbsoluteLimit, __sessionParameter, out value);

                #endregion


            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns the spur measurement array.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>spurAmplitude</para>
        /// <para>Indicates the power of the detected spurs. NaN is returned if the RFmxSpecAnMXSpurResultsMeasurementStatus attribute returns a value of 1 or -1.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] All Spurs method.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        ///<param>
        /// <para>spurMargin</para>
        /// <para>Indicates the difference between predefined mask limit and spur amplitude. NaN is returned if the RFmxSpecAnMXSpurResultsMeasurementStatus attribute returns a value of 1 or -1.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] All Spurs method.</para>
        /// <para>Unit: dB</para>
        /// </param>
        ///<param>
        /// <para>spurAbsoluteLimit</para>
        /// <para>Indicates the absolute limit value of the spur signal. NaN is returned if the RFmxSpecAnMXSpurResultsMeasurementStatus attribute returns a value of 1 or -1.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] All Spurs method.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        ///<param>
        /// <para>spurRangeIndex</para>
        /// <para>Indicates the ranges, in which the spurs are detected. NaN is returned if the RFmxSpecAnMXSpurResultsMeasurementStatus attribute returns a value of 1 or -1.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] All Spurs method.</para>
        /// </param>
        ///<param>
        /// <para>spurFrequency</para>
        /// <para>Indicates the frequency of the detected spurs.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] All Spurs method.</para>
        /// <para>Unit: Hz</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchAllSpurs(
            string selectorString,
            double timeout,
            ref double[] spurFrequency,
            ref double[] spurAmplitude,
            ref double[] spurMargin,
            ref double[] spurAbsoluteLimit,
            ref int[] spurRangeIndex)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchAllSpurs(__sessionParameter, timeout, ref spurFrequency, ref spurAmplitude, ref spurMargin, ref spurAbsoluteLimit, ref spurRangeIndex);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the range absolute limit trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>absoluteLimit</para>
        /// <para>Returns an array with frequency and power values of the range absolute limit.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchRangeAbsoluteLimitTrace(
            string selectorString,
            double timeout,
            ref Spectrum<float> absoluteLimit)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchRangeAbsoluteLimitTrace(__sessionParameter, timeout, ref absoluteLimit);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Retrieves the range spectrum trace.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>rangeSpectrum</para>
        /// <para>Returns an array with frequency and power values of the range spectrum.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchRangeSpectrumTrace(
            string selectorString,
            double timeout,
            ref Spectrum<float> rangeSpectrum)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchRangeSpectrumTrace(__sessionParameter, timeout, ref rangeSpectrum);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns an array that contains the measurement statuses of all the ranges. It also returns the total number of detected spur in each range. This method waits until a measurement is complete.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>rangeStatus</para>
        /// <para>Indicates the measurement statuses of all the ranges.</para>
        /// <para>This parameter is an array of size numberOfRanges parameter of [Get/Fetch] Range Status method.</para>
        /// </param>
        ///<param>
        /// <para>numberOfDetectedSpurs</para>
        /// <para>Returns the total number of spurs detected in each range.</para>
        /// <para>This parameter is an array of size numberOfRanges parameter of [Get/Fetch] Range Status method.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchRangeStatusArray(
            string selectorString,
            double timeout,
            ref RFmxSpecAnMXSpurRangeStatus[] rangeStatus,
            ref int[] numberOfDetectedSpurs)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchRangeStatusArray(__sessionParameter, timeout, ref rangeStatus, ref numberOfDetectedSpurs);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns arrays that contain measurements for the spurs. This method waits until a measurement is complete.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>spurFrequency</para>
        /// <para>Indicates the frequency of the detected spurs.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] Spur Measurement Array method.</para>
        /// <para>Unit: Hz</para>
        /// </param>
        ///<param>
        /// <para>spurAmplitude</para>
        /// <para>Indicates the power of the detected spurs.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] Spur Measurement Array method.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        ///<param>
        /// <para>spurAbsoluteLimit</para>
        /// <para>Indicates the absolute limit value of the spur signal.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] Spur Measurement Array method.</para>
        /// <para>Unit: dBm</para>
        /// </param>
        ///<param>
        /// <para>spurMargin</para>
        /// <para>Indicates the margin of the spur.</para>
        /// <para>This parameter is an array of size numberOfSpurs parameter of [Get/Fetch] Spur Measurement Array method.</para>
        /// <para>Unit: dB</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchSpurMeasurementArray(
            string selectorString,
            double timeout,
            ref double[] spurFrequency,
            ref double[] spurAmplitude,
            ref double[] spurAbsoluteLimit,
            ref double[] spurMargin)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchSpurMeasurementArray(__sessionParameter, timeout, ref spurFrequency, ref spurAmplitude, ref spurAbsoluteLimit, ref spurMargin);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns the measurement status of the Spur measurement. A positive value is treated as a warning and a negative value is treated as an error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>measurementStatus</para>
        /// <para>It returns the measurement status of the Spur measurement.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchMeasurementStatus(
            string selectorString,
            double timeout,
            out RFmxSpecAnMXSpurMeasurementStatus measurementStatus)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchMeasurementStatus(__sessionParameter, timeout, out measurementStatus);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns the measurement status of a range for the specified selector string. A positive value is treated as a warning and a negative value is treated as an error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>rangeStatus</para>
        /// <para>It returns the measurement status of the range.</para>
        /// </param>
        ///<param>
        /// <para>detectedSpurs</para>
        /// <para>It returns the number of spurs detected in the range</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchRangeStatus(
            string selectorString,
            double timeout,
            out RFmxSpecAnMXSpurRangeStatus rangeStatus,
            out int detectedSpurs)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchRangeStatus(__sessionParameter, timeout, out rangeStatus, out detectedSpurs);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }

        /// <summary>
        /// Returns the spur measurement for the selector string. A positive value is treated as a warning and a negative value is treated as an error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifying the range</para>
        /// <para>Example:</para>
        /// <para><c>r0</c></para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the maximum time allowed for this method to complete, in seconds.</para>
        /// <para>If the method does not complete before the timeout elapses, the method returns RFmx Specan Max Timeout Error.</para>
        /// <para>To specify an infinite wait, pass -1 (recommended).</para>
        /// <para>To indicate that the method must immediately return the current value of the attribute and:</para>
        /// <para>not wait for the measurement to complete, pass 0.</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        ///<param>
        /// <para>spurFrequency</para>
        /// <para>It returns the spur frequency.</para>
        /// </param>
        ///<param>
        /// <para>spurAmplitude</para>
        /// <para>It returns the spur amplitude.</para>
        /// </param>
        ///<param>
        /// <para>spurMargin</para>
        /// <para>It returns the spur margin.</para>
        /// </param>
        ///<param>
        /// <para>spurAbsoluteLimit</para>
        /// <para>It returns the spur absolute limit.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code of this method.</para>
        /// <para>Status codes less than zero indicate that the operation failed and indicate the type of error.</para>
        /// <para>Refer to EvraNia.chm for the list of status codes defined for this function.</para>
        /// <para>Status codes greater than zero indicate a warning. To determine the cause of the warning, refer to the Traceability attribute for more information.</para>
        ///</returns>
        public int FetchSpurMeasurement(
            string selectorString,
            double timeout,
            out double spurFrequency,
            out double spurAmplitude,
            out double spurMargin,
            out double spurAbsoluteLimit)
        {
            int __err;

            try
            {

                // Enter a read-write lock to make RFmxSpecAnMXSpurResults function thread safe
                Session.SessionFunctionLock.EnterReadLock();

                #region Construct Selectorstring

                string __sessionParameter = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                #endregion

                #region Call Common Layer

                __err = Session.Impl.SpurFetchSpurMeasurement(__sessionParameter, timeout, out spurFrequency, out spurAmplitude, out spurMargin, out spurAbsoluteLimit);

                #endregion

            }
            finally
            {

                // Release read-write lock
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __err;
        }
    }
}
