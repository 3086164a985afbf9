/*
 * Wraps the configuration values of one measurement behind a session object. Each Get or Set
 * method takes the read side of the session's lock and passes the caller's selector string through
 * RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString. It then reads or writes one value in
 * Session.Properties, keyed by an RFmxSpecAnMXPropertyId, and returns that call's int status code
 * unchanged. Enum-typed values cross that boundary as plain ints, cast on the way in and on the
 * way out. The Configure methods follow the same lock-and-validate path but hand one or more
 * values to a matching Session.Impl method in a single call, and the methods that take several
 * parallel arrays first check that those arrays agree in length. The class declares no fields of
 * its own; all state lives behind Session.
 */
using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class represents the SEM configuration functionality of RFmx SpecAn.
    /// </summary>
    public sealed class RFmxSpecAnMXSemConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create one. The session passed in goes
        /// to RFmxSpecAnMXSubObject and is reached afterwards through Session by every Get, Set and
        /// Configure method below.
        /// </summary>
        internal RFmxSpecAnMXSemConfiguration(RFmxSpecAnMX session): base(session)
        {
        }

        /// <summary>
        /// Reads the boolean stored under SemMeasurementEnabled for whatever the selector string
        /// names. The returned int is the status from Session.Properties.GetBool, passed back
        /// untouched, and value is whatever GetBool assigned to its out argument.
        /// </summary>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // The try/finally pairs taking the lock with releasing it, so the lock is let go
            // whether the property call returns normally or throws.
            try
            {
                // Held for the whole call, so the selector check and the property read happen
                // under the same lock hold. Every Get, Set and Configure method in this class
                // takes this read side, setters included.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's string is never handed to the property store directly; only the
                // validated form returned here is. This call needs the session, so it runs after
                // the lock is taken and inside the try.
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // The status int goes straight back to the caller. Nothing in this method inspects
                // it, so the caller decides what a given code means.
                return Session.Properties.GetBool( RFmxSpecAnMXPropertyId.SemMeasurementEnabled , selectorStringUpdated , out value);
            }
            finally
            {
                // Runs on every exit path, including an exception thrown by the selector check or
                // by the property call.
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the boolean under SemMeasurementEnabled through Session.Properties.SetBool. It
        /// follows the same lock, validate and forward sequence as the getter above and uses the
        /// read side of the lock just as the getter does.
        /// </summary>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // No range or sanity check is applied to value in this method. Whatever status
                // SetBool reports becomes the method's result.
                return Session.Properties.SetBool( RFmxSpecAnMXPropertyId.SemMeasurementEnabled , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the integer count stored under SemNumberOfCarriers for the selected target. The
        /// count comes back as read, with no lower or upper bound applied here.
        /// </summary>
        public int GetNumberOfCarriers(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemNumberOfCarriers , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Stores a carrier count under SemNumberOfCarriers. Zero, negative or very large values
        /// are forwarded to SetInt unchanged. ConfigureNumberOfCarriers further down sends a count
        /// of the same name through Session.Impl instead of the property store.
        /// </summary>
        public int SetNumberOfCarriers(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemNumberOfCarriers , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the carrier-enabled setting under SemCarrierEnabled as a raw int and casts it to
        /// RFmxSpecAnMXSemCarrierEnabled before returning.
        /// </summary>
        public int GetCarrierEnabled(string selectorString, out RFmxSpecAnMXSemCarrierEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // The property store here deals only in ints for enum-valued properties, so a
                // local first receives the raw code and is converted afterwards.
                int valueRaw;
                // The status is kept in a local instead of being returned at once because the out
                // parameter still has to be assigned before the method can return.
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemCarrierEnabled , selectorStringUpdated , out valueRaw);
                // The cast runs whatever the status was and does not check that the number is a
                // defined member of the enum. An unrecognised code therefore reaches the caller as
                // an undefined enum value instead of raising an exception.
                value = (RFmxSpecAnMXSemCarrierEnabled) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the carrier-enabled setting under SemCarrierEnabled. The enum is cast to its
        /// underlying int because SetInt takes ints, so even an undefined value made by casting an
        /// arbitrary int is sent on as that int.
        /// </summary>
        public int SetCarrierEnabled(string selectorString, RFmxSpecAnMXSemCarrierEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemCarrierEnabled , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemCarrierFrequency. No unit conversion or rounding happens in
        /// this method; the number is returned exactly as GetDouble supplied it.
        /// </summary>
        public int GetCarrierFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemCarrierFrequency , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Stores a carrier frequency double under SemCarrierFrequency with no rounding or range
        /// check here. ConfigureCarrierFrequency sets a value of the same name through Session.Impl
        /// instead.
        /// </summary>
        public int SetCarrierFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemCarrierFrequency , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemCarrierIntegrationBandwidth for the carrier that the selector
        /// string picks out.
        /// </summary>
        public int GetCarrierIntegrationBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemCarrierIntegrationBandwidth , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the double under SemCarrierIntegrationBandwidth. A zero or negative bandwidth is
        /// not rejected here; any objection would have to come back as SetDouble's status code.
        /// </summary>
        public int SetCarrierIntegrationBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemCarrierIntegrationBandwidth , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemCarrierChannelBandwidth. This is a different property id from
        /// the integration bandwidth above, even though both are per-carrier doubles.
        /// </summary>
        public int GetCarrierChannelBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemCarrierChannelBandwidth , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes SemCarrierChannelBandwidth unchanged. ConfigureCarrierChannelBandwidth offers the
        /// same single value through the Session.Impl path.
        /// </summary>
        public int SetCarrierChannelBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemCarrierChannelBandwidth , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemCarrierRbwFilterAutoBandwidth as an int and converts it to
        /// RFmxSpecAnMXSemCarrierRbwAutoBandwidth, using the same raw-int-then-cast steps as
        /// GetCarrierEnabled, including the unchecked cast.
        /// </summary>
        public int GetCarrierRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSemCarrierRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterAutoBandwidth , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemCarrierRbwAutoBandwidth) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the auto-bandwidth choice as its int value. It is independent of
        /// SetCarrierRbwFilterBandwidth, which writes the bandwidth itself; this class neither
        /// links nor orders the two writes.
        /// </summary>
        public int SetCarrierRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSemCarrierRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterAutoBandwidth , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemCarrierRbwFilterBandwidth without consulting the
        /// auto-bandwidth property.
        /// </summary>
        public int GetCarrierRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterBandwidth , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the double under SemCarrierRbwFilterBandwidth and leaves the auto-bandwidth
        /// setting alone. ConfigureCarrierRbwFilter sets auto, bandwidth and filter type together
        /// in one Impl call.
        /// </summary>
        public int SetCarrierRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterBandwidth , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemCarrierRbwFilterType as an int and casts it to
        /// RFmxSpecAnMXSemCarrierRbwFilterType without checking that the code is a defined member.
        /// </summary>
        public int GetCarrierRbwFilterType(string selectorString, out RFmxSpecAnMXSemCarrierRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterType , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemCarrierRbwFilterType) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the filter type enum as its underlying int under SemCarrierRbwFilterType.
        /// </summary>
        public int SetCarrierRbwFilterType(string selectorString, RFmxSpecAnMXSemCarrierRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterType , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemCarrierRbwFilterBandwidthDefinition as an int and casts it to the matching
        /// enum. No Configure method in this class covers this property, so this Get/Set pair is
        /// the only route to it here.
        /// </summary>
        public int GetCarrierRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXSemCarrierRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterBandwidthDefinition , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemCarrierRbwFilterBandwidthDefinition) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the bandwidth definition enum as an int under
        /// SemCarrierRbwFilterBandwidthDefinition.
        /// </summary>
        public int SetCarrierRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXSemCarrierRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemCarrierRbwFilterBandwidthDefinition , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemCarrierRrcFilterEnabled as an int and casts it to
        /// RFmxSpecAnMXSemCarrierRrcFilterEnabled.
        /// </summary>
        public int GetCarrierRrcFilterEnabled(string selectorString, out RFmxSpecAnMXSemCarrierRrcFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemCarrierRrcFilterEnabled , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemCarrierRrcFilterEnabled) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the Rrc filter switch as its int code. ConfigureCarrierRrcFilter sets this switch
        /// together with the alpha value in a single Impl call.
        /// </summary>
        public int SetCarrierRrcFilterEnabled(string selectorString, RFmxSpecAnMXSemCarrierRrcFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemCarrierRrcFilterEnabled , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemCarrierRrcFilterAlpha. It is returned whether the Rrc filter
        /// switch is on or off, because this method does not read the switch.
        /// </summary>
        public int GetCarrierRrcFilterAlpha(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemCarrierRrcFilterAlpha , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the alpha double unchanged. This method does not consult the Rrc filter switch,
        /// so the alpha can be stored while the switch is off.
        /// </summary>
        public int SetCarrierRrcFilterAlpha(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemCarrierRrcFilterAlpha , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the int under SemNumberOfOffsets and returns it as read.
        /// </summary>
        public int GetNumberOfOffsets(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemNumberOfOffsets , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset count under SemNumberOfOffsets without bounds checking. The per-offset
        /// array Configure methods below pass their own array lengths and do not read this count.
        /// </summary>
        public int SetNumberOfOffsets(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemNumberOfOffsets , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetEnabled as an int and casts it to RFmxSpecAnMXSemOffsetEnabled.
        /// </summary>
        public int GetOffsetEnabled(string selectorString, out RFmxSpecAnMXSemOffsetEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetEnabled , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetEnabled) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset-enabled enum as an int. ConfigureOffsetFrequency and its array form
        /// also carry an enabled value alongside the start and stop frequencies.
        /// </summary>
        public int SetOffsetEnabled(string selectorString, RFmxSpecAnMXSemOffsetEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetEnabled , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetStartFrequency.
        /// </summary>
        public int GetOffsetStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetStartFrequency , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the start frequency double. Nothing here compares it with the stop frequency, so
        /// a start set above the current stop is forwarded as given.
        /// </summary>
        public int SetOffsetStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetStartFrequency , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetStopFrequency.
        /// </summary>
        public int GetOffsetStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetStopFrequency , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the stop frequency double independently of the start. Setting start and stop in
        /// either order passes through this class unchanged; ConfigureOffsetFrequency sends both in
        /// one call.
        /// </summary>
        public int SetOffsetStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetStopFrequency , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetSideband as an int and casts it to RFmxSpecAnMXSemOffsetSideband without
        /// checking that the code is defined.
        /// </summary>
        public int GetOffsetSideband(string selectorString, out RFmxSpecAnMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetSideband , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetSideband) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the sideband enum as its underlying int under SemOffsetSideband.
        /// </summary>
        public int SetOffsetSideband(string selectorString, RFmxSpecAnMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetSideband , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetRbwFilterAutoBandwidth as an int and converts it to
        /// RFmxSpecAnMXSemOffsetRbwAutoBandwidth. This is the offset counterpart of the carrier
        /// auto-bandwidth getter and uses a distinct property id and enum type.
        /// </summary>
        public int GetOffsetRbwFilterAutoBandwidth(string selectorString, out RFmxSpecAnMXSemOffsetRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterAutoBandwidth , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetRbwAutoBandwidth) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset auto-bandwidth choice as an int. The carrier and offset enum types
        /// differ, so the compiler rejects a carrier value passed here.
        /// </summary>
        public int SetOffsetRbwFilterAutoBandwidth(string selectorString, RFmxSpecAnMXSemOffsetRbwAutoBandwidth value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterAutoBandwidth , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetRbwFilterBandwidth.
        /// </summary>
        public int GetOffsetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterBandwidth , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset Rbw bandwidth double without looking at the offset auto-bandwidth
        /// setting.
        /// </summary>
        public int SetOffsetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterBandwidth , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetRbwFilterType as an int and casts it to
        /// RFmxSpecAnMXSemOffsetRbwFilterType.
        /// </summary>
        public int GetOffsetRbwFilterType(string selectorString, out RFmxSpecAnMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterType , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetRbwFilterType) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset filter type as its int code. ConfigureOffsetRbwFilter and
        /// ConfigureOffsetRbwFilterArray set it together with auto-bandwidth and bandwidth.
        /// </summary>
        public int SetOffsetRbwFilterType(string selectorString, RFmxSpecAnMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterType , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetRbwFilterBandwidthDefinition as an int and casts it to the matching enum.
        /// As with the carrier version, no Configure method in this class covers it.
        /// </summary>
        public int GetOffsetRbwFilterBandwidthDefinition(string selectorString, out RFmxSpecAnMXSemOffsetRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterBandwidthDefinition , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetRbwFilterBandwidthDefinition) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset bandwidth definition as its int value.
        /// </summary>
        public int SetOffsetRbwFilterBandwidthDefinition(string selectorString, RFmxSpecAnMXSemOffsetRbwFilterBandwidthDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetRbwFilterBandwidthDefinition , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the plain int under SemOffsetBandwidthIntegral. It is not converted to an enum, so
        /// the caller receives the number exactly as stored.
        /// </summary>
        public int GetOffsetBandwidthIntegral(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetBandwidthIntegral , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the bandwidth integral int unchanged. Zero and negative values are not filtered
        /// here; ConfigureOffsetBandwidthIntegral offers the same value through Session.Impl.
        /// </summary>
        public int SetOffsetBandwidthIntegral(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetBandwidthIntegral , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetRelativeAttenuation.
        /// </summary>
        public int GetOffsetRelativeAttenuation(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeAttenuation , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes one relative attenuation double. ConfigureOffsetRelativeAttenuationArray sends a
        /// whole array of these in one call.
        /// </summary>
        public int SetOffsetRelativeAttenuation(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeAttenuation , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetLimitFailMask as an int and casts it to
        /// RFmxSpecAnMXSemOffsetLimitFailMask with no check that the code is a defined member.
        /// </summary>
        public int GetOffsetLimitFailMask(string selectorString, out RFmxSpecAnMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetLimitFailMask , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetLimitFailMask) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the limit fail mask as its underlying int under SemOffsetLimitFailMask.
        /// </summary>
        public int SetOffsetLimitFailMask(string selectorString, RFmxSpecAnMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetLimitFailMask , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetAbsoluteLimitMode as an int and casts it to
        /// RFmxSpecAnMXSemOffsetAbsoluteLimitMode.
        /// </summary>
        public int GetOffsetAbsoluteLimitMode(string selectorString, out RFmxSpecAnMXSemOffsetAbsoluteLimitMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitMode , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetAbsoluteLimitMode) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the absolute limit mode as an int. The start and stop values it relates to are
        /// written by separate calls, and nothing here ties the three together.
        /// </summary>
        public int SetOffsetAbsoluteLimitMode(string selectorString, RFmxSpecAnMXSemOffsetAbsoluteLimitMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitMode , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetAbsoluteLimitStart.
        /// </summary>
        public int GetOffsetAbsoluteLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitStart , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the absolute limit start double unchanged, whatever the current mode or stop
        /// value is.
        /// </summary>
        public int SetOffsetAbsoluteLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitStart , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetAbsoluteLimitStop.
        /// </summary>
        public int GetOffsetAbsoluteLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitStop , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the absolute limit stop double. ConfigureOffsetAbsoluteLimit sets mode, start and
        /// stop in one call instead of three.
        /// </summary>
        public int SetOffsetAbsoluteLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetAbsoluteLimitStop , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetRelativeLimitMode as an int and casts it to
        /// RFmxSpecAnMXSemOffsetRelativeLimitMode.
        /// </summary>
        public int GetOffsetRelativeLimitMode(string selectorString, out RFmxSpecAnMXSemOffsetRelativeLimitMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitMode , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetRelativeLimitMode) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the relative limit mode as an int. It is a separate property id from the absolute
        /// limit mode, so changing one leaves the other unchanged in this class.
        /// </summary>
        public int SetOffsetRelativeLimitMode(string selectorString, RFmxSpecAnMXSemOffsetRelativeLimitMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitMode , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetRelativeLimitStart.
        /// </summary>
        public int GetOffsetRelativeLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitStart , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the relative limit start double unchanged.
        /// </summary>
        public int SetOffsetRelativeLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitStart , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemOffsetRelativeLimitStop.
        /// </summary>
        public int GetOffsetRelativeLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitStop , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the relative limit stop double. ConfigureOffsetRelativeLimit sets mode, start and
        /// stop together.
        /// </summary>
        public int SetOffsetRelativeLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemOffsetRelativeLimitStop , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemOffsetFrequencyDefinition as an int and casts it to
        /// RFmxSpecAnMXSemOffsetFrequencyDefinition.
        /// </summary>
        public int GetOffsetFrequencyDefinition(string selectorString, out RFmxSpecAnMXSemOffsetFrequencyDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemOffsetFrequencyDefinition , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemOffsetFrequencyDefinition) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the offset frequency definition as its int code.
        /// ConfigureOffsetFrequencyDefinition sends the same single value through Session.Impl.
        /// </summary>
        public int SetOffsetFrequencyDefinition(string selectorString, RFmxSpecAnMXSemOffsetFrequencyDefinition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemOffsetFrequencyDefinition , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemPowerUnits as an int and casts it to RFmxSpecAnMXSemPowerUnits. No unit
        /// conversion of stored numbers happens in this class when this value changes.
        /// </summary>
        public int GetPowerUnits(string selectorString, out RFmxSpecAnMXSemPowerUnits value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemPowerUnits , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemPowerUnits) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the power units enum as an int under SemPowerUnits.
        /// </summary>
        public int SetPowerUnits(string selectorString, RFmxSpecAnMXSemPowerUnits value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemPowerUnits , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemReferenceType as an int and casts it to RFmxSpecAnMXSemReferenceType.
        /// </summary>
        public int GetReferenceType(string selectorString, out RFmxSpecAnMXSemReferenceType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemReferenceType , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemReferenceType) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the reference type as its int code. ConfigureReferenceType provides the same
        /// setting through Session.Impl.
        /// </summary>
        public int SetReferenceType(string selectorString, RFmxSpecAnMXSemReferenceType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemReferenceType , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemSweepTimeAuto as an int and casts it to RFmxSpecAnMXSemSweepTimeAuto.
        /// </summary>
        public int GetSweepTimeAuto(string selectorString, out RFmxSpecAnMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemSweepTimeAuto , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemSweepTimeAuto) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the sweep-time auto choice as an int. It is independent of the interval written
        /// by SetSweepTimeInterval; ConfigureSweepTime sets both at once.
        /// </summary>
        public int SetSweepTimeAuto(string selectorString, RFmxSpecAnMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemSweepTimeAuto , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemSweepTimeInterval, regardless of the sweep-time auto setting.
        /// </summary>
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemSweepTimeInterval , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the sweep-time interval double unchanged. A zero or negative interval is not
        /// rejected in this method.
        /// </summary>
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemSweepTimeInterval , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemAveragingEnabled as an int and casts it to RFmxSpecAnMXSemAveragingEnabled.
        /// This is an enum, unlike the plain bool used for the measurement-enabled property.
        /// </summary>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemAveragingEnabled , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemAveragingEnabled) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the averaging switch as its int code under SemAveragingEnabled.
        /// </summary>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemAveragingEnabled , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the int under SemAveragingCount.
        /// </summary>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemAveragingCount , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the averaging count int unchanged. A count of zero or below is forwarded as
        /// given, and the averaging switch is not consulted.
        /// </summary>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemAveragingCount , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemAveragingType as an int and casts it to RFmxSpecAnMXSemAveragingType.
        /// </summary>
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemAveragingType , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemAveragingType) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the averaging type as an int. ConfigureAveraging sets switch, count and type in a
        /// single call.
        /// </summary>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemAveragingType , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemFftWindow as an int and casts it to RFmxSpecAnMXSemFftWindow.
        /// </summary>
        public int GetFftWindow(string selectorString, out RFmxSpecAnMXSemFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemFftWindow , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemFftWindow) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the Fft window enum as its underlying int under SemFftWindow.
        /// </summary>
        public int SetFftWindow(string selectorString, RFmxSpecAnMXSemFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemFftWindow , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the double under SemFftPadding.
        /// </summary>
        public int GetFftPadding(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetDouble( RFmxSpecAnMXPropertyId.SemFftPadding , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the Fft padding double unchanged. ConfigureFft sets window and padding together.
        /// </summary>
        public int SetFftPadding(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetDouble( RFmxSpecAnMXPropertyId.SemFftPadding , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads SemAmplitudeCorrectionType as an int and casts it to
        /// RFmxSpecAnMXSemAmplitudeCorrectionType. No Configure method in this class covers this
        /// property.
        /// </summary>
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxSpecAnMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                int valueRaw;
                int returnValue = Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemAmplitudeCorrectionType , selectorStringUpdated , out valueRaw);
                value = (RFmxSpecAnMXSemAmplitudeCorrectionType) valueRaw;
                return returnValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the amplitude correction type as its int value.
        /// </summary>
        public int SetAmplitudeCorrectionType(string selectorString, RFmxSpecAnMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemAmplitudeCorrectionType , selectorStringUpdated , (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the boolean under SemAllTracesEnabled through GetBool. It is one of only two
        /// properties in this class handled as a native bool rather than an int-backed enum.
        /// </summary>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetBool( RFmxSpecAnMXPropertyId.SemAllTracesEnabled , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the boolean under SemAllTracesEnabled through SetBool, with the value passed
        /// straight through.
        /// </summary>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetBool( RFmxSpecAnMXPropertyId.SemAllTracesEnabled , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Reads the int under SemNumberOfAnalysisThreads.
        /// </summary>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.GetInt( RFmxSpecAnMXPropertyId.SemNumberOfAnalysisThreads , selectorStringUpdated , out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Writes the analysis thread count unchanged. No check against the machine's processor
        /// count or against zero is made here.
        /// </summary>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Properties.SetInt( RFmxSpecAnMXPropertyId.SemNumberOfAnalysisThreads , selectorStringUpdated , value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the averaging switch, count and type in one Session.Impl.SemConfigureAveraging call
        /// instead of three property writes. Both enums are cast to int at the call, and the count
        /// is passed as given.
        /// </summary>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXSemAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXSemAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // Unlike the Get/Set methods, this bypasses Session.Properties. The single status
                // from Impl covers all three values, and nothing here splits a failure out per
                // value.
                return Session.Impl.SemConfigureAveraging(selectorStringUpdated, (int) averagingEnabled, averagingCount, (int) averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends one carrier channel bandwidth double to
        /// Session.Impl.SemConfigureCarrierChannelBandwidth under the same lock and selector
        /// validation as the property setters.
        /// </summary>
        public int ConfigureCarrierChannelBandwidth(string selectorString, double carrierChannelBandwidth)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierChannelBandwidth(selectorStringUpdated, carrierChannelBandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends the carrier-enabled enum, cast to int, to Session.Impl.SemConfigureCarrierEnabled.
        /// It uses the Impl route instead of the property store used by SetCarrierEnabled.
        /// </summary>
        public int ConfigureCarrierEnabled(string selectorString, RFmxSpecAnMXSemCarrierEnabled carrierEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierEnabled(selectorStringUpdated, (int) carrierEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards one integration bandwidth double to
        /// Session.Impl.SemConfigureCarrierIntegrationBandwidth. The value is not checked here.
        /// </summary>
        public int ConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierIntegrationBandwidth(selectorStringUpdated, integrationBandwidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards one carrier frequency double to Session.Impl.SemConfigureCarrierFrequency and
        /// returns its status unchanged.
        /// </summary>
        public int ConfigureCarrierFrequency(string selectorString, double carrierFrequency)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierFrequency(selectorStringUpdated, carrierFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets auto-bandwidth, bandwidth and filter type for the carrier in one Impl call. Both
        /// enums become ints at the call, and rbw is sent even when rbwAuto is chosen, since
        /// nothing here drops it.
        /// </summary>
        public int ConfigureCarrierRbwFilter(string selectorString, RFmxSpecAnMXSemCarrierRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXSemCarrierRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierRbwFilter(selectorStringUpdated, (int) rbwAuto, rbw, (int) rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends the Rrc filter switch as an int together with the alpha double in a single Impl
        /// call. The alpha is forwarded whatever the switch value.
        /// </summary>
        public int ConfigureCarrierRrcFilter(string selectorString, RFmxSpecAnMXSemCarrierRrcFilterEnabled rrcFilterEnabled, double rrcAlpha)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureCarrierRrcFilter(selectorStringUpdated, (int) rrcFilterEnabled, rrcAlpha);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends the Fft window as an int and the padding double together to
        /// Session.Impl.SemConfigureFft.
        /// </summary>
        public int ConfigureFft(string selectorString, RFmxSpecAnMXSemFftWindow fftWindow, double fftPadding)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureFft(selectorStringUpdated, (int) fftWindow, fftPadding);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the carrier count to Session.Impl.SemConfigureNumberOfCarriers with no bounds
        /// check in this method.
        /// </summary>
        public int ConfigureNumberOfCarriers(string selectorString, int numberOfCarriers)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureNumberOfCarriers(selectorStringUpdated, numberOfCarriers);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the offset count to Session.Impl.SemConfigureNumberOfOffsets. The per-offset
        /// array methods below do not read it; each one sends its own array length.
        /// </summary>
        public int ConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureNumberOfOffsets(selectorStringUpdated, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets absolute limit mode, start and stop for several offsets at once from three parallel
        /// arrays, where position i in each array belongs to the same entry. Only the mode array
        /// needs conversion; the two double arrays are passed as they are.
        /// </summary>
        public int ConfigureOffsetAbsoluteLimitArray(string selectorString, RFmxSpecAnMXSemOffsetAbsoluteLimitMode[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Runs first, before the selector check, while the lock is already held. The name
                // array lines up with the value array position by position, and the int this check
                // returns is what goes to Impl as the element count.
                int arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "absoluteLimitMode", "absoluteLimitStart", "absoluteLimitStop" }, new Array[] { absoluteLimitMode, absoluteLimitStart, absoluteLimitStop });
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // Stays null when absoluteLimitMode is null, so a null enum array reaches Impl as
                // a null int array rather than failing during conversion.
                int[] absoluteLimitModeRaw = null;
                // Array.ConvertAll throws ArgumentNullException when handed a null array, which
                // this guard avoids.
                if (absoluteLimitMode != null)
                {
                    // Builds a new int array of the same length, each element the underlying value
                    // of the matching enum, leaving the caller's array unchanged. A three-element
                    // mode array gives a three-element int array in the same order.
                    absoluteLimitModeRaw = Array.ConvertAll(absoluteLimitMode, item => (int) item);
                }
                // The start and stop arrays are the caller's own double arrays, passed without
                // copying, and arraySize travels alongside them as the count.
                return Session.Impl.SemConfigureOffsetAbsoluteLimitArray(selectorStringUpdated, absoluteLimitModeRaw, absoluteLimitStart, absoluteLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Single-entry form of the array method above: one mode, start and stop for whatever the
        /// selector names, with the mode cast to int and the doubles forwarded unchanged.
        /// </summary>
        public int ConfigureOffsetAbsoluteLimit(string selectorString, RFmxSpecAnMXSemOffsetAbsoluteLimitMode absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetAbsoluteLimit(selectorStringUpdated, (int) absoluteLimitMode, absoluteLimitStart, absoluteLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards one bandwidth integral int to Session.Impl.SemConfigureOffsetBandwidthIntegral.
        /// There is no array form of this call in this class.
        /// </summary>
        public int ConfigureOffsetBandwidthIntegral(string selectorString, int bandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetBandwidthIntegral(selectorStringUpdated, bandwidthIntegral);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets start frequency, stop frequency, enabled state and sideband for several offsets at
        /// once from four parallel arrays, with position i in each describing the same offset. The
        /// two enum arrays are converted to int arrays and the two double arrays are passed
        /// through.
        /// </summary>
        public int ConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, RFmxSpecAnMXSemOffsetEnabled[] offsetEnabled, RFmxSpecAnMXSemOffsetSideband[] offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Checks that all four arrays agree in length before anything else is validated.
                // Its returned int becomes the element count sent to Impl.
                int arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "offsetStartFrequency", "offsetStopFrequency", "offsetEnabled", "offsetSideband" }, new Array[] { offsetStartFrequency, offsetStopFrequency, offsetEnabled, offsetSideband });
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // Remains null when offsetEnabled is null, so that case passes straight through as
                // a null int array.
                int[] offsetEnabledRaw = null;
                // Guards the conversion because Array.ConvertAll throws on a null source array.
                if (offsetEnabled != null)
                {
                    // Produces a fresh int array, one entry per offset, holding each enum's
                    // underlying value.
                    offsetEnabledRaw = Array.ConvertAll(offsetEnabled, item => (int) item);
                }
                // Handled separately from offsetEnabled, so either enum array can be null without
                // affecting the other's conversion.
                int[] offsetSidebandRaw = null;
                if (offsetSideband != null)
                {
                    // Same element-by-element cast as above, producing an int array of the same
                    // length as offsetSideband.
                    offsetSidebandRaw = Array.ConvertAll(offsetSideband, item => (int) item);
                }
                // Start and stop frequencies are handed over as the caller's arrays. Nothing here
                // checks that each start lies below its stop.
                return Session.Impl.SemConfigureOffsetFrequencyArray(selectorStringUpdated, offsetStartFrequency, offsetStopFrequency, offsetEnabledRaw, offsetSidebandRaw, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the offset frequency definition, cast to int, to
        /// Session.Impl.SemConfigureOffsetFrequencyDefinition.
        /// </summary>
        public int ConfigureOffsetFrequencyDefinition(string selectorString, RFmxSpecAnMXSemOffsetFrequencyDefinition offsetFrequencyDefinition)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetFrequencyDefinition(selectorStringUpdated, (int) offsetFrequencyDefinition);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Single-offset form of the frequency array method. Start, stop, enabled state and
        /// sideband go in one Impl call, the two enums as ints, with no start-below-stop check
        /// here.
        /// </summary>
        public int ConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, RFmxSpecAnMXSemOffsetEnabled offsetEnabled, RFmxSpecAnMXSemOffsetSideband offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetFrequency(selectorStringUpdated, offsetStartFrequency, offsetStopFrequency, (int) offsetEnabled, (int) offsetSideband);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the limit fail mask, cast to int, to
        /// Session.Impl.SemConfigureOffsetLimitFailMask and returns its status unchanged.
        /// </summary>
        public int ConfigureOffsetLimitFailMask(string selectorString, RFmxSpecAnMXSemOffsetLimitFailMask limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetLimitFailMask(selectorStringUpdated, (int) limitFailMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets auto-bandwidth, bandwidth and filter type for several offsets at once from three
        /// parallel arrays. The two enum arrays are converted to ints and the rbw doubles are
        /// passed through.
        /// </summary>
        public int ConfigureOffsetRbwFilterArray(string selectorString, RFmxSpecAnMXSemOffsetRbwAutoBandwidth[] rbwAuto, double[] rbw, RFmxSpecAnMXSemOffsetRbwFilterType[] rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Length agreement across rbwAuto, rbw and rbwFilterType is checked first, and the
                // returned int is used as the element count for Impl.
                int arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "rbwAuto", "rbw", "rbwFilterType" }, new Array[] { rbwAuto, rbw, rbwFilterType });
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // Left null when rbwAuto is null, so a missing array passes through as null
                // instead of making ConvertAll throw.
                int[] rbwAutoRaw = null;
                if (rbwAuto != null)
                {
                    // Creates a new int array holding each auto-bandwidth enum's underlying value,
                    // in the same order as the input.
                    rbwAutoRaw = Array.ConvertAll(rbwAuto, item => (int) item);
                }
                // Converted independently of rbwAuto, so one of the two enum arrays can be null
                // while the other is still converted.
                int[] rbwFilterTypeRaw = null;
                if (rbwFilterType != null)
                {
                    // Element-by-element cast of the filter types into a new int array of equal
                    // length.
                    rbwFilterTypeRaw = Array.ConvertAll(rbwFilterType, item => (int) item);
                }
                // The rbw array is the caller's own double array, passed without copying,
                // alongside the two converted int arrays and the checked count.
                return Session.Impl.SemConfigureOffsetRbwFilterArray(selectorStringUpdated, rbwAutoRaw, rbw, rbwFilterTypeRaw, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Single-offset form of the Rbw array method: auto choice, bandwidth and filter type in
        /// one Impl call, with both enums cast to int.
        /// </summary>
        public int ConfigureOffsetRbwFilter(string selectorString, RFmxSpecAnMXSemOffsetRbwAutoBandwidth rbwAuto, double rbw, RFmxSpecAnMXSemOffsetRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetRbwFilter(selectorStringUpdated, (int) rbwAuto, rbw, (int) rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends an array of relative attenuation doubles in one call. With only one array there is
        /// no length comparison, and no conversion is needed because the elements are already
        /// doubles.
        /// </summary>
        public int ConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The count is the array's length, or 0 when the array is null. A four-element
                // array gives 4, an empty array gives 0, and a null array also gives 0, with null
                // itself still passed on.
                int arraySize = relativeAttenuation != null ? relativeAttenuation.Length : 0;
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // The caller's double array is passed directly, without being copied, together
                // with the count worked out above.
                return Session.Impl.SemConfigureOffsetRelativeAttenuationArray(selectorStringUpdated, relativeAttenuation, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards one relative attenuation double to
        /// Session.Impl.SemConfigureOffsetRelativeAttenuation.
        /// </summary>
        public int ConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetRelativeAttenuation(selectorStringUpdated, relativeAttenuation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets relative limit mode, start and stop for several offsets from three parallel arrays.
        /// It works the same way as the absolute-limit array method but with relative-limit types
        /// and Impl call.
        /// </summary>
        public int ConfigureOffsetRelativeLimitArray(string selectorString, RFmxSpecAnMXSemOffsetRelativeLimitMode[] relativeLimitMode, double[] relativeLimitStart, double[] relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Length agreement across relativeLimitMode, relativeLimitStart and
                // relativeLimitStop is checked before the selector string is validated, and the
                // returned int is used as the count.
                int arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "relativeLimitMode", "relativeLimitStart", "relativeLimitStop" }, new Array[] { relativeLimitMode, relativeLimitStart, relativeLimitStop });
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                // Stays null for a null mode array, so Impl receives null instead of ConvertAll
                // throwing ArgumentNullException.
                int[] relativeLimitModeRaw = null;
                if (relativeLimitMode != null)
                {
                    // Casts each relative limit mode to its underlying int in a new array of the
                    // same length and order.
                    relativeLimitModeRaw = Array.ConvertAll(relativeLimitMode, item => (int) item);
                }
                // Start and stop arrays go through as the caller's doubles, with no check that
                // each start and stop pair is ordered.
                return Session.Impl.SemConfigureOffsetRelativeLimitArray(selectorStringUpdated, relativeLimitModeRaw, relativeLimitStart, relativeLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Single-entry relative limit setting: mode cast to int, start and stop doubles forwarded
        /// unchanged, all in one Impl call.
        /// </summary>
        public int ConfigureOffsetRelativeLimit(string selectorString, RFmxSpecAnMXSemOffsetRelativeLimitMode relativeLimitMode, double relativeLimitStart, double relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureOffsetRelativeLimit(selectorStringUpdated, (int) relativeLimitMode, relativeLimitStart, relativeLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the power units enum, cast to int, to Session.Impl.SemConfigurePowerUnits.
        /// </summary>
        public int ConfigurePowerUnits(string selectorString, RFmxSpecAnMXSemPowerUnits powerUnits)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigurePowerUnits(selectorStringUpdated, (int) powerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Forwards the reference type enum, cast to int, to Session.Impl.SemConfigureReferenceType
        /// and returns its status unchanged.
        /// </summary>
        public int ConfigureReferenceType(string selectorString, RFmxSpecAnMXSemReferenceType referenceType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureReferenceType(selectorStringUpdated, (int) referenceType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sends the sweep-time auto choice as an int and the interval double in one Impl call. The
        /// interval is forwarded even when the auto choice is selected, since nothing in this
        /// method drops it.
        /// </summary>
        public int ConfigureSweepTime(string selectorString, RFmxSpecAnMXSemSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringUpdated = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString( selectorString,  Session);
                return Session.Impl.SemConfigureSweepTime(selectorStringUpdated, (int) sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
