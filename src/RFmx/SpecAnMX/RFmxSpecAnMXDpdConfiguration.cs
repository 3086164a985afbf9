/*
 * Exposes the DPD measurement settings of an RFmxSpecAnMX session as typed get/set pairs, plus
 * Configure methods that pass several related values in one call. Each public method follows the
 * same path. It takes the read side of Session.SessionFunctionLock and rewrites the caller's
 * selector with RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString. It then makes one
 * call, either to Session.Properties keyed by an RFmxSpecAnMXPropertyId or to a Session.Impl Dpd*
 * routine, and releases the lock in finally. Enumerated settings cross that boundary as int casts
 * in both directions, and the int status from the session call is returned unchanged. The class
 * declares no fields, so all state lives in the session it was built with, and nothing here
 * enforces an order among the calls.
 */
using NationalInstruments.RFmx.SpecAnMX.Internal;
using System;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents DpdConfiguration sub-object.</summary>
    public sealed class RFmxSpecAnMXDpdConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create it. The session goes to the
        /// RFmxSpecAnMXSubObject base, which supplies the Session member that every method below
        /// uses for its lock, its selector check, Properties and Impl.
        /// </summary>
        internal RFmxSpecAnMXDpdConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>Gets whether the measurement should be performed.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Every public method below has this shape: take the read side of the session lock,
            // normalise the selector, make exactly one session call, and release the lock in
            // finally whether the call returns or throws.
            try
            {
                // Takes the read side of the session-wide lock. Every method in this class takes
                // this same side, setters included, so the class itself never takes the write
                // side. Any exception from the selector check or the property call below still
                // reaches the finally block and releases this lock.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is checked and rewritten against this session before use.
                // The rewritten string, not selectorString, is what reaches the property layer.
                // Because this runs after the lock is taken, an exception raised here still passes
                // through the finally below.
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // GetBool fills value directly, with no intermediate conversion. The int returned
                // is the property layer's status, passed back as is; this method does not inspect
                // it, so callers must check it themselves before trusting value.
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.DpdMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                // Pairs with the EnterReadLock above and runs on both return paths and on
                // exceptions, so one call never leaves the read count raised for the rest of the
                // session.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        /// <summary>Sets whether the measurement should be performed.</summary>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // Even this setter takes only the read side of the lock. By the usual meaning of a
                // read lock, it may overlap the getters and other setters of this class on the
                // same session, and it is held off only while something else holds the write side.
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes under the same DpdMeasurementEnabled ID and the same rewritten selector
                // form that GetMeasurementEnabled reads, so the pair addresses a single setting
                // for a given selector.
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.DpdMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the method for determining the sample rate of the measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMeasurementSampleRateMode(string selectorString, out RFmxSpecAnMXDpdMeasurementSampleRateMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Enumerated settings are stored as int at the property layer, so the raw number
                // is read into the local tmp first and converted afterwards.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, updatedSelectorString, out tmp);
                // The C# cast does no range check. If GetInt yields 1, value becomes whichever
                // mode member is numbered 1; a number that matches no named member still comes
                // through as that bare number. value is assigned even when the status reports
                // failure.
                value = (RFmxSpecAnMXDpdMeasurementSampleRateMode)tmp;
                // Only the GetInt status is returned; nothing derived from value affects what the
                // caller receives.
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the method for determining the sample rate of the measurement.</summary>
        public int SetMeasurementSampleRateMode(string selectorString, RFmxSpecAnMXDpdMeasurementSampleRateMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // (int)value sends the enum's underlying number. ConfigureMeasurementSampleRate
                // sends the same cast together with a rate in a single Session.Impl call, rather
                // than as two property writes.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRateMode, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the sample rate of the measurement in samples per second.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMeasurementSampleRate(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A plain double read under DpdMeasurementSampleRate. Unlike the mode getter
                // above, there is no temporary and no cast, so value is written directly by
                // GetDouble.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the sample rate of the measurement in samples per second.</summary>
        public int SetMeasurementSampleRate(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The double reaches SetDouble exactly as given; this method applies no range
                // check and no unit conversion of its own. For example, a rate of 120e6 arrives as
                // 120e6.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementSampleRate, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the length of the acquisition in seconds.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads DpdMeasurementInterval as a double. ConfigureMeasurementInterval takes the
                // same kind of value but routes it through
                // Session.Impl.DpdConfigureMeasurementInterval instead of Session.Properties.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementInterval, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the length of the acquisition in seconds.</summary>
        public int SetMeasurementInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No scaling happens on the way to SetDouble, so a value in seconds must be passed
                // as seconds. For example, a 1 ms acquisition is passed as 0.001, not 1.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdMeasurementInterval, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the signal type used for computing the DPD polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetSignalType(string selectorString, out RFmxSpecAnMXDpdSignalType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Same int-then-cast read as the other enumerated getters, here for DpdSignalType.
                // tmp is always assigned by GetInt because it is an out argument, so the cast
                // below always has a number to convert.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdSignalType, updatedSelectorString, out tmp);
                // Converted without validation. Whether the number names a defined
                // RFmxSpecAnMXDpdSignalType member is left for the caller to check, for example
                // with Enum.IsDefined.
                value = (RFmxSpecAnMXDpdSignalType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the signal type used for computing the DPD polynomial.</summary>
        public int SetSignalType(string selectorString, RFmxSpecAnMXDpdSignalType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureReferenceWaveform also accepts an RFmxSpecAnMXDpdSignalType and casts
                // it to int the same way, passing it to Session.Impl together with the reference
                // waveform and the idle-duration flag.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdSignalType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the DUT average input power, in dBm.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetDutAverageInputPower(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads DpdDutAverageInputPower directly into value as a double, in the unit the
                // summary gives; no conversion happens here.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdDutAverageInputPower, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the DUT average input power, in dBm.</summary>
        public int SetDutAverageInputPower(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The dBm figure is forwarded unchanged, so -10 dBm is passed as -10.0.
                // ConfigureDutAverageInputPower carries the same kind of number through
                // Session.Impl instead of Session.Properties.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdDutAverageInputPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the DPD algorithm for generating the DPD polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetModel(string selectorString, out RFmxSpecAnMXDpdModel value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Reads the model selection into tmp as an int, because the property layer has no
                // enum type of its own.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdModel, updatedSelectorString, out tmp);
                // The cast maps the stored number onto RFmxSpecAnMXDpdModel by numeric value
                // alone. If members are renumbered, stored numbers will map to different models.
                value = (RFmxSpecAnMXDpdModel)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the DPD algorithm for generating the DPD polynomial.</summary>
        public int SetModel(string selectorString, RFmxSpecAnMXDpdModel value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Equivalent input to ConfigureDpdModel, which passes the same (int) cast to
                // Session.Impl.DpdConfigureDpdModel; here the value goes through
                // Session.Properties.SetInt under DpdModel instead.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdModel, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the target gain type.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetTargetGainType(string selectorString, out RFmxSpecAnMXDpdTargetGainType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // DpdTargetGainType is read as an int into tmp and only then given its enum type.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdTargetGainType, updatedSelectorString, out tmp);
                // An unnamed number from the property layer survives the cast unchanged, so switch
                // statements over value should keep a default branch.
                value = (RFmxSpecAnMXDpdTargetGainType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the target gain type.</summary>
        public int SetTargetGainType(string selectorString, RFmxSpecAnMXDpdTargetGainType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This pair is the only code in this class that touches DpdTargetGainType; no
                // Configure method here takes a target gain type.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdTargetGainType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the type of lookup table.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableType(string selectorString, out RFmxSpecAnMXDpdLookupTableType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Reads the lookup table type as an int before casting it to
                // RFmxSpecAnMXDpdLookupTableType. The returned status is the GetInt status, not a
                // check on the cast.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableType, updatedSelectorString, out tmp);
                value = (RFmxSpecAnMXDpdLookupTableType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the type of lookup table.</summary>
        public int SetLookupTableType(string selectorString, RFmxSpecAnMXDpdLookupTableType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureLookupTableType does the same (int) cast but hands the number to
                // Session.Impl.DpdConfigureLookupTableType rather than Session.Properties.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the order of the AM-to-AM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableAMToAMCurveFitOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The curve-fit order is already an int, so unlike the enumerated getters it goes
                // straight into value with no tmp and no cast.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToAMCurveFitOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the order of the AM-to-AM curve.</summary>
        public int SetLookupTableAMToAMCurveFitOrder(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes only the order. ConfigureLookupTableAMToAMCurveFit passes an order and a
                // fit type together in one Session.Impl call when both need to change.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToAMCurveFitOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the type of curve fitting to apply to the AM-to-AM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableAMToAMCurveFitType(string selectorString, out RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The AM-to-AM fit type travels as an int and is read into tmp first.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToAMCurveFitType, updatedSelectorString, out tmp);
                // The cast carries no validation, so an out-of-range stored number becomes an
                // unnamed RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType value rather than an error.
                value = (RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the type of curve fitting to apply to the AM-to-AM curve.</summary>
        public int SetLookupTableAMToAMCurveFitType(string selectorString, RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the fit type alone under DpdLookupTableAMToAMCurveFitType; the order is a
                // separate property and keeps whatever it already held in the session.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToAMCurveFitType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the order of the AM-to-PM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableAMToPMCurveFitOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The AM-to-PM order is read straight into value as an int, mirroring the AM-to-AM
                // order getter but under its own property ID.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToPMCurveFitOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the order of the AM-to-PM curve.</summary>
        public int SetLookupTableAMToPMCurveFitOrder(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No bounds are applied here, so 0 or a negative order is forwarded exactly as
                // given to SetInt. ConfigureLookupTableAMToPMCurveFit sets this order together
                // with the fit type.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToPMCurveFitOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the type of curve fitting to apply to the AM-to-PM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableAMToPMCurveFitType(string selectorString, out RFmxSpecAnMXDpdLookupTableAMToPMCurveFitType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // DpdLookupTableAMToPMCurveFitType is read as an int into tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToPMCurveFitType, updatedSelectorString, out tmp);
                // Mapped onto the AM-to-PM fit-type enum by number. This enum is a separate type
                // from the AM-to-AM one, so the two cannot be passed interchangeably without a
                // cast.
                value = (RFmxSpecAnMXDpdLookupTableAMToPMCurveFitType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the type of curve fitting to apply to the AM-to-PM curve.</summary>
        public int SetLookupTableAMToPMCurveFitType(string selectorString, RFmxSpecAnMXDpdLookupTableAMToPMCurveFitType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Casts the AM-to-PM fit type to its underlying int and writes it under
                // DpdLookupTableAMToPMCurveFitType.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableAMToPMCurveFitType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to place a power threshold on the lookup tables.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableThresholdEnabled(string selectorString, out RFmxSpecAnMXDpdLookupTableThresholdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Although the name reads like a yes/no flag, this setting is an enum stored as
                // int, not a bool read through GetBool like DpdMeasurementEnabled, so it goes
                // through tmp and a cast.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdEnabled, updatedSelectorString, out tmp);
                // Any stored number converts, including one that names neither member of
                // RFmxSpecAnMXDpdLookupTableThresholdEnabled.
                value = (RFmxSpecAnMXDpdLookupTableThresholdEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to place a power threshold on the lookup tables.</summary>
        public int SetLookupTableThresholdEnabled(string selectorString, RFmxSpecAnMXDpdLookupTableThresholdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureLookupTableThreshold writes this flag together with the level and the
                // threshold type in one Session.Impl call; this setter changes only the flag.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the type of threshold placed on the lookup table.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableThresholdType(string selectorString, out RFmxSpecAnMXDpdLookupTableThresholdType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The threshold type is read as an int into tmp and converted after the call
                // returns.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdType, updatedSelectorString, out tmp);
                // The cast happens even when the status reports failure, so value is then
                // meaningful only if returnValue says the read succeeded.
                value = (RFmxSpecAnMXDpdLookupTableThresholdType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the type of threshold placed on the lookup table.</summary>
        public int SetLookupTableThresholdType(string selectorString, RFmxSpecAnMXDpdLookupTableThresholdType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Forwards (int)value under DpdLookupTableThresholdType. The level and the enabled
                // flag are separate properties and are left as they were.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the threshold level of the lookup table.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableThresholdLevel(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The threshold level is a double and is read directly into value with no
                // intermediate step.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdLevel, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the threshold level of the lookup table.</summary>
        public int SetLookupTableThresholdLevel(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureLookupTableThreshold orders its arguments as enabled, level, type; keep
                // that order in mind when moving calls between it and these three separate
                // setters.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdLookupTableThresholdLevel, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the step size of the lookup tables.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetLookupTableStepSize(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the lookup table step size straight into value as a double.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdLookupTableStepSize, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the step size of the lookup tables.</summary>
        public int SetLookupTableStepSize(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The step size is passed as given to SetDouble. ConfigureLookupTableStepSize
                // sends the same kind of value through
                // Session.Impl.DpdConfigureLookupTableStepSize instead.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdLookupTableStepSize, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the polynomial order for DPD.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The polynomial order is a plain int, so GetInt fills value directly with no
                // cast.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the polynomial order for DPD.</summary>
        public int SetMemoryPolynomialOrder(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureMemoryPolynomial passes this order together with the memory depth in
                // one Session.Impl call; this setter writes only DpdMemoryPolynomialOrder.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the memory depth for DPD, in samples.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialMemoryDepth(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the memory depth in samples as an int, straight into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMemoryDepth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the memory depth for DPD, in samples.</summary>
        public int SetMemoryPolynomialMemoryDepth(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No check on sign or size is made here; a depth of 0 or a negative number is
                // forwarded unchanged to SetInt.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMemoryDepth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the basis order type of the memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialOrderType(string selectorString, out RFmxSpecAnMXDpdMemoryPolynomialOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The basis order type is an enum carried as int, so it takes the tmp-and-cast
                // path.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialOrderType, updatedSelectorString, out tmp);
                // The enum cast trusts the stored number, so an unnamed value comes through
                // silently rather than as an error.
                value = (RFmxSpecAnMXDpdMemoryPolynomialOrderType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the basis order type of the memory polynomial.</summary>
        public int SetMemoryPolynomialOrderType(string selectorString, RFmxSpecAnMXDpdMemoryPolynomialOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes (int)value under DpdMemoryPolynomialOrderType. No Configure method in
                // this class takes this setting.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialOrderType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lead order of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLeadOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Lead order of the generalized memory polynomial, read directly as an int.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lead order of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLeadOrder(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // One of six values that ConfigureGeneralizedMemoryPolynomialCrossTerms passes in
                // a single Session.Impl call. This setter changes only the lead order and leaves
                // the other five properties alone.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lag order of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLagOrder(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the lag order as an int straight into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lag order of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLagOrder(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes only DpdMemoryPolynomialLagOrder.
                // ConfigureGeneralizedMemoryPolynomialCrossTerms takes it as its second numeric
                // argument, after the lead order.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lead memory depth of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLeadMemoryDepth(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the lead memory depth as an int; no conversion happens.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadMemoryDepth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lead memory depth of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLeadMemoryDepth(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the lead memory depth as given; there is no check against the lag memory
                // depth or the maximum lead here.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadMemoryDepth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lag memory depth of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLagMemoryDepth(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the lag memory depth directly into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagMemoryDepth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lag memory depth of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLagMemoryDepth(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sets DpdMemoryPolynomialLagMemoryDepth alone; it is the fourth numeric argument
                // of ConfigureGeneralizedMemoryPolynomialCrossTerms.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagMemoryDepth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the maximum lead of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialMaximumLead(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the maximum lead as an int straight into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMaximumLead, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the maximum lead of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialMaximumLead(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes DpdMemoryPolynomialMaximumLead; the value is not compared with any other
                // memory-polynomial setting before it is sent.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMaximumLead, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the maximum lag of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialMaximumLag(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the maximum lag as an int straight into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMaximumLag, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the maximum lag of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialMaximumLag(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes DpdMemoryPolynomialMaximumLag, which
                // ConfigureGeneralizedMemoryPolynomialCrossTerms takes as its last argument.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialMaximumLag, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lead basis order type of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLeadOrderType(string selectorString, out RFmxSpecAnMXDpdMemoryPolynomialLeadOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The lead basis order type is stored as int and read through tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadOrderType, updatedSelectorString, out tmp);
                // The cast keeps the number unchanged, so an unnamed value remains an unnamed
                // RFmxSpecAnMXDpdMemoryPolynomialLeadOrderType.
                value = (RFmxSpecAnMXDpdMemoryPolynomialLeadOrderType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lead basis order type of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLeadOrderType(string selectorString, RFmxSpecAnMXDpdMemoryPolynomialLeadOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the lead order type by its underlying number. It is not part of
                // ConfigureGeneralizedMemoryPolynomialCrossTerms, which takes only six ints.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLeadOrderType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the lag basis order type of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMemoryPolynomialLagOrderType(string selectorString, out RFmxSpecAnMXDpdMemoryPolynomialLagOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The lag basis order type is read as an int into tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagOrderType, updatedSelectorString, out tmp);
                // Uses its own enum type, distinct from the lead one, though both pass through the
                // same int path.
                value = (RFmxSpecAnMXDpdMemoryPolynomialLagOrderType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the lag basis order type of the generalized memory polynomial.</summary>
        public int SetMemoryPolynomialLagOrderType(string selectorString, RFmxSpecAnMXDpdMemoryPolynomialLagOrderType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Casts the lag order type to int and writes it under
                // DpdMemoryPolynomialLagOrderType.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdMemoryPolynomialLagOrderType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether iterative DPD is enabled.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetIterativeDpdEnabled(string selectorString, out RFmxSpecAnMXDpdIterativeDpdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Iterative DPD is modelled as an enum rather than a bool, so it is read as an int
                // into tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdIterativeDpdEnabled, updatedSelectorString, out tmp);
                // value is cast from tmp without validation and is assigned whether or not GetInt
                // reports success.
                value = (RFmxSpecAnMXDpdIterativeDpdEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether iterative DPD is enabled.</summary>
        public int SetIterativeDpdEnabled(string selectorString, RFmxSpecAnMXDpdIterativeDpdEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Same effect on DpdIterativeDpdEnabled as the number ConfigureIterativeDpdEnabled
                // sends, but through Properties.SetInt rather than Session.Impl.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdIterativeDpdEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether frequency offset correction is enabled.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetFrequencyOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXDpdFrequencyOffsetCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Frequency offset correction is an enumerated flag stored as int.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdFrequencyOffsetCorrectionEnabled, updatedSelectorString, out tmp);
                // Any number converts; an unnamed one stays as a bare number in the enum.
                value = (RFmxSpecAnMXDpdFrequencyOffsetCorrectionEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether frequency offset correction is enabled.</summary>
        public int SetFrequencyOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXDpdFrequencyOffsetCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes (int)value; there is no Configure counterpart for this setting in this
                // class.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdFrequencyOffsetCorrectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether averaging is enabled.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXDpdAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Averaging enabled is an enum carried as int, read through tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdAveragingEnabled, updatedSelectorString, out tmp);
                // Cast without validation; check the returned status before relying on value.
                value = (RFmxSpecAnMXDpdAveragingEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether averaging is enabled.</summary>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXDpdAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureAveraging writes this flag and the count in one Session.Impl call; this
                // setter changes only the flag and leaves the count as it was.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdAveragingEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the averaging count for the DPD measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the averaging count directly as an int.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdAveragingCount, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the averaging count for the DPD measurement.</summary>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is passed as given; 0 or a negative number is not rejected here. Pair
                // it with SetAveragingEnabled, or use ConfigureAveraging to send both together.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdAveragingCount, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to fetch all traces for the DPD measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A true bool setting, read with GetBool like DpdMeasurementEnabled rather than
                // through an enum cast.
                return Session.Properties.GetBool(RFmxSpecAnMXPropertyId.DpdAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to fetch all traces for the DPD measurement.</summary>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes DpdAllTracesEnabled as a bool; nothing else in this class depends on it.
                return Session.Properties.SetBool(RFmxSpecAnMXPropertyId.DpdAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the number of analysis threads to use for DPD measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the analysis thread count as an int straight into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the number of analysis threads to use for DPD measurement.</summary>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The thread count goes to SetInt unchanged; there is no clamp to the machine's
                // processor count here.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the maximum timing error.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetMaximumTimingError(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the maximum timing error as a double directly into value.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdMaximumTimingError, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the maximum timing error.</summary>
        public int SetMaximumTimingError(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes DpdMaximumTimingError as given, with no unit conversion in this method.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdMaximumTimingError, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether to calculate the NMSE result.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetNmseEnabled(string selectorString, out RFmxSpecAnMXDpdNmseEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The NMSE switch is an enum stored as int, so the raw number goes into tmp first.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdNmseEnabled, updatedSelectorString, out tmp);
                // The cast gives any number an RFmxSpecAnMXDpdNmseEnabled type, named member or
                // not.
                value = (RFmxSpecAnMXDpdNmseEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether to calculate the NMSE result.</summary>
        public int SetNmseEnabled(string selectorString, RFmxSpecAnMXDpdNmseEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the NMSE setting by its underlying number under DpdNmseEnabled.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdNmseEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether IQ origin offset correction is enabled.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetIQOriginOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXDpdIQOriginOffsetCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // IQ origin offset correction is an enumerated setting read as an int.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdIQOriginOffsetCorrectionEnabled, updatedSelectorString, out tmp);
                // Converted by value alone; value is assigned even when the status reports
                // failure.
                value = (RFmxSpecAnMXDpdIQOriginOffsetCorrectionEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether IQ origin offset correction is enabled.</summary>
        public int SetIQOriginOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXDpdIQOriginOffsetCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Forwards (int)value under DpdIQOriginOffsetCorrectionEnabled; no other method in
                // this class touches it.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdIQOriginOffsetCorrectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the synchronization method.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetSynchronizationMethod(string selectorString, out RFmxSpecAnMXDpdSynchronizationMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // The synchronization method is read as an int into tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdSynchronizationMethod, updatedSelectorString, out tmp);
                // An undefined number survives the cast, so code that switches on value needs a
                // default branch.
                value = (RFmxSpecAnMXDpdSynchronizationMethod)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the synchronization method.</summary>
        public int SetSynchronizationMethod(string selectorString, RFmxSpecAnMXDpdSynchronizationMethod value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigureSynchronizationMethod sends the same cast through
                // Session.Impl.DpdConfigureSynchronizationMethod; this path uses
                // Properties.SetInt.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdSynchronizationMethod, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets whether the measurement detects carriers automatically.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetAutoCarrierDetectionEnabled(string selectorString, out RFmxSpecAnMXDpdAutoCarrierDetectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                // Auto carrier detection is an enum carried as int, read through tmp.
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdAutoCarrierDetectionEnabled, updatedSelectorString, out tmp);
                // No range check is applied to the cast from tmp.
                value = (RFmxSpecAnMXDpdAutoCarrierDetectionEnabled)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets whether the measurement detects carriers automatically.</summary>
        public int SetAutoCarrierDetectionEnabled(string selectorString, RFmxSpecAnMXDpdAutoCarrierDetectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes (int)value under DpdAutoCarrierDetectionEnabled. The carrier count,
                // offset and bandwidth are separate properties and are not changed here.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdAutoCarrierDetectionEnabled, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the number of carriers.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetNumberOfCarriers(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the number of carriers as an int directly into value.
                return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdNumberOfCarriers, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the number of carriers.</summary>
        public int SetNumberOfCarriers(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is forwarded unchanged; a count of 0 is not rejected here.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdNumberOfCarriers, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the offset of the carrier, in Hertz.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetCarrierOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the carrier offset in hertz as a double; which carrier it refers to
                // depends only on the selector the caller supplies.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdCarrierOffset, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the offset of the carrier, in Hertz.</summary>
        public int SetCarrierOffset(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes the offset as given; for example, 5e6 means 5 MHz because the unit is
                // hertz.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdCarrierOffset, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the bandwidth of the carrier, in Hertz.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int GetCarrierBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reads the carrier bandwidth in hertz as a double directly into value.
                return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdCarrierBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the bandwidth of the carrier, in Hertz.</summary>
        public int SetCarrierBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writes DpdCarrierBandwidth unchanged; no check against the carrier offset or the
                // sample rate happens here.
                return Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.DpdCarrierBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the averaging settings used for DPD measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXDpdAveragingEnabled averagingEnabled, int averagingCount)
        {
            // The Configure methods from here on call Session.Impl Dpd* routines instead of
            // Session.Properties, each passing one or more values in a single call under one lock
            // hold.
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Both values go in one call: the enabled flag as its underlying int and the count
                // as given. For example, enabled plus 10 sends that flag's number and 10.
                return Session.Impl.DpdConfigureAveraging(updatedSelectorString, (int)averagingEnabled, averagingCount);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the DPD algorithm.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureDpdModel(string selectorString, RFmxSpecAnMXDpdModel dpdModel)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The model is cast to int for Session.Impl. The returned status comes from
                // DpdConfigureDpdModel, not from a property write.
                return Session.Impl.DpdConfigureDpdModel(updatedSelectorString, (int)dpdModel);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the DUT average input power.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Forwards the dBm value unchanged to
                // Session.Impl.DpdConfigureDutAverageInputPower.
                return Session.Impl.DpdConfigureDutAverageInputPower(updatedSelectorString, dutAverageInputPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the cross-terms of the generalized memory polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureGeneralizedMemoryPolynomialCrossTerms(string selectorString, int memoryPolynomialLeadOrder, int memoryPolynomialLagOrder, int memoryPolynomialLeadMemoryDepth, int memoryPolynomialLagMemoryDepth, int memoryPolynomialMaximumLead, int memoryPolynomialMaximumLag)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // All six ints are forwarded in declaration order: lead order, lag order, lead
                // depth, lag depth, maximum lead, maximum lag. Swapping two arguments of the same
                // type compiles without error, so keep call sites in this order.
                return Session.Impl.DpdConfigureGeneralizedMemoryPolynomialCrossTerms(updatedSelectorString, memoryPolynomialLeadOrder, memoryPolynomialLagOrder, memoryPolynomialLeadMemoryDepth, memoryPolynomialLagMemoryDepth, memoryPolynomialMaximumLead, memoryPolynomialMaximumLag);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures whether iterative DPD is enabled.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureIterativeDpdEnabled(string selectorString, RFmxSpecAnMXDpdIterativeDpdEnabled iterativeDpdEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The iterative flag is cast to its underlying int before it reaches Session.Impl.
                return Session.Impl.DpdConfigureIterativeDpdEnabled(updatedSelectorString, (int)iterativeDpdEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the order and type of AM-to-AM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureLookupTableAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, RFmxSpecAnMXDpdLookupTableAMToAMCurveFitType amToAMCurveFitType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Sends the order and the cast fit type together, in that argument order.
                return Session.Impl.DpdConfigureLookupTableAMToAMCurveFit(updatedSelectorString, amToAMCurveFitOrder, (int)amToAMCurveFitType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the order and type of AM-to-PM curve.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureLookupTableAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, RFmxSpecAnMXDpdLookupTableAMToPMCurveFitType amToPMCurveFitType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The AM-to-PM counterpart of the call above, with the same argument order: order
                // first, then the (int) fit type.
                return Session.Impl.DpdConfigureLookupTableAMToPMCurveFit(updatedSelectorString, amToPMCurveFitOrder, (int)amToPMCurveFitType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the step size of the lookup tables.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureLookupTableStepSize(string selectorString, double stepSize)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The step size passes through unchanged as a double.
                return Session.Impl.DpdConfigureLookupTableStepSize(updatedSelectorString, stepSize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the threshold of the lookup table.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureLookupTableThreshold(string selectorString, RFmxSpecAnMXDpdLookupTableThresholdEnabled thresholdEnabled, double thresholdLevel, RFmxSpecAnMXDpdLookupTableThresholdType thresholdType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Three values in one call: the enabled flag as int, the level as a double, and
                // the type as int, in that order.
                return Session.Impl.DpdConfigureLookupTableThreshold(updatedSelectorString, (int)thresholdEnabled, thresholdLevel, (int)thresholdType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the length of the acquisition in seconds.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureMeasurementInterval(string selectorString, double measurementInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The interval in seconds is forwarded unchanged to
                // Session.Impl.DpdConfigureMeasurementInterval.
                return Session.Impl.DpdConfigureMeasurementInterval(updatedSelectorString, measurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the sample rate mode and the sample rate of the measurement.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureMeasurementSampleRate(string selectorString, RFmxSpecAnMXDpdMeasurementSampleRateMode sampleRateMode, double sampleRate)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The mode is cast to int and sent alongside the rate in one call, so both reach
                // Session.Impl together.
                return Session.Impl.DpdConfigureMeasurementSampleRate(updatedSelectorString, (int)sampleRateMode, sampleRate);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the order and memory depth for DPD.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureMemoryPolynomial(string selectorString, int memoryPolynomialOrder, int memoryPolynomialMemoryDepth)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The order and the memory depth are sent together in one Session.Impl call.
                return Session.Impl.DpdConfigureMemoryPolynomial(updatedSelectorString, memoryPolynomialOrder, memoryPolynomialMemoryDepth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the previous DPD polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigurePreviousDpdPolynomial(string selectorString, ComplexSingle[] previousDpdPolynomial)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array is reported as 0 elements instead of throwing, and the array itself
                // is still passed as null. Otherwise the count equals the array length, so 8
                // coefficients give 8. The count is taken inside the lock but before the selector
                // check.
                int numberOfElements = previousDpdPolynomial != null ? previousDpdPolynomial.Length : 0;
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Passes the array and its derived count together, so the callee receives an
                // explicit length alongside the reference.
                return Session.Impl.DpdConfigurePreviousDpdPolynomial(updatedSelectorString, previousDpdPolynomial, numberOfElements);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the reference waveform, the idle duration between bursts, and the type of signal for calculating the DPD polynomial.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, RFmxSpecAnMXDpdReferenceWaveformIdleDurationPresent idleDurationPresent, RFmxSpecAnMXDpdSignalType signalType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The waveform object is passed through as received; only the idle-duration flag
                // and the signal type are cast to int.
                return Session.Impl.DpdConfigureReferenceWaveform(updatedSelectorString, referenceWaveform, (int)idleDurationPresent, (int)signalType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the lookup table type.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureLookupTableType(string selectorString, RFmxSpecAnMXDpdLookupTableType lookupTableType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The lookup table type is cast to int and sent through
                // Session.Impl.DpdConfigureLookupTableType.
                return Session.Impl.DpdConfigureLookupTableType(updatedSelectorString, (int)lookupTableType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Configures the synchronization method.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        public int ConfigureSynchronizationMethod(string selectorString, RFmxSpecAnMXDpdSynchronizationMethod synchronizationMethod)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The synchronization method's underlying number is passed to
                // Session.Impl.DpdConfigureSynchronizationMethod.
                return Session.Impl.DpdConfigureSynchronizationMethod(updatedSelectorString, (int)synchronizationMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the type of user lookup table used by Apply DPD.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        [Obsolete("Use GetUserLookupTableType() method from RFmxSpecAnMXDpdApplyDpd class")]
        public int GetApplyDpdUserLookupTableType(string selectorString, out RFmxSpecAnMXDpdApplyDpdUserLookupTableType value)
        {
            // Still fully functional but marked Obsolete, pointing callers to the DpdApplyDpd
            // class. It reads DpdApplyDpdUserLookupTableType through the same lock, selector and
            // cast path as the other enumerated getters.
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int tmp;
                int returnValue = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableType, updatedSelectorString, out tmp);
                // Cast without validation, like every other enumerated getter in this class.
                value = (RFmxSpecAnMXDpdApplyDpdUserLookupTableType)tmp;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the type of user lookup table used by Apply DPD.</summary>
        [Obsolete("Use SetUserLookupTableType() method from RFmxSpecAnMXDpdApplyDpd class")]
        public int SetApplyDpdUserLookupTableType(string selectorString, RFmxSpecAnMXDpdApplyDpdUserLookupTableType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The obsolete setter writes (int)value under DpdApplyDpdUserLookupTableType in
                // the same way as the non-obsolete setters.
                return Session.Properties.SetInt(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableType, updatedSelectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Gets the input power values of the user lookup table used by Apply DPD.</summary>
        /// <param name="selectorString">Syntax: n1 or (n1:m1)</param>
        [Obsolete("Use GetUserLookupTableInputPower() method from RFmxSpecAnMXDpdApplyDpd class")]
        public int GetApplyDpdUserLookupTableInputPower(string selectorString, ref float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // value is passed by ref, so the property layer may replace the caller's array
                // reference rather than only fill the existing array. Callers should re-read the
                // reference after the call.
                return Session.Properties.GetSingleArray(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableInputPower, updatedSelectorString, ref value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Sets the input power values of the user lookup table used by Apply DPD.</summary>
        [Obsolete("Use SetUserLookupTableInputPower() method from RFmxSpecAnMXDpdApplyDpd class")]
        public int SetApplyDpdUserLookupTableInputPower(string selectorString, float[] value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The float array is handed to SetSingleArray as given; no null or length check is
                // made in this method.
                return Session.Properties.SetSingleArray(RFmxSpecAnMXPropertyId.DpdApplyDpdUserLookupTableInputPower, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
