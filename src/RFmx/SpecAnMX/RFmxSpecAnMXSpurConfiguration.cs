namespace NationalInstruments.RFmx.SpecAnMX
{
    using System;
    using System.Linq;
    using NationalInstruments.RFmx;
    using NationalInstruments.RFmx.InstrMX;
    using NationalInstruments.RFmx.InstrMX.Internal;
    using NationalInstruments.RFmx.SpecAnMX.Internal;
    
    /// <summary>
    /// Contains the "spur" grouping of RFmx SpecAn properties
    /// </summary>
    public sealed class RFmxSpecAnMXSpurConfiguration : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXSpurConfiguration(RFmxSpecAnMX session) : 
                base(session)
        {
        }
        
        /// <summary>
        /// <para>Specifies if spur measurement is enabled.</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetBool(RFmxSpecAnMXPropertyId.SpurMeasurementEnabled, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies if spur measurement is enabled.</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetBool(RFmxSpecAnMXPropertyId.SpurMeasurementEnabled, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of ranges in which spur search is performed.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetNumberOfRanges(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurNumberOfRanges, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of ranges in which spur search is performed.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetNumberOfRanges(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurNumberOfRanges, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether a spur will be searched within a range</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeEnabled(string selectorString, out RFmxSpecAnMXSpurRangeEnabled value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeEnabled, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRangeEnabled)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether a spur will be searched within a range</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeEnabled(string selectorString, RFmxSpecAnMXSpurRangeEnabled value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeEnabled, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the start frequency of the range for which spur search is performed.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center frequency - (0.5 * measurement bandwidth)</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeStartFrequency(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeStartFrequency, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the start frequency of the range for which spur search is performed.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center frequency - (0.5 * measurement bandwidth)</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeStartFrequency(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeStartFrequency, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the stop frequency of the range for which spur search is performed.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center frequency + (0.5 * measurement bandwidth)</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeStopFrequency(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeStopFrequency, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the stop frequency of the range for which spur search is performed.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center frequency + (0.5 * measurement bandwidth)</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeStopFrequency(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeStopFrequency, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether the resolution bandwidth for spur search in a range is determined automatically.</para>
        /// <para>Units: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSpurRbwAutoBandwidth value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterAutoBandwidth, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRbwAutoBandwidth)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether the resolution bandwidth for spur search in a range is determined automatically.</para>
        /// <para>Units: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSpurRbwAutoBandwidth value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterAutoBandwidth, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the resolution bandwidth value for spur search in a range. If you set the RBWAutoBandwidth property to True, the value of this property is coerced according to the span of the range.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeRbwFilterBandwidth(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterBandwidth, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the resolution bandwidth value for spur search in a range. If you set the RBWAutoBandwidth property to True, the value of this property is coerced according to the span of the range.</para>
        /// <para>Units: Hertz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeRbwFilterBandwidth(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterBandwidth, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the RBW filter type used for spur search in a range. For a list of the supported values, refer to the Channel Power Measurement Applet topics.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Gaussian</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeRbwFilterType(string selectorString, out RFmxSpecAnMXSpurRbwFilterType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterType, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRbwFilterType)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the RBW filter type used for spur search in a range. For a list of the supported values, refer to the Channel Power Measurement Applet topics.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Gaussian</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeRbwFilterType(string selectorString, RFmxSpecAnMXSpurRbwFilterType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterType, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the bandwidth definition used for the value of the RBW filter bandwidth for spur search in a range.</para>
        /// <para>Units: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXSpurRbwFilterBandwidthDefinition value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterBandwidthDefinition, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRbwFilterBandwidthDefinition)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the bandwidth definition used for the value of the RBW filter bandwidth for spur search in a range.</para>
        /// <para>Units: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXSpurRbwFilterBandwidthDefinition value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeRbwFilterBandwidthDefinition, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the video bandwidth selection mode in which the device acquires and averages the signal for spur search in a range. Use the VBWaverage.VbwVbwToRbwRatio property to configure the RBW to VBW ratio, which is defined by the RBW divided by the VBW.</para>
        /// <para>When this property is set to Auto, the video bandwidth (VBW) is set equal to the resolution bandwidth(RBW).</para>
        /// <para>When set to Manual, you can manually choose the VBW.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeVbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterAutoBandwidth, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the video bandwidth selection mode in which the device acquires and averages the signal for spur search in a range. Use the VBWaverage.VbwVbwToRbwRatio property to configure the RBW to VBW ratio, which is defined by the RBW divided by the VBW.</para>
        /// <para>When this property is set to Auto, the video bandwidth (VBW) is set equal to the resolution bandwidth(RBW).</para>
        /// <para>When set to Manual, you can manually choose the VBW.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeVbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterAutoBandwidth, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the video bandwidth (VBW) for spur search in a range. If you set the RBWVBWSelectionMode property to Auto, the value of this property is coerced based on the value of the RBW property and the VBWRRatio property.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Resolution bandwidth</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeVbwFilterBandwidth(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterBandwidth, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the video bandwidth (VBW) for spur search in a range. If you set the RBWVBWSelectionMode property to Auto, the value of this property is coerced based on the value of the RBW property and the VBWRRatio property.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Resolution bandwidth</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeVbwFilterBandwidth(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterBandwidth, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the RBW to VBW ratio, which is defined by the RBW divided by the VBW. If you set the VideoBandwidthSelectionMode property to Auto, the value of the VBWfilter.Bandwidth property is coerced based on the value of this property. You cannot set this property if the VideoBandwidthSelectionMode property is set to Manual.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 10.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeVbwFilterVbwToRbwRatio(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterVbwToRbwRatio, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the RBW to VBW ratio, which is defined by the RBW divided by the VBW. If you set the VideoBandwidthSelectionMode property to Auto, the value of the VBWfilter.Bandwidth property is coerced based on the value of this property. You cannot set this property if the VideoBandwidthSelectionMode property is set to Manual.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 10.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeVbwFilterVbwToRbwRatio(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeVbwFilterVbwToRbwRatio, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether the measurement uses the minimum sweep time or the sweep time specified by the SweepTimeInterval property for a range.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeSweepTimeAuto(string selectorString, out RFmxSpecAnMXSpurSweepTimeAuto value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeSweepTimeAuto, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurSweepTimeAuto)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies whether the measurement uses the minimum sweep time or the sweep time specified by the SweepTimeInterval property for a range.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeSweepTimeAuto(string selectorString, RFmxSpecAnMXSpurSweepTimeAuto value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeSweepTimeAuto, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the sweep time for a range. The property is used when SweepTimeAuto for the range is set to False. If you enable the sweep time auto in this case, the value specified in this property is treated as maximum and software will perform measurement in minimum time possible with the maximum as specified in this property.</para>
        /// <para>Units: seconds</para>
        /// <para>Default value: 0.01</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeSweepTimeInterval(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeSweepTimeInterval, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the sweep time for a range. The property is used when SweepTimeAuto for the range is set to False. If you enable the sweep time auto in this case, the value specified in this property is treated as maximum and software will perform measurement in minimum time possible with the maximum as specified in this property.</para>
        /// <para>Units: seconds</para>
        /// <para>Default value: 0.01</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeSweepTimeInterval(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeSweepTimeInterval, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies  the detector type used for spur measurement in a range. For a list of the supported values, refer to the Configurable Detector topic.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Normal</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeDetectorType(string selectorString, out RFmxSpecAnMXSpurRangeDetectorType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeDetectorType, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurRangeDetectorType)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies  the detector type used for spur measurement in a range. For a list of the supported values, refer to the Configurable Detector topic.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbols listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Normal</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeDetectorType(string selectorString, RFmxSpecAnMXSpurRangeDetectorType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeDetectorType, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of points used to detect the peak, average, or sample in a range.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 501</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeDetectorPoints(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeDetectorPoints, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of points used to detect the peak, average, or sample in a range.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 501</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeDetectorPoints(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeDetectorPoints, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the mode that decides whether the absolute limit is defined based on center frequency or start and stop frequency.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Type Mask</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeAbsoluteLimitMode(string selectorString, out RFmxSpecAnMXSpurAbsoluteLimitMode value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitMode, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurAbsoluteLimitMode)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the mode that decides whether the absolute limit is defined based on center frequency or start and stop frequency.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Type Mask</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeAbsoluteLimitMode(string selectorString, RFmxSpecAnMXSpurAbsoluteLimitMode value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitMode, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute limit value at the start frequency for a range. The spur emissions must be lower than this value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -40.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeAbsoluteLimitStart(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitStart, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute limit value at the start frequency for a range. The spur emissions must be lower than this value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -40.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeAbsoluteLimitStart(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitStart, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute limit value at the stop frequency for a range. The spur emissions must be lower than the specified value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -40.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeAbsoluteLimitStop(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitStop, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute limit value at the stop frequency for a range. The spur emissions must be lower than the specified value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -40.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeAbsoluteLimitStop(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeAbsoluteLimitStop, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the relative attenuation value for a range that defines a threshold for limit checking. The spur emissions within the specified value below the reference level are reported as passing.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 70.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeRelativeAttenuation(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangeRelativeAttenuation, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the relative attenuation value for a range that defines a threshold for limit checking. The spur emissions within the specified value below the reference level are reported as passing.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 70.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeRelativeAttenuation(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangeRelativeAttenuation, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute power level threshold for a range. A signal must  exceed this threshold for it to be detected as spur.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -30.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangePeakThreshold(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangePeakThreshold, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the absolute power level threshold for a range. A signal must  exceed this threshold for it to be detected as spur.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: -30.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangePeakThreshold(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangePeakThreshold, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the peak excursion. ASpecAn identifies spur points that are greater than right and left neighbors by the specified value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 6.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangePeakExcursion(string selectorString, out double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpurRangePeakExcursion, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the peak excursion. ASpecAn identifies spur points that are greater than right and left neighbors by the specified value.</para>
        /// <para>Tip: Constant unit properties are expected to return a unit, for example dBm. Because they are constant, you do not need to set them. Instead, they provide complete information about the property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 6.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangePeakExcursion(string selectorString, double value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpurRangePeakExcursion, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of spurs to search and report per range. Software reports peaks from the measured spectrum using a peak search.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 20</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetRangeNumberOfSpursToReport(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurRangeNumberOfSpursToReport, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of spurs to search and report per range. Software reports peaks from the measured spectrum using a peak search.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 20</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetRangeNumberOfSpursToReport(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurRangeNumberOfSpursToReport, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies if averaging is enabled for spur measurement.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Disabled</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXSpurAveragingEnabled value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurAveragingEnabled, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurAveragingEnabled)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies if averaging is enabled for spur measurement.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Disabled</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXSpurAveragingEnabled value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurAveragingEnabled, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of acquisitions used for spur measurement averaging. This property is used when the SpectrumAveragingEnabled property is set to True.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 10</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurAveragingCount, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the number of acquisitions used for spur measurement averaging. This property is used when the SpectrumAveragingEnabled property is set to True.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 10</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetAveragingCount(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurAveragingCount, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the type of averaging performed for spur measurement. This property is used when the SpectrumAveragingEnabled property is set to True.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Power</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXSpurAveragingType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurAveragingType, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurAveragingType)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the type of averaging performed for spur measurement. This property is used when the SpectrumAveragingEnabled property is set to True.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Power</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXSpurAveragingType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurAveragingType, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the set of sample values used to obtain one spectrum. If you need fast measurement speed and more accuracy in the measured values, use FlatTop. If you need fast measurement speed, use Hann. If you need high frequency selectivity, use Uniform. Uniform window with the smallest sweep time can result A/D Converter overflow-related sweep errors.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Flat top</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXSpurFftWindow value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurFftWindow, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurFftWindow)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the set of sample values used to obtain one spectrum. If you need fast measurement speed and more accuracy in the measured values, use FlatTop. If you need fast measurement speed, use Hann. If you need high frequency selectivity, use Uniform. Uniform window with the smallest sweep time can result A/D Converter overflow-related sweep errors.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: Flat top</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXSpurFftWindow value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurFftWindow, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the index of the range for which the spur search is performed. Use the configuration done for this specified range index to perform spur search and return the peaks on the spectrum trace whose index is specified in the SpurTraceIndex property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetTraceRangeIndex(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurTraceRangeIndex, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the index of the range for which the spur search is performed. Use the configuration done for this specified range index to perform spur search and return the peaks on the spectrum trace whose index is specified in the SpurTraceIndex property.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetTraceRangeIndex(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurTraceRangeIndex, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the amplitude correction used while performing spur measurement.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxSpecAnMXSpurAmplitudeCorrectionType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int valueRaw;
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurAmplitudeCorrectionType, selector, out valueRaw);
                value = ((RFmxSpecAnMXSpurAmplitudeCorrectionType)(valueRaw));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the amplitude correction used while performing spur measurement.</para>
        /// <para>Tip: This property accepts .NET enumerations as a valid input. Each enumeration has a fixed set of symbol values (symbols) that you can set this property to. The enumeration identifies each symbol by an integer. You can set this property to any of the defined symbol listed in the Values table in the .NET enumeration definition or to the corresponding value. When this property returns a value, the value returned corresponds to the integer for the appropriate symbol.</para>
        /// <para>Units: None</para>
        /// <para>Default value: None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxSpecAnMXSpurAmplitudeCorrectionType value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurAmplitudeCorrectionType, selector, ((int)(value)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies if all traces must be returned by scalar measurement SCPIs and Fetch Spectrum.  If this property is disabled, only spur trace is returned by the Spur measurement.</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetBool(RFmxSpecAnMXPropertyId.SpurAllTracesEnabled, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies if all traces must be returned by scalar measurement SCPIs and Fetch Spectrum.  If this property is disabled, only spur trace is returned by the Spur measurement.</para>
        /// <para>Units: None</para>
        /// <para>Default value: True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetBool(RFmxSpecAnMXPropertyId.SpurAllTracesEnabled, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the maximum number of analysis threads used for parallel processing of multiple instruments, carriers, offsets, ranges or regions.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 8</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpurNumberOfAnalysisThreads, selector, out value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the maximum number of analysis threads used for parallel processing of multiple instruments, carriers, offsets, ranges or regions.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 8</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpurNumberOfAnalysisThreads, selector, value);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures spur measurements averaging.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable spur measurement averaging.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions used for spur measurement averaging. This value is used only when the value for the Spur.Averaging.Enabled property is set to  True.</para>
        /// <para>Units: none</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the type of averaging performed by spur measurement.</para>
        /// </param>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXSpurAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXSpurAveragingType averagingType)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureAveraging(selector, ((int)(averagingEnabled)), averagingCount, ((int)(averagingType)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the FFT window type for spur measurements.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="fftWindow">
        /// <para>Specifies the set of sample values you use to obtain one spectrum.</para>
        /// </param>
        public int ConfigureFftWindowType(string selectorString, RFmxSpecAnMXSpurFftWindow fftWindow)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureFftWindowType(selector, ((int)(fftWindow)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the number of ranges.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="numberOfRanges">
        /// <para>Specifies the number of ranges. A range is defined by a range start and stop frequency. Spur search is performed in each of these ranges.</para>
        /// <para>Units: none</para>
        /// <para>Default Value: 1</para>
        /// </param>
        public int ConfigureNumberOfRanges(string selectorString, int numberOfRanges)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureNumberOfRanges(selector, numberOfRanges);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the absolute limit array for a range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="absoluteLimitMode">
        /// <para>Specifies the mode in which absolute limit is defined. You can either specify limit of one value at start frequency or two values at start and stop frequency.</para>
        /// </param>
        /// <param name="absoluteLimitStart">
        /// <para>Specifies the absolute limit in dBm at start frequency of the range. Spur emissions must be lower than this value.</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -40.0</para>
        /// <para>The instrument expects an array of values. This method coerces the single value you specified to each element of an array.</para>
        /// </param>
        /// <param name="absoluteLimitStop">
        /// <para>Specifies the absolute limit in dBm at stop frequency of the range. Spur emissions must be lower than this value</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -40.0</para>
        /// <para>The instrument expects an array of values. This method coerces the single value you specified to each element of an array.</para>
        /// </param>
        public int ConfigureRangeAbsoluteLimitArray(string selectorString, RFmxSpecAnMXSpurAbsoluteLimitMode[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"absoluteLimitMode", "absoluteLimitStart", "absoluteLimitStop"}, new Array[]{absoluteLimitMode, absoluteLimitStart, absoluteLimitStop});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] absoluteLimitModeConverted = default(int[]);
                if ((absoluteLimitMode != null))
                {
                    absoluteLimitModeConverted = Array.ConvertAll(absoluteLimitMode, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeAbsoluteLimitArray(selector, absoluteLimitModeConverted, absoluteLimitStart, absoluteLimitStop, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the absolute limit for a range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="absoluteLimitMode">
        /// <para>Specifies the mode in which absolute limit is defined. You can either specify limit of one value at start frequency or two values at start and stop frequency.</para>
        /// </param>
        /// <param name="absoluteLimitStart">
        /// <para>Specifies the absolute limit in dBm at start frequency of the range. Spur emissions must be lower than this value.</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -40.0</para>
        /// </param>
        /// <param name="absoluteLimitStop">
        /// <para>Specifies the absolute limit in dBm at stop frequency of the range. Spur emissions must be lower than this value</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -40.0</para>
        /// </param>
        public int ConfigureRangeAbsoluteLimit(string selectorString, RFmxSpecAnMXSpurAbsoluteLimitMode absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeAbsoluteLimit(selector, ((int)(absoluteLimitMode)), absoluteLimitStart, absoluteLimitStop);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the detector type array and detector points for a range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="detectorType">
        /// <para>Specifies the detector type used for spur measurement to detect signal peaks, average and sample bins.</para>
        /// <para>Units: None</para>
        /// <para>Default value: RFmxSpecAnMX_VAL_SPUR_RANGE_DETECTOR_TYPE_NORMAL</para>
        /// </param>
        /// <param name="detectorPoints">
        /// <para>Specifies the number of points used to detect the peak, average, or sample per bin in a range.</para>
        /// <para>Units: None</para>
        /// <para>Default Value: 501</para>
        /// </param>
        public int ConfigureRangeDetectorArray(string selectorString, RFmxSpecAnMXSpurRangeDetectorType[] detectorType, int[] detectorPoints)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"detectorType", "detectorPoints"}, new Array[]{detectorType, detectorPoints});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] detectorTypeConverted = default(int[]);
                if ((detectorType != null))
                {
                    detectorTypeConverted = Array.ConvertAll(detectorType, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeDetectorArray(selector, detectorTypeConverted, detectorPoints, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the detector type and detector points for a range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="detectorType">
        /// <para>Specifies the detector type used for spur measurement to detect signal peaks, average and sample bins.</para>
        /// <para>Units: None</para>
        /// <para>Default value: RFmxSpecAnMX_VAL_SPUR_RANGE_DETECTOR_TYPE_NORMAL</para>
        /// </param>
        /// <param name="detectorPoints">
        /// <para>Specifies the number of points used to detect the peak, average, or sample per bin in a range.</para>
        /// <para>Units: None</para>
        /// <para>Default Value: 501</para>
        /// </param>
        public int ConfigureRangeDetector(string selectorString, RFmxSpecAnMXSpurRangeDetectorType detectorType, int detectorPoints)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeDetector(selector, ((int)(detectorType)), detectorPoints);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures spur range array.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="startFrequency">
        /// <para>Specifies start frequency in Hertz of the range for which the spur is measured. Spur is measured from Start Frequency to Stop Frequency of the range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center Frequency - Measurement Bandwidth / 2</para>
        /// </param>
        /// <param name="stopFrequency">
        /// <para>Specifies stop frequency in Hertz of the range for which the spur is measured. Spur is measured from Start Frequency to Stop Frequency of the range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center Frequency + Measurement Bandwidth / 2</para>
        /// </param>
        /// <param name="rangeEnabled">
        /// <para>Specifies whether a spur is searched in the range.</para>
        /// </param>
        public int ConfigureRangeFrequencyArray(string selectorString, double[] startFrequency, double[] stopFrequency, RFmxSpecAnMXSpurRangeEnabled[] rangeEnabled)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"startFrequency", "stopFrequency", "rangeEnabled"}, new Array[]{startFrequency, stopFrequency, rangeEnabled});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] rangeEnabledConverted = default(int[]);
                if ((rangeEnabled != null))
                {
                    rangeEnabledConverted = Array.ConvertAll(rangeEnabled, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeFrequencyArray(selector, startFrequency, stopFrequency, rangeEnabledConverted, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures spur range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="startFrequency">
        /// <para>Specifies start frequency in Hertz of the range for which the spur is measured. Spur is measured from Start Frequency to Stop Frequency of the range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center Frequency - Measurement Bandwidth / 2</para>
        /// </param>
        /// <param name="stopFrequency">
        /// <para>Specifies stop frequency in Hertz of the range for which the spur is measured. Spur is measured from Start Frequency to Stop Frequency of the range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default value: Center Frequency + Measurement Bandwidth / 2</para>
        /// </param>
        /// <param name="rangeEnabled">
        /// <para>Specifies whether a spur is searched in the range.</para>
        /// </param>
        public int ConfigureRangeFrequency(string selectorString, double startFrequency, double stopFrequency, RFmxSpecAnMXSpurRangeEnabled rangeEnabled)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeFrequency(selector, startFrequency, stopFrequency, ((int)(rangeEnabled)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the number of spurs to report array.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="numberOfSpursToReport">
        /// <para>Specifies the number of spurs to search and report per range. Software reports peaks from the measured spectrum that  deviate a specified peak excursion  over both left and right neighbors.    </para>
        /// <para>Units: None</para>
        /// <para>Default value: 20</para>
        /// </param>
        public int ConfigureRangeNumberOfSpursToReportArray(string selectorString, int[] numberOfSpursToReport)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = numberOfSpursToReport == null ? 0 : numberOfSpursToReport.Length;
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeNumberOfSpursToReportArray(selector, numberOfSpursToReport, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the number of spurs to report for a range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="numberOfSpursToReport">
        /// <para>Specifies the number of spurs to search and report per range. Software reports peaks from the measured spectrum that  deviate a specified peak excursion  over both left and right neighbors.    </para>
        /// <para>Units: None</para>
        /// <para>Default value: 20</para>
        /// </param>
        public int ConfigureRangeNumberOfSpursToReport(string selectorString, int numberOfSpursToReport)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeNumberOfSpursToReport(selector, numberOfSpursToReport);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the range peak criteria array for spur range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="threshold">
        /// <para>Specifies the absolute power level threshold for a range. A signal must  exceed this threshold for it to be detected as spur.</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -30.0</para>
        /// </param>
        /// <param name="excursion">
        /// <para>Specifies the peak excursion. Software identifies spur points whose power levels are greater than the power levels of its right and left neighbors by the specified value.</para>
        /// <para>Units: dB</para>
        /// <para>Default value: 6</para>
        /// </param>
        public int ConfigureRangePeakCriteriaArray(string selectorString, double[] threshold, double[] excursion)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"threshold", "excursion"}, new Array[]{threshold, excursion});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangePeakCriteriaArray(selector, threshold, excursion, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the range peak criteria for spur range.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="threshold">
        /// <para>Specifies the absolute power level threshold for a range. A signal must  exceed this threshold for it to be detected as spur.</para>
        /// <para>Units: dBm</para>
        /// <para>Default value: -30.0</para>
        /// </param>
        /// <param name="excursion">
        /// <para>Specifies the peak excursion. Software identifies spur points whose power levels are greater than the power levels of its right and left neighbors by the specified value.</para>
        /// <para>Units: dB</para>
        /// <para>Default value: 6</para>
        /// </param>
        public int ConfigureRangePeakCriteria(string selectorString, double threshold, double excursion)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangePeakCriteria(selector, threshold, excursion);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the spur range resolution bandwidth settings.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="rbwAuto">
        /// <para>Specifies the resolution bandwidth mode for spur search in a range.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth for spur search in a range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default Value: 300 KHz</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the RBW filter type to be used for measuring spur in a range.</para>
        /// </param>
        public int ConfigureRangeRbwArray(string selectorString, RFmxSpecAnMXSpurRbwAutoBandwidth[] rbwAuto, double[] rbw, RFmxSpecAnMXSpurRbwFilterType[] rbwFilterType)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"rbwAuto", "rbw", "rbwFilterType"}, new Array[]{rbwAuto, rbw, rbwFilterType});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] rbwAutoConverted = default(int[]);
                if ((rbwAuto != null))
                {
                    rbwAutoConverted = Array.ConvertAll(rbwAuto, value => ((int)(value)));
                }
                int[] rbwFilterTypeConverted = default(int[]);
                if ((rbwFilterType != null))
                {
                    rbwFilterTypeConverted = Array.ConvertAll(rbwFilterType, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeRbwArray(selector, rbwAutoConverted, rbw, rbwFilterTypeConverted, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the spur range resolution bandwidth settings.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="rbwAuto">
        /// <para>Specifies the resolution bandwidth mode for spur search in a range.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the resolution bandwidth for spur search in a range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default Value: 300 KHz</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the RBW filter type to be used for measuring spur in a range.</para>
        /// </param>
        public int ConfigureRangeRbwFilter(string selectorString, RFmxSpecAnMXSpurRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXSpurRbwFilterType rbwFilterType)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeRbwFilter(selector, ((int)(rbwAuto)), rbw, ((int)(rbwFilterType)));
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the relative attenuation value  that defines a threshold for limit checking. The signal within the Relative Attenuation below the Reference Level are reported as passing.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 70.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int ConfigureRangeRelativeAttenuationArray(string selectorString, double[] relativeAttenuation)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = relativeAttenuation == null ? 0 : relativeAttenuation.Length;
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeRelativeAttenuationArray(selector, relativeAttenuation, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Specifies the relative attenuation value  that defines a threshold for limit checking. The signal within the Relative Attenuation below the Reference Level are reported as passing.</para>
        /// <para>Units: None</para>
        /// <para>Default value: 70.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int ConfigureRangeRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeRelativeAttenuation(selector, relativeAttenuation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures spur range sweep time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether to use minimum sweep time or fixed sweep time for a range.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time of the range.</para>
        /// <para>Default Value: 0.01 s for all range</para>
        /// </param>
        public int ConfigureRangeSweepTimeArray(string selectorString, RFmxSpecAnMXSpurSweepTimeAuto[] sweepTimeAuto, double[] sweepTimeInterval)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"sweepTimeAuto", "sweepTimeInterval"}, new Array[]{sweepTimeAuto, sweepTimeInterval});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] sweepTimeAutoConverted = default(int[]);
                if ((sweepTimeAuto != null))
                {
                    sweepTimeAutoConverted = Array.ConvertAll(sweepTimeAuto, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeSweepTimeArray(selector, sweepTimeAutoConverted, sweepTimeInterval, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures spur range sweep time.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="sweepTimeAuto">
        /// <para>Specifies whether to use minimum sweep time or fixed sweep time for a range.</para>
        /// </param>
        /// <param name="sweepTimeInterval">
        /// <para>Specifies the sweep time of the range.</para>
        /// <para>The valid values are 0.08 s to 1 s.</para>
        /// <para>Default Value: 0.01 s for all range</para>
        /// </param>
        public int ConfigureRangeSweepTime(string selectorString, RFmxSpecAnMXSpurSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeSweepTime(selector, ((int)(sweepTimeAuto)), sweepTimeInterval);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the spur range VBW filter settings.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="vbwAuto">
        /// <para>Specifies the video bandwidth mode  for spur search in a range.</para>
        /// </param>
        /// <param name="vbw">
        /// <para>Specifies the video bandwidth  for spur search in a range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default Value: 300 kHz for each range</para>
        /// </param>
        /// <param name="vbwToRbwRatio">
        /// <para>Specifies the RBW to VBW ratio, which is defined by the RBW divided by the VBW.</para>
        /// <para>Units: None</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        public int ConfigureRangeVbwFilterArray(string selectorString, RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth[] vbwAuto, double[] vbw, double[] vbwToRbwRatio)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[]{"vbwAuto", "vbw", "vbwToRbwRatio"}, new Array[]{vbwAuto, vbw, vbwToRbwRatio});
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                int[] vbwAutoConverted = default(int[]);
                if ((vbwAuto != null))
                {
                    vbwAutoConverted = Array.ConvertAll(vbwAuto, value => ((int)(value)));
                }
                error = this.Session.Impl.SpurConfigureRangeVbwFilterArray(selector, vbwAutoConverted, vbw, vbwToRbwRatio, arraySize);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the spur range VBW filter settings.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        /// <param name="vbwAuto">
        /// <para>Specifies the video bandwidth mode  for spur search in a range.</para>
        /// </param>
        /// <param name="vbw">
        /// <para>Specifies the video bandwidth  for spur search in a range.</para>
        /// <para>Units: Hertz</para>
        /// <para>Default Value: 300 kHz for each range</para>
        /// </param>
        /// <param name="vbwToRbwRatio">
        /// <para>Specifies the RBW to VBW ratio, which is defined by the RBW divided by the VBW.</para>
        /// <para>Units: None</para>
        /// <para>Default Value: 10.0</para>
        /// </param>
        public int ConfigureRangeVbwFilter(string selectorString, RFmxSpecAnMXSpurRangeVbwFilterAutoBandwidth vbwAuto, double vbw, double vbwToRbwRatio)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureRangeVbwFilter(selector, ((int)(vbwAuto)), vbw, vbwToRbwRatio);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
        
        /// <summary>
        /// <para>Configures the range index with which spur search is performed.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier which can contain named selectors, such as result, and channel names. Refer  to the default values table in the documentation for each property for its selector string behavior.</para>
        /// <para>Example 1: ""</para>
        /// <para>Example 2: "result::r1"</para>
        /// <para>Example 3: "channel::0"</para>
        /// <para>Example 4: "channel::0/result::r1"</para>
        /// </param>
        public int ConfigureTraceRangeIndex(string selectorString, int traceRangeIndex)
        {
            int error;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                var selector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this.Session);
                error = this.Session.Impl.SpurConfigureTraceRangeIndex(selector, traceRangeIndex);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return error;
        }
    }
}
