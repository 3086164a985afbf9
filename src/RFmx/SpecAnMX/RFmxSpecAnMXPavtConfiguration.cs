#region Using directives
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using System;
using System.Runtime.CompilerServices;
#endregion

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Represents the <see cref="RFmxSpecAnMX"/> class for the PAvT measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXPavtConfiguration : RFmxSpecAnMXSubObject
    {
        #region Internal constructor

        internal RFmxSpecAnMXPavtConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the measurement enabled value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement enabled value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the PAvT measurement enabled value.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetBool(RFmxSpecAnMXPropertyId.PavtMeasurementEnabled, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement enabled value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement enabled value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether the pAvT measurement is enabled.
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term>false</term><description><para>Disables the pAvT measurement.</para></description></item><item><term>true</term><description><para>Enables the pAvT measurement.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetBool(RFmxSpecAnMXPropertyId.PavtMeasurementEnabled, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement location type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement location type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement location type.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        /// <remarks>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StartTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter(in seconds) relative to the Segment Start Time parameter.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StopTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter(in seconds) relative to the start time of the next segment in the same pAVT segment type.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.Time"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter(in seconds)relative to the start time of the first symbol before the center of the segment within the segment type.</para></description></item></list></para>
        /// </remarks>
        public int GetMeasurementLocationType(string selectorString, out RFmxSpecAnMXPavtMeasurementLocationType value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtMeasurementLocationType, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtMeasurementLocationType)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement location type.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement location type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement location type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtMeasurementLocationType.StartTime"/>
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StartTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the Segment Start Time parameter.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StopTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the start time of the next segment in the same pAVT segment type.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.Time"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the start time of the first symbol before the center of the segment within the segment type.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementLocationType(string selectorString, RFmxSpecAnMXPavtMeasurementLocationType value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtMeasurementLocationType, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement bandwidth value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement bandwidth value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement bandwidth value.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementBandwidth(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementBandwidth, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement bandwidth value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement bandwidth value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement bandwidth in Hz.
        /// </para>
        /// <para>Units: Hz.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementBandwidth(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementBandwidth, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement interval mode value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement interval mode value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement interval mode.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        /// <remarks>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.AbsoluteTime"/></term><description><para>Specifies the measurement location for the pAvT measurement in seconds within a segment relative to the time-origin as specified by the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the STS and the start of the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the segted-STS.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.RelativeToAllocation"/></term><description><para>Relative to individual allocation, measurement locations are defined in symbols index. The index 1 corresponds to the first symbol of the allocation. This mode also requires the valid symbol rate configuration for defining the individual allocations.</para></description></item></list></para>
        /// </remarks>
        public int GetMeasurementIntervalMode(string selectorString, out RFmxSpecAnMXPavtMeasurementIntervalMode value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtMeasurementIntervalMode, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtMeasurementIntervalMode)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement interval mode value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement interval mode value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement interval mode. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.AbsoluteTime"/>
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.AbsoluteTime"/></term><description><para>Specifies the measurement location for the pAvT measurement in seconds within a segment relative to the time-origin as specified by the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the STS and the start of the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the segted-STS.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.RelativeToAllocation"/></term><description><para>Relative to individual allocation, measurement locations are defined in symbols index. The index 1 corresponds to the first symbol of the allocation. This mode also requires the valid symbol rate configuration for defining the individual allocations.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementIntervalMode(string selectorString, RFmxSpecAnMXPavtMeasurementIntervalMode value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtMeasurementIntervalMode, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the number of measurement intervals value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the number of measurement intervals value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the number of measurement intervals, specified per segment type.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNumberOfSegments(string selectorString, out int value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtNumberOfSegments, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the number of measurement intervals value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the number of measurement intervals value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the number of measurement intervals, specified per segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfSegments(string selectorString, int value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtNumberOfSegments, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the segment type value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the segment type value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the type of pAVT segment to which the measurement belongs.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSegmentType(string selectorString, out RFmxSpecAnMXPavtSegmentType value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtSegmentType, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtSegmentType)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the segment type value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the segment type value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the type of pAVT segment. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtSegmentType.Sts"/>
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSegmentType(string selectorString, RFmxSpecAnMXPavtSegmentType value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtSegmentType, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the start time of measurement interval for segment. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the start time of measurement interval for segment. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the start time of measurement interval for segment. 
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSegmentStartTime(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtSegmentStartTime, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the start time of measurement interval for segment. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the start time of measurement interval for segment. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start time of measurement interval for segment. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 0
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSegmentStartTime(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtSegmentStartTime, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement interval offset value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement interval offset value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement interval offset.
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementOffset(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementOffset, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement interval offset value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement interval offset value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement interval offset. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: -200.0 \mus
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementOffset(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementOffset, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement interval length value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement interval length value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement interval length, in seconds.
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementLength(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementLength, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement interval length value.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement interval length value. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement interval length, in seconds. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1.0 ms
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementLength(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtMeasurementLength, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement interval offset of the pAvT segment. The measurement interval offset of the pAvT segment is specified with reference to the trigger. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement interval offset of the pAvT segment. The measurement interval offset of the pAvT segment is specified with reference to the trigger. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement interval offset.
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSegmentMeasurementOffset(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtSegmentMeasurementOffset, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement interval offset of the pAvT segment. The measurement interval offset of the pAvT segment is specified with reference to the trigger. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement interval offset of the pAvT segment. The measurement interval offset of the pAvT segment is specified with reference to the trigger. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement interval offset. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: -200.0 \mus
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSegmentMeasurementOffset(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtSegmentMeasurementOffset, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the measurement length of the pAvT segment in seconds. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the measurement length of the pAvT segment in seconds. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the measurement lengthof the pAvT segment in seconds. 
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSegmentMeasurementLength(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtSegmentMeasurementLength, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the measurement length of the pAvT segment in seconds. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the measurement length of the pAvT segment in seconds. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement length of the pAvT segment in seconds. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1 ms
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSegmentMeasurementLength(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtSegmentMeasurementLength, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the phase unwrap enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the phase unwrap enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns whether the phase unwrapping is enabled or disabled for the PAvT measurement.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseUnwrapEnabled(string selectorString, out RFmxSpecAnMXPavtPhaseUnwrapEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtPhaseUnwrapEnabled, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtPhaseUnwrapEnabled)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the phase unwrap enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the phase unwrap enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Enables or disables phase unwrapping  for the PAvT measurement. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtPhaseUnwrapEnabled.False"/>
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtPhaseUnwrapEnabled.True"/></term><description><para>Enables the phase unwrapping for the vector power measurement.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtPhaseUnwrapEnabled.False"/></term><description><para>Disables the phase unwrapping for the vector power measurement.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPhaseUnwrapEnabled(string selectorString, RFmxSpecAnMXPavtPhaseUnwrapEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtPhaseUnwrapEnabled, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the frequency offset correction enabled. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the frequency offset correction enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns whether correction for the frequency offset for the demodulated signal during pAvT measurement is enabled or disabled. 
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtFrequencyOffsetCorrectionEnabled, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the frequency offset correction enabled. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the frequency offset correction enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable or disable correction for the frequency offset for the demodulated signal during pAvT measurement. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled.False"/>
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled.True"/></term><description><para>Enables correction of frequency offset for the pAvT measurement.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled.False"/></term><description><para>Disables correction of frequency offset for the pAvT measurement.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFrequencyOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXPavtFrequencyOffsetCorrectionEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtFrequencyOffsetCorrectionEnabled, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the frequency tracking enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the frequency tracking enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the frequency tracking for pAvT measurement.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyTrackingEnabled(string selectorString, out RFmxSpecAnMXPavtFrequencyTrackingEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int __enumValue;
                __result = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.PavtFrequencyTrackingEnabled, __selectorStringResult, out __enumValue);
                value = (RFmxSpecAnMXPavtFrequencyTrackingEnabled)__enumValue;
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the frequency tracking enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the frequency tracking enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Enables or disables frequency tracking for pAvT measurement. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtFrequencyTrackingEnabled.False"/>
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtFrequencyTrackingEnabled.True"/></term><description><para>Enables frequency tracking for pAvT measurement.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtFrequencyTrackingEnabled.False"/></term><description><para>Disables frequency tracking for pAvT measurement.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFrequencyTrackingEnabled(string selectorString, RFmxSpecAnMXPavtFrequencyTrackingEnabled value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.PavtFrequencyTrackingEnabled, __selectorStringResult, (int)value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the All Traces Enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the All Traces Enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the All Traces.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetBool(RFmxSpecAnMXPropertyId.PavtAllTracesEnabled, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the All Traces Enabled.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the All Traces Enabled. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Enables or disables the computation of traces for the pAvT measurement. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term>true</term><description><para>Enables the computation of traces.</para></description></item><item><term>false</term><description><para>Disables the computation of traces.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetBool(RFmxSpecAnMXPropertyId.PavtAllTracesEnabled, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Gets the start time of measurement interval for segment.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to gets the start time of measurement interval for segment.. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Returns the start time of measurement interval for segment.
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [Obsolete("Use SegmentStartTime instead.")]
        public int GetMeasurementStartTime(string selectorString, out double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtSegmentStartTime, __selectorStringResult, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Sets the start time of measurement interval for segment.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to sets the start time of measurement interval for segment.. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start time of measurement interval for segment. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 0
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [Obsolete("Use SegmentStartTime instead.")]
        public int SetMeasurementStartTime(string selectorString, double value)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.PavtSegmentStartTime, __selectorStringResult, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtSegmentStartTime"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtSegmentStartTime"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the step list for start time of measurement interval for segment. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfSegments">
        /// <para>
        /// Specifies the number of segments, specified per segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// </param>
        /// <param name="segment0StartTime">
        /// <para>
        /// Specifies the start time of measurement interval of segment 0 for all segments of pAvT segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 0
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <param name="segmentInterval">
        /// <para>
        /// Specifies the interval for consecutive segments of pAvT segment type.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentStartTimeStep(string selectorString, int numberOfSegments, double segment0StartTime, double segmentInterval)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureSegmentStartTimeStep( __selectorStringResult, numberOfSegments, segment0StartTime, segmentInterval);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="MeasurementBandwidth"/>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the measurement bandwidth. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="measurementBandwidth">
        /// <para>
        /// Specifies the measurement bandwidth in Hz. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 10 MHz
        /// </para>
        /// <para>Units: Hz.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementBandwidth( __selectorStringResult, measurementBandwidth);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtMeasurementIntervalMode"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtMeasurementIntervalMode"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the segment measurement interval mode. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="measurementIntervalMode">
        /// <para>
        /// Specifies the measurement interval mode. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.AbsoluteTime"/></term><description><para>Specifies the measurement location for the pAvT measurement in seconds within a segment relative to the time-origin as specified by the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the STS and the start of the <see cref="RFmxSpecAnMXPavtSegmentType.Offset"/> for the segted-STS.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementIntervalMode.RelativeToAllocation"/></term><description><para>Relative to individual allocation, measurement locations are defined in symbols index. The index 1 corresponds to the first symbol of the allocation. This mode also requires the valid symbol rate configuration for defining the individual allocations.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureMeasurementIntervalMode(string selectorString, RFmxSpecAnMXPavtMeasurementIntervalMode measurementIntervalMode)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementIntervalMode( __selectorStringResult, (int)measurementIntervalMode);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="MeasurementLength"/> and <see cref="MeasurementOffset"/> for all segments.Note: This method sets both <see cref="MeasurementLength"/> and <see cref="MeasurementOffset"/> as a single coupled property to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the measurement interval offset and measurement interval length. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="measurementOffset">
        /// <para>
        /// Specifies the measurement interval offset. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: -200.0 \mus
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <param name="measurementLength">
        /// <para>
        /// Specifies the measurement interval length, in seconds. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1.0 ms
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureMeasurementInterval(string selectorString, double measurementOffset, double measurementLength)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementInterval( __selectorStringResult, measurementOffset, measurementLength);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtMeasurementLocationType"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtMeasurementLocationType"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the measurement location type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="measurementLocationType">
        /// <para>
        /// Specifies the measurement location type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>Valid Values:</para>
        /// <para><list type="bullet"><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StartTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the Segment Start Time parameter.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.StopTime"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the start time of the next segment in the same pAVT segment type.</para></description></item><item><term><see cref="RFmxSpecAnMXPavtMeasurementLocationType.Time"/></term><description><para>Specifies the measurement interval using the measurement offset parameter and the measurement length parameter (in seconds) relative to the start time of the first symbol before the center of the segment within the segment type.</para></description></item></list></para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureMeasurementLocationType(string selectorString, RFmxSpecAnMXPavtMeasurementLocationType measurementLocationType)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementLocationType( __selectorStringResult, (int)measurementLocationType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtNumberOfSegments"/>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the number of segments, specified per segment type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfSegments">
        /// <para>
        /// Specifies the number of segments, specified per segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNumberOfSegments(string selectorString, int numberOfSegments)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureNumberOfSegments( __selectorStringResult, numberOfSegments);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures an array of step for the measurement interval offset and the array of step for measurement interval length for each segment mentioned on the selector string. Note: This method sets both the segment measurement interval offset and the segment measurement interval length as a single coupled property to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures an array of step for the measurement interval offset and the array of step for measurement interval length for each segment mentioned on the selector string. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="segmentMeasurementOffset">
        /// <para>
        /// Specifies an array of step for the measurement interval offset. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: -200.0 \mus
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <param name="segmentMeasurementLength">
        /// <para>
        /// Specifies an array of step for the measurement interval length, in seconds. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1.0 ms
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentMeasurementIntervalArray(string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __sizeOfArrayParameters = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"segmentMeasurementOffset","segmentMeasurementLength"}, new Array[]{segmentMeasurementOffset, segmentMeasurementLength});
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureSegmentMeasurementIntervalArray( __selectorStringResult, segmentMeasurementOffset, segmentMeasurementLength, __sizeOfArrayParameters);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtSegmentMeasurementOffset"/> and <see cref="RFmxSpecAnMXPavtSegmentMeasurementLength"/> for all segments.Note: This method sets both <see cref="RFmxSpecAnMXPavtSegmentMeasurementOffset"/> and <see cref="RFmxSpecAnMXPavtSegmentMeasurementLength"/> as a single coupled property to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the measurement interval offset and measurement interval length. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="segmentMeasurementOffset">
        /// <para>
        /// Specifies the measurement interval offset. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: -200.0 \mus
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <param name="segmentMeasurementLength">
        /// <para>
        /// Specifies the measurement interval length, in seconds. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 1.0 ms
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentMeasurementInterval(string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureSegmentMeasurementInterval( __selectorStringResult, segmentMeasurementOffset, segmentMeasurementLength);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the step list for start time of measurement interval of a segment. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the step list for start time of measurement interval of a segment. . Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="segmentStartTime">
        /// <para>
        /// Specifies the start time of measurement interval for segment. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 0
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentStartTimeList(string selectorString, double[] segmentStartTime)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __sizeOfArraySegmentStartTime = segmentStartTime?.Length ?? 0;
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureSegmentStartTimeList( __selectorStringResult, segmentStartTime, __sizeOfArraySegmentStartTime);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the list of <see cref="RFmxSpecAnMXPavtSegmentType"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtSegmentType"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the list of segment type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="segmentType">
        /// <para>
        /// Specifies the segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtSegmentType.Sts"/>
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentTypeArray(string selectorString, RFmxSpecAnMXPavtSegmentType[] segmentType)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __sizeOfArraySegmentType = segmentType?.Length ?? 0;
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] __tmp_segmentType = null;
                if (segmentType != null)
                {
                    __tmp_segmentType = Array.ConvertAll(segmentType, value => (int)value);
                }
                __result = Session.Impl.PavtConfigureSegmentTypeArray( __selectorStringResult, __tmp_segmentType, __sizeOfArraySegmentType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtSegmentType"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtSegmentType"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the list of segment type. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="segmentType">
        /// <para>
        /// Specifies the segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: <see cref="RFmxSpecAnMXPavtSegmentType.Sts"/>
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureSegmentType(string selectorString, RFmxSpecAnMXPavtSegmentType segmentType)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureSegmentType( __selectorStringResult, (int)segmentType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures <see cref="RFmxSpecAnMXPavtSegmentStartTime"/> for all segments.Note: This method sets the value of the <see cref="RFmxSpecAnMXPavtSegmentStartTime"/> to an instrument.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the step list for measurement start time. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="numberOfSegments">
        /// <para>
        /// Specifies the number of segments, specified per segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// </param>
        /// <param name="segment0MeasurementStartTime">
        /// <para>
        /// Specifies the start time of measurement interval of segment 0, in seconds for all segments of pAvT segment type. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// </param>
        /// <param name="segmentInterval">
        /// <para>
        /// Specifies the interval for consecutive segments of pAvT segment type.
        /// </para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [Obsolete("Use ConfigureSegmentStartTimeStep method instead.")]
        public int ConfigureMeasurementStartTimeStep(string selectorString, int numberOfSegments, double segment0MeasurementStartTime, double segmentInterval)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementStartTimeStep( __selectorStringResult, numberOfSegments, segment0MeasurementStartTime, segmentInterval);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }

        /// <summary>
        /// Configures the  step list for start time of measurement interval for segment.	 
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Specifies the selector string to configures the start time of measurement interval for all segments. Call the RFmxSpecAnMXComposeRecommendedSelectorString method to compose the selector string by passing the appropriate signal names and computed triggers.
        /// When you use this selector string, you cannot specify multiple signal names. To get an appropriate selector string for all signal names, call the  <see cref="RFmxSpecAnMXConstants.AllSignalNames"/> constant.
        /// </para>
        /// <para>Default value: ""</para>
        /// </param>
        /// <param name="measurementStartTime">
        /// <para>
        /// Specifies the start time of measurement interval for segment. Refer <see cref="PavtConfiguration"/> for complete information.
        /// </para>
        /// <para>
        /// Default value: 0
        /// </para>
        /// <para>Units: seconds.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [Obsolete("Use ConfigureSegmentStartTimeList method instead")]
        public int ConfigureMeasurementStartTimeList(string selectorString, double[] measurementStartTime)
        {
            var __result = Status.Success;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var __sizeOfArrayMeasurementStartTime = measurementStartTime?.Length ?? 0;
                var __selectorStringResult = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                __result = Session.Impl.PavtConfigureMeasurementStartTimeList( __selectorStringResult, measurementStartTime, __sizeOfArrayMeasurementStartTime);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return __result;
        }
        #endregion
    }
}
