/*
 * Reads and writes the spectrum measurement's settings on an RFmxSpecAnMX session through paired
 * get and set methods, and also offers grouped configure calls and a noise calibration data check.
 * Every method follows the same path. It takes the read side of the session's SessionFunctionLock
 * and passes the caller's selector string through
 * RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString. It then forwards the rewritten
 * string, with a property id, either to Session.Properties or to a method on Session.Impl, and
 * releases the lock in a finally block. Enum-typed settings cross that boundary as int in both
 * directions, while doubles, ints and the one bool pass through unchanged. The class keeps no
 * state of its own, and each method returns the int code from the underlying call without
 * inspecting it.
 */
namespace NationalInstruments.RFmx.SpecAnMX
{
    using NationalInstruments.RFmx.SpecAnMX.Internal;

    /// <summary>Represents the spectrum configuration settings.</summary>
    public sealed class RFmxSpecAnMXSpectrumConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can build one. It adds no fields and only hands
        /// the session to RFmxSpecAnMXSubObject, whose Session member every method below reads for
        /// the lock, the selector check, Properties and Impl. Two instances built from the same
        /// session object therefore work on the same settings and the same lock.
        /// </summary>
        internal RFmxSpecAnMXSpectrumConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetMeasurementEnabled"]/*'/>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // This is the template for every method in the class. The lock is entered inside try,
            // the selector string is rewritten before use, and the lock is left in finally.
            // Between methods, only the property id or Impl method and the typed Get or Set call
            // change, so a change to this pattern belongs in all of them.
            try
            {
                // The lock is taken before the selector check, so both the check and the property
                // read run while the read side is held.
                Session.SessionFunctionLock.EnterReadLock();
                // The rewritten string is what reaches Properties, not the caller's. The caller's
                // own argument is left as it was, since C# strings are immutable.
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the only setting in the class read through GetBool, so value is a plain
                // bool with no enum cast. Whatever code comes back, the language guarantees
                // GetBool assigned value before returning normally.
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.SpectrumMeasurementEnabled, selectorStringLocal, out value);
            }
            finally
            {
                // Runs whether the property call returns or throws, so an exception from the
                // selector check or from GetBool still reaches ExitReadLock.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetMeasurementEnabled"]/*'/>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // Setters take the same read side of SessionFunctionLock that getters take.
                // Nowhere in this class is any other side of that lock entered.
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SetBool receives the caller's bool as given. With only true and false possible,
                // there is no out-of-range input here, unlike the enum setters that cast arbitrary
                // numbers.
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.SpectrumMeasurementEnabled, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetSpan"]/*'/>
        public int GetSpan(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Span comes back as the raw double from GetDouble with no conversion or rounding
                // here. A stored 20e6 reaches the caller as 20000000.0.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumSpan, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetSpan"]/*'/>
        public int SetSpan(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // There is no range or sign check in this method. Zero, a negative number, NaN or
                // infinity all travel to SetDouble as given, and the returned code is handed back
                // unchanged.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumSpan, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetPowerUnits"]/*'/>
        public int GetPowerUnits(string selectorString, out RFmxSpecAnMXSpectrumPowerUnits value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The property layer is read as int here, so the value lands in a local int first
                // and becomes the enum only after GetInt returns.
                int valueInt;
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumPowerUnits, selectorStringLocal, out valueInt);
                // A C# enum cast does not check membership. If GetInt writes 99 and
                // RFmxSpecAnMXSpectrumPowerUnits has no member with that number, value still holds
                // 99, so code that switches on it needs a default branch.
                value = (RFmxSpecAnMXSpectrumPowerUnits)valueInt;
                // The code is captured before the cast and returned after it, so value is assigned
                // on every normal return whatever the code says.
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetPowerUnits"]/*'/>
        public int SetPowerUnits(string selectorString, RFmxSpecAnMXSpectrumPowerUnits value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // (int)value sends the enum's underlying number. A value built by casting an
                // arbitrary int to the enum is sent just the same, because nothing here calls
                // Enum.IsDefined.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumPowerUnits, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetRBWFilterAutoBandwidth"]/*'/>
        public int GetRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSpectrumRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // This has the same int-then-cast shape as GetPowerUnits, keyed by
                // SpectrumRbwFilterAutoBandwidth. The mapping rests only on the enum's numeric
                // values, so renumbering RFmxSpecAnMXSpectrumRbwAutoBandwidth changes which member
                // a stored number reads back as.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterAutoBandwidth, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumRbwAutoBandwidth)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetRBWFilterAutoBandwidth"]/*'/>
        public int SetRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSpectrumRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the auto setting alone; the bandwidth figure is a separate double
                // property. ConfigureRbwFilter is the one call in this class that sends the auto
                // flag, bandwidth and filter type together.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterAutoBandwidth, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetRBWFilterBandwidth"]/*'/>
        public int GetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Returns the stored double as is. This method does not look at the auto setting,
                // so reading a bandwidth here says nothing about whether auto mode is on;
                // GetRbwFilterAutoBandwidth answers that.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumRbwFilterBandwidth, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetRBWFilterBandwidth"]/*'/>
        public int SetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sends the double unchanged, so 10e3 reaches SetDouble as 10000.0. This method
                // leaves the auto setting untouched, so a caller wanting a manual bandwidth
                // changes that through its own setter.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumRbwFilterBandwidth, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetRBWFilterType"]/*'/>
        public int GetRbwFilterType(string selectorString, out RFmxSpecAnMXSpectrumRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // valueInt exists because GetInt's out parameter is int, and an enum variable
                // cannot be passed there directly. The cast on the next line bridges the two.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterType, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumRbwFilterType)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetRBWFilterType"]/*'/>
        public int SetRbwFilterType(string selectorString, RFmxSpecAnMXSpectrumRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The filter type is written through SetInt as its enum number.
                // SetRbwFilterBandwidth and SetRbwFilterAutoBandwidth write their settings through
                // separate calls, each with its own returned code.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetRBWFilterBandwidthDefinition"]/*'/>
        public int GetRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXSpectrumRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // Read under SpectrumRbwFilterBandwidthDefinition. As with every enum getter here,
                // a number outside the enum's members is passed to the caller without complaint.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterBandwidthDefinition, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumRbwFilterBandwidthDefinition)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetRBWFilterBandwidthDefinition"]/*'/>
        public int SetRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXSpectrumRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Of the grouped calls in this class, ConfigureRbwFilter takes the auto flag,
                // bandwidth and type but not this definition. This setter is therefore the only
                // way in this class to change it.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumRbwFilterBandwidthDefinition, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetVBWFilterAutoBandwidth"]/*'/>
        public int GetVbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSpectrumVbwFilterAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The VBW auto flag is an enum read through GetInt, not a bool through GetBool.
                // Any number the session stores comes back cast, member or not.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumVbwFilterAutoBandwidth, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumVbwFilterAutoBandwidth)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetVBWFilterAutoBandwidth"]/*'/>
        public int SetVbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSpectrumVbwFilterAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Changes only the VBW auto flag. The VBW bandwidth and the VBW-to-RBW ratio are
                // separate double properties, and ConfigureVbwFilter is the call here that sends
                // all three at once.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumVbwFilterAutoBandwidth, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetVBWFilterBandwidth"]/*'/>
        public int GetVbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Raw double from GetDouble under SpectrumVbwFilterBandwidth. This method does not
                // look at the auto flag or the ratio.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumVbwFilterBandwidth, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetVBWFilterBandwidth"]/*'/>
        public int SetVbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sends the double as given, with no check against the RBW bandwidth or the ratio
                // property. For example, 30e3 arrives at SetDouble as 30000.0.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumVbwFilterBandwidth, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetVBWFilterVBWtoRBWRatio"]/*'/>
        public int GetVbwFilterVbwToRbwRatio(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The ratio is kept as a double of its own, read under
                // SpectrumVbwFilterVbwToRbwRatio. No product with the RBW bandwidth is formed
                // anywhere in this class.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumVbwFilterVbwToRbwRatio, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetVBWFilterVBWtoRBWRatio"]/*'/>
        public int SetVbwFilterVbwToRbwRatio(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the ratio unchanged. A value of 3 stays 3.0 and 0.5 stays 0.5; there is
                // no lower or upper bound in this method.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumVbwFilterVbwToRbwRatio, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetSweepTimeAuto"]/*'/>
        public int GetSweepTimeAuto(string selectorString, out RFmxSpecAnMXSpectrumSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // Sweep time auto is another enum stored as int. The returned code is kept in
                // errorCode so the cast can run before the method returns.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumSweepTimeAuto, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumSweepTimeAuto)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetSweepTimeAuto"]/*'/>
        public int SetSweepTimeAuto(string selectorString, RFmxSpecAnMXSpectrumSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes only the auto flag. ConfigureSweepTime sends the flag and the interval in
                // one Impl call instead of two property writes.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumSweepTimeAuto, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetSweepTimeInterval"]/*'/>
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the interval double without reference to the auto flag, so the number
                // returned is whatever is stored, regardless of mode.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumSweepTimeInterval, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetSweepTimeInterval"]/*'/>
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No check that the interval is positive or finite. A value such as 1e-3 goes to
                // SetDouble as 0.001 and the code comes straight back.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumSweepTimeInterval, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetDetectorType"]/*'/>
        public int GetDetectorType(string selectorString, out RFmxSpecAnMXSpectrumDetectorType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The detector type comes back through the same int-to-enum cast as the other enum
                // getters, keyed by SpectrumDetectorType.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumDetectorType, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumDetectorType)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetDetectorType"]/*'/>
        public int SetDetectorType(string selectorString, RFmxSpecAnMXSpectrumDetectorType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the detector type alone. ConfigureDetector pairs it with the point count
                // in a single Impl call.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumDetectorType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetDetectorPoints"]/*'/>
        public int GetDetectorPoints(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Detector points is a plain int, so GetInt writes straight into the caller's out
                // parameter with no local or cast.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumDetectorPoints, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetDetectorPoints"]/*'/>
        public int SetDetectorPoints(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The int goes through untouched: 1001 arrives as 1001, and 0 or a negative count
                // is not rejected in this method.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumDetectorPoints, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNoiseCalibrationMode"]/*'/>
        public int GetNoiseCalibrationMode(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The noise calibration mode is read as int and cast. An unknown number survives
                // the cast unchanged.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationMode, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumNoiseCalibrationMode)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNoiseCalibrationMode"]/*'/>
        public int SetNoiseCalibrationMode(string selectorString, RFmxSpecAnMXSpectrumNoiseCalibrationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sets the mode by enum number through SetInt. Nothing in this class orders this
                // call relative to ValidateNoiseCalibrationData; callers choose the order.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationMode, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNoiseCalibrationAveragingAuto"]/*'/>
        public int GetNoiseCalibrationAveragingAuto(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationAveragingAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The noise calibration averaging auto flag follows the int-then-cast path used by
                // every enum getter here.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationAveragingAuto, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumNoiseCalibrationAveragingAuto)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNoiseCalibrationAveragingAuto"]/*'/>
        public int SetNoiseCalibrationAveragingAuto(string selectorString, RFmxSpecAnMXSpectrumNoiseCalibrationAveragingAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the auto flag only. The count is its own int property, set through
                // SetNoiseCalibrationAveragingCount.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationAveragingAuto, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNoiseCalibrationAveragingCount"]/*'/>
        public int GetNoiseCalibrationAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A plain int read under SpectrumNoiseCalibrationAveragingCount, written directly
                // into the out parameter.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationAveragingCount, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNoiseCalibrationAveragingCount"]/*'/>
        public int SetNoiseCalibrationAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count passes unchanged, so 16 stays 16. This method does not compare it with
                // the auto flag or bound it.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCalibrationAveragingCount, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNoiseCompensationEnabled"]/*'/>
        public int GetNoiseCompensationEnabled(string selectorString, out RFmxSpecAnMXSpectrumNoiseCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // Although the name reads like a flag, this setting is an enum read through
                // GetInt, not a bool through GetBool as the measurement-enabled setting is. A
                // stored number outside the enum still comes back cast.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCompensationEnabled, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumNoiseCompensationEnabled)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNoiseCompensationEnabled"]/*'/>
        public int SetNoiseCompensationEnabled(string selectorString, RFmxSpecAnMXSpectrumNoiseCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the enum number through SetInt. ConfigureNoiseCompensationEnabled takes
                // the same enum type but goes through Session.Impl instead of Session.Properties.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCompensationEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNoiseCompensationType"]/*'/>
        public int GetNoiseCompensationType(string selectorString, out RFmxSpecAnMXSpectrumNoiseCompensationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The compensation type is an enum read as int. Reading it does not depend on the
                // enabled setting.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCompensationType, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumNoiseCompensationType)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNoiseCompensationType"]/*'/>
        public int SetNoiseCompensationType(string selectorString, RFmxSpecAnMXSpectrumNoiseCompensationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the type independently of the enabled setting; each is its own property
                // with its own returned code.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNoiseCompensationType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetAveragingEnabled"]/*'/>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXSpectrumAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // Averaging enabled is also an enum, not a bool. The cast accepts any int GetInt
                // writes.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingEnabled, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumAveragingEnabled)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetAveragingEnabled"]/*'/>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXSpectrumAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes only the enabled setting. ConfigureAveraging sends enabled, count and
                // type together through Impl.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingEnabled, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetAveragingCount"]/*'/>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A plain int under SpectrumAveragingCount, returned straight to the caller.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingCount, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetAveragingCount"]/*'/>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is not bounded here: 10 goes as 10, and 0 or a negative number goes as
                // given.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingCount, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetAveragingType"]/*'/>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXSpectrumAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The averaging type comes back via the shared int-then-cast step, keyed by
                // SpectrumAveragingType.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingType, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumAveragingType)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetAveragingType"]/*'/>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXSpectrumAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the type by enum number. The count and enabled settings stay as they were
                // unless set separately.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumAveragingType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetMeasurementMode"]/*'/>
        public int GetMeasurementMode(string selectorString, out RFmxSpecAnMXSpectrumMeasurementMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The measurement mode is an enum read as int; an undefined number stays undefined
                // after the cast.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumMeasurementMode, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumMeasurementMode)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetMeasurementMode"]/*'/>
        public int SetMeasurementMode(string selectorString, RFmxSpecAnMXSpectrumMeasurementMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the mode through SetInt. The FFT window and padding setters below are
                // separate properties and are not touched by this call.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumMeasurementMode, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetFFTWindow"]/*'/>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXSpectrumFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The FFT window is read as int and cast to RFmxSpecAnMXSpectrumFftWindow.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumFftWindow, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumFftWindow)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetFFTWindow"]/*'/>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXSpectrumFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes only the window. ConfigureFft sends window and padding together.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumFftWindow, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetFFTPadding"]/*'/>
        public int GetFftPadding(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The padding is a double, not an int, so a fractional stored value such as 1.5
                // comes back as 1.5.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SpectrumFftPadding, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetFFTPadding"]/*'/>
        public int SetFftPadding(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The padding double goes to SetDouble unchanged; there is no rounding to a whole
                // number or range check here.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.SpectrumFftPadding, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetAmplitudeCorrectionType"]/*'/>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxSpecAnMXSpectrumAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The amplitude correction type follows the same int-then-cast path as the other
                // enum getters.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumAmplitudeCorrectionType, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumAmplitudeCorrectionType)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetAmplitudeCorrectionType"]/*'/>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxSpecAnMXSpectrumAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the correction type by enum number. There is no grouped configure call
                // for it in this class.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumAmplitudeCorrectionType, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetAnalysisInput"]/*'/>
        public int GetAnalysisInput(string selectorString, out RFmxSpecAnMXSpectrumAnalysisInput value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueInt;
                // The analysis input is read as int and cast, with the code captured before the
                // cast as in every enum getter.
                var errorCode = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumAnalysisInput, selectorStringLocal, out valueInt);
                value = (RFmxSpecAnMXSpectrumAnalysisInput)valueInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetAnalysisInput"]/*'/>
        public int SetAnalysisInput(string selectorString, RFmxSpecAnMXSpectrumAnalysisInput value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the analysis input through SetInt. Like the correction type, it has no
                // grouped configure call in this class.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumAnalysisInput, selectorStringLocal, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumGetNumberOfAnalysisThreads"]/*'/>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The thread count is a plain int written straight into the out parameter.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SpectrumNumberOfAnalysisThreads, selectorStringLocal, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumSetNumberOfAnalysisThreads"]/*'/>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The int is passed on as given: 4 stays 4, and 0 or a negative count is not
                // filtered in this method.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.SpectrumNumberOfAnalysisThreads, selectorStringLocal, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureFrequencyStartStop"]/*'/>
        public int ConfigureFrequencyStartStop(string selectorString, double startFrequency, double stopFrequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The first of the grouped calls. These go to methods on Session.Impl rather than
                // to Session.Properties, but under the same read lock and selector rewrite. Both
                // frequencies are doubles sent unchanged, and this method does not check that
                // start is below stop, so 2e9 and 1e9 arrive in that order.
                return Session.Impl.SpectrumConfigureFrequencyStartStop(selectorStringLocal, startFrequency, stopFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureAveraging"]/*'/>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXSpectrumAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXSpectrumAveragingType averagingtype)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Both enums become int before the call, in argument order enabled, count, type.
                // Because the count is also an int, the compiler would not catch those three being
                // reordered, so keep the order as written.
                return Session.Impl.SpectrumConfigureAveraging(selectorStringLocal, (int)averagingEnabled, averagingCount, (int)averagingtype);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureDetector"]/*'/>
        public int ConfigureDetector(string selectorString, RFmxSpecAnMXSpectrumDetectorType detectorType, int detectorPoints)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The detector type is cast to int and the point count is already int, so the two
                // are indistinguishable at this boundary and must stay in this order.
                return Session.Impl.SpectrumConfigureDetector(selectorStringLocal, (int)detectorType, detectorPoints);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureFFT"]/*'/>
        public int ConfigureFft(string selectorString, RFmxSpecAnMXSpectrumFftWindow fftWindow, double fftPadding)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The window is cast to int and the padding stays double. This pairs the two
                // settings that SetFftWindow and SetFftPadding write one at a time.
                return Session.Impl.SpectrumConfigureFft(selectorStringLocal, (int)fftWindow, fftPadding);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureNoiseCompensationEnabled"]/*'/>
        public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxSpecAnMXSpectrumNoiseCompensationEnabled noiseCompensationEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A single enum cast to int and sent through Impl, unlike
                // SetNoiseCompensationEnabled, which goes through Properties with a property id.
                return Session.Impl.SpectrumConfigureNoiseCompensationEnabled(selectorStringLocal, (int)noiseCompensationEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigurePowerUnits"]/*'/>
        public int ConfigurePowerUnits(string selectorString, RFmxSpecAnMXSpectrumPowerUnits spectrumPowerUnits)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sends the power units as an int through Impl. SetPowerUnits reaches Properties
                // with the same enum type.
                return Session.Impl.SpectrumConfigurePowerUnits(selectorStringLocal, (int)spectrumPowerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureRBWFilter"]/*'/>
        public int ConfigureRbwFilter(string selectorString, RFmxSpecAnMXSpectrumRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXSpectrumRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sends auto flag, bandwidth and filter type in one call. The two enum casts flank
                // the double, and the order must match the Impl method's parameters, since the
                // auto flag and the type are both plain ints there.
                return Session.Impl.SpectrumConfigureRbwFilter(selectorStringLocal, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureSpan"]/*'/>
        public int ConfigureSpan(string selectorString, double span)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // One double through Impl with no check in this method. A span of 0 or a negative
                // number is forwarded as given.
                return Session.Impl.SpectrumConfigureSpan(selectorStringLocal, span);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureSweepTime"]/*'/>
        public int ConfigureSweepTime(string selectorString, RFmxSpecAnMXSpectrumSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The auto flag is cast to int and the interval stays double, sent together rather
                // than through the two separate property setters above.
                return Session.Impl.SpectrumConfigureSweepTime(selectorStringLocal, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumConfigureVBWFilter"]/*'/>
        public int ConfigureVbwFilter(string selectorString, RFmxSpecAnMXSpectrumVbwFilterAutoBandwidth vbwAuto, double vbw, double vbwToRbwRatio)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // vbw and vbwToRbwRatio are both doubles, so swapping them would compile silently.
                // For example, 30e3 must stay in the vbw slot and 3 in the ratio slot.
                return Session.Impl.SpectrumConfigureVbwFilter(selectorStringLocal, (int)vbwAuto, vbw, vbwToRbwRatio);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <include file='ElroVelMXDoc.xml' path='ElroVelMXDocs/Function[@name="RFmxSpecAnMX_SpectrumValidateNoiseCalibrationData"]/*'/>
        public int ValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The only method here where Impl fills an enum out parameter directly, so there
                // is no local int or cast. noiseCalibrationDataValid holds whatever Impl writes,
                // returned together with Impl's code.
                return Session.Impl.SpectrumValidateNoiseCalibrationData(selectorStringLocal, out noiseCalibrationDataValid);
            }
            finally
            {
                // The read side is released here, as in every method above, whether Impl returns
                // or throws.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
