/*
 * Lets a client read and write the IDPD options of one spectrum-analyzer session, and push the
 * equalizer coefficients, the predistorted waveform and the reference waveform to it. Every method
 * follows the same path: take the read side of the session's function lock, run the caller's
 * selector string through RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString, hand the
 * rewritten selector to Session.Properties for a single property or to Session.Impl for array and
 * waveform data, release the lock in finally, and return the integer status unchanged. Enum
 * options cross as integers in both directions. Nothing is cached, so each get reads through and
 * each set writes through.
 */
using System;
using System.ComponentModel;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    #region RFmxSpecAnMXIdpdConfiguration

    /// <summary>
    /// This class is used to configure IDPD measurement.
    /// </summary>
    public sealed class RFmxSpecAnMXIdpdConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create the object.
        /// The session goes to RFmxSpecAnMXSubObject and comes back as the inherited Session. That
        /// is the one shared state every method uses for its lock, its selector check, and its
        /// Properties and Impl calls. Two configuration objects built on one session therefore read
        /// and write the same remote properties.
        /// </summary>
        internal RFmxSpecAnMXIdpdConfiguration(RFmxSpecAnMX session)
            : base(session)
        {
        }

        #region Public Methods
        /// <summary>
        /// Gets whether to enable the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables the IDPD measurement.</description></item><item><term> False</term><description>Disables the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: false
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetMeasurementEnabled(string selectorString, out Boolean value)
        {
            // The status variable is declared outside try so that it can be returned after finally
            // has run. It is assigned only inside try, and the return after the block is reachable
            // only when try completed normally, so the compiler sees it as definitely assigned.
            int result;
            // The lock is entered inside try so that finally pairs the entry with an exit on every
            // path, including when the selector check or the property call throws.
            try
            {
                // Every method in this class, the setters and Configure calls included, takes only
                // the read side of the session lock. It holds that lock across both the selector
                // check and the property call, so both steps happen inside one lock entry.
                Session.SessionFunctionLock.EnterReadLock();
                // Only the rewritten selector reaches the property layer, never the raw caller
                // string. If validation throws, finally still releases the lock and the exception
                // reaches the caller. In that case value stays unassigned, which C# allows because
                // the method leaves by exception rather than by return.
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // IdpdMeasurementEnabled is a Boolean property, so it goes through GetBool instead
                // of GetInt. GetBool fills value, and its status, zero or not, becomes result
                // without being inspected here. A failed read therefore still returns normally,
                // with whatever GetBool left in value.
                result = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.IdpdMeasurementEnabled, updatedSelector, out value);
            }
            finally
            {
                // This releases the read lock on every exit path. If it were skipped, the lock
                // would stay held after the method returned, and any later taker of the write side
                // on this session could never enter.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The status is the only report of a failed read that this method gives. Callers must
            // check it, because value is not reset or defaulted here when the read fails.
            return result;
        }

        /// <summary>
        /// Sets whether to enable the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables the IDPD measurement.</description></item><item><term> False</term><description>Disables the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: false
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetMeasurementEnabled(string selectorString, Boolean value)
        {
            int result;
            try
            {
                // Same lock discipline as the getter: the lock is entered before the selector is
                // checked and held until SetBool returns.
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes the same IdpdMeasurementEnabled property that GetMeasurementEnabled
                // reads, again as a Boolean through SetBool. Nothing is kept in this object, so
                // the next get on the same selector reports what the remote side stored, not a
                // local copy.
                result = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.IdpdMeasurementEnabled, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The set's status is passed on untouched. This method raises nothing of its own for a
            // refused write; the caller learns of the refusal only from this number, or from an
            // exception thrown further down.
            return result;
        }

        /// <summary>
        /// Gets the selection of the equalizer mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the IDPD equalizer mode.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Time Domain</term><description>In this mode, the IDPD operation trains a time-domain filter to equalize the
        /// frequency response of the combined predistorter and power amplifier
        /// path.</description></item><item><term> Frequency Domain</term><description>In this mode, the IDPD operation trains a frequency-domain equalizer to
        /// equalize the frequency response of the combined predistorter and power
        /// amplifier path.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: None
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetEqualizerMode(string selectorString, out RFmxSpecAnMXIdpdEqualizerMode value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The mode is stored remotely as an integer, so GetInt reads it into the local
                // intValue. A separate int is needed because GetInt's out parameter is an int
                // and cannot fill an enum directly.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdEqualizerMode, updatedSelector, out int intValue);
                // C# casts an int to an enum without checking that the number is defined. A number
                // with no named RFmxSpecAnMXIdpdEqualizerMode member still comes back as that
                // number. The cast also runs whether or not result reports success, so a switch on
                // value needs a default branch.
                value = (RFmxSpecAnMXIdpdEqualizerMode)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the selection of the equalizer mode.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the IDPD equalizer mode.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Time Domain</term><description>In this mode, the IDPD operation trains a time-domain filter to equalize the
        /// frequency response of the combined predistorter and power amplifier
        /// path.</description></item><item><term> Frequency Domain</term><description>In this mode, the IDPD operation trains a frequency-domain equalizer to
        /// equalize the frequency response of the combined predistorter and power
        /// amplifier path.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: None
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetEqualizerMode(string selectorString, RFmxSpecAnMXIdpdEqualizerMode value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // (int)value sends the enum's underlying number, so the numbering of
                // RFmxSpecAnMXIdpdEqualizerMode must match what the remote property expects.
                // Reordering or renumbering members that have no explicit values would change what
                // is written, with no compile error. An out-of-range enum value is also sent
                // unchanged.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdEqualizerMode, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the filter length for LS equalizer coefficient estimation in the time domain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the filter length for LS equalizer coefficient estimation in the time domain.
        /// </para>
        /// <para>
        /// Units: taps
        /// </para>
        /// <para>
        /// Default Value: 9
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetEqualizerFilterLength(string selectorString, out Int32 value)
        {
            // This getter follows the same result-then-return pattern as the others, but it needs
            // no intermediate int because the property is itself an Int32.
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The tap count is read straight into value with no cast, unlike the enum-backed
                // getters, so it arrives exactly as the remote side stores it.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdEqualizerFilterLength, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the filter length for LS equalizer coefficient estimation in the time domain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the filter length for LS equalizer coefficient estimation in the time domain.
        /// </para>
        /// <para>
        /// Units: taps
        /// </para>
        /// <para>
        /// Default Value: 9
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetEqualizerFilterLength(string selectorString, Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No range check happens here: a zero, negative or very large tap count goes to
                // SetInt as given, and any refusal shows only in the status. This length also
                // bounds ConfigureEqualizerCoefficients. Per that method's doc comment, a length
                // of 9 with 12 coefficients passed reads min(12, 9) = 9 coefficients, and that is
                // then capped again by MaximumFilterLength.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdEqualizerFilterLength, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the mode to select the sample rate for performing IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the IDPD measurement sample rate mode.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Automatic</term><description>The IDPD operation internally decides the sample rate to use for
        /// measurement.</description></item><item><term> Manual</term><description>The RFmx instrument uses the value that you specify in the
        /// RFmxSpecAnMX_ConfigureIdpdMeasurementSampleRate function for
        /// measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Automatic
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetMeasurementSampleRateMode(string selectorString, out RFmxSpecAnMXIdpdMeasurementSampleRateMode value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is read as an int and then cast, the same two-step path the other enum
                // getters use, into RFmxSpecAnMXIdpdMeasurementSampleRateMode.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdMeasurementSampleRateMode, updatedSelector, out int intValue);
                // The cast is unchecked: an unexpected stored number comes back as an unnamed enum
                // value, not as an error. Callers should compare against the named members and
                // treat anything else as unknown.
                value = (RFmxSpecAnMXIdpdMeasurementSampleRateMode)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the mode to select the sample rate for performing IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the IDPD measurement sample rate mode.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Automatic</term><description>The IDPD operation internally decides the sample rate to use for
        /// measurement.</description></item><item><term> Manual</term><description>The RFmx instrument uses the value that you specify in the
        /// RFmxSpecAnMX_ConfigureIdpdMeasurementSampleRate function for
        /// measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Automatic
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetMeasurementSampleRateMode(string selectorString, RFmxSpecAnMXIdpdMeasurementSampleRateMode value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes only IdpdMeasurementSampleRateMode. The rate itself is the separate
                // IdpdMeasurementSampleRate property, so choosing Manual and choosing a rate are
                // two calls, each with its own lock entry and its own status.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdMeasurementSampleRateMode, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the sample rate to use for performing IDPD measurement when you set the
        /// Measurement Sample Rate Mode to Manual.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement sample rate to use for IDPD.
        /// </para>
        /// <para>
        /// Units: Hertz
        /// </para>
        /// <para>
        /// Default Value: 122880000.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetMeasurementSampleRate(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The rate comes back as a double in hertz. The documented default of 122880000.0
                // is 122.88 MHz.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdMeasurementSampleRate, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the sample rate to use for performing IDPD measurement when you set the
        /// Measurement Sample Rate Mode to Manual.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the measurement sample rate to use for IDPD.
        /// </para>
        /// <para>
        /// Units: Hertz
        /// </para>
        /// <para>
        /// Default Value: 122880000.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetMeasurementSampleRate(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The double is passed unchanged, so 122.88e6 reaches SetDouble as 122880000.0,
                // with no rounding to whole hertz. This method does not read the mode first, so it
                // writes the rate even while the mode is Automatic. Whether that rate is then used
                // is not decided in this class.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdMeasurementSampleRate, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the signal type to use for IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies signal type to use for IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Non-Contiguous Aggregation</term><description>Use this mode when the signal contains multiple carriers that are not
        /// contiguous in the frequency domain.</description></item><item><term> Contiguous Aggregation</term><description>Use this mode when the signal contains multiple carriers that are
        /// contiguous in the frequency domain.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Contiguous Aggregation
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetSignalType(string selectorString, out RFmxSpecAnMXIdpdSignalType value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // IdpdSignalType is read as an int, the same choice that
                // ConfigureReferenceWaveform's signalType argument also carries.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdSignalType, updatedSelector, out int intValue);
                // The cast is unchecked, as in the other enum getters. A number outside the named
                // aggregation kinds is returned as is, and the cast runs whether or not the read
                // succeeded.
                value = (RFmxSpecAnMXIdpdSignalType)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the signal type to use for IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies signal type to use for IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Non-Contiguous Aggregation</term><description>Use this mode when the signal contains multiple carriers that are not
        /// contiguous in the frequency domain.</description></item><item><term> Contiguous Aggregation</term><description>Use this mode when the signal contains multiple carriers that are
        /// contiguous in the frequency domain.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Contiguous Aggregation
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetSignalType(string selectorString, RFmxSpecAnMXIdpdSignalType value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This sets only the stored property. ConfigureReferenceWaveform takes a
                // signalType of its own and sends it separately, as an int, alongside the
                // waveform. This class keeps no link between the two values, so they can differ if
                // a caller sets them to different things.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdSignalType, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// EditorBrowsable Never only hides this member from IntelliSense in other projects. It
        /// stays public and callable, and it follows the same lock, selector and GetInt path as the
        /// documented getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetAutoCarrierDetectionEnabled(string selectorString, out RFmxSpecAnMXIdpdAutoCarrierDetectionEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdAutoCarrierDetectionEnabled, updatedSelector, out int intValue);
                // This is the same unchecked int-to-enum cast as the other enum getters, here into
                // RFmxSpecAnMXIdpdAutoCarrierDetectionEnabled.
                value = (RFmxSpecAnMXIdpdAutoCarrierDetectionEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Hidden from editors like its getter, this setter writes IdpdAutoCarrierDetectionEnabled
        /// as the enum's underlying number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetAutoCarrierDetectionEnabled(string selectorString, RFmxSpecAnMXIdpdAutoCarrierDetectionEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing this flag does not touch the carrier count, offset or bandwidth
                // properties below; each is written by its own call.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdAutoCarrierDetectionEnabled, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Hidden from editors, this getter returns the carrier count as a plain Int32 read from
        /// IdpdNumberOfCarriers, with no conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetNumberOfCarriers(string selectorString, out Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdNumberOfCarriers, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }


        /// <summary>
        /// This is the hidden setter for the carrier count. The Int32 goes to SetInt with no check
        /// here, so zero or a negative count is sent as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetNumberOfCarriers(string selectorString, Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdNumberOfCarriers, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// This is the hidden getter for IdpdCarrierOffset, read as a double. The carrier count,
        /// offset and bandwidth are separate properties read by separate calls, each with its own
        /// lock entry. Reading all three is therefore not one atomic snapshot, and another thread's
        /// set can land between the calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetCarrierOffset(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdCarrierOffset, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }


        /// <summary>
        /// This is the hidden setter for the offset: the double goes straight to SetDouble, with no
        /// link to the carrier count written elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetCarrierOffset(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdCarrierOffset, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// This is the hidden getter for IdpdCarrierBandwidth, read as a double under the same lock
        /// and selector path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetCarrierBandwidth(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdCarrierBandwidth, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }


        /// <summary>
        /// This is the hidden setter for IdpdCarrierBandwidth. Like every setter here, it checks
        /// only the selector and leaves the value to the layer below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetCarrierBandwidth(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdCarrierBandwidth, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets whether the reference waveform (that you configure using the
        /// RFmxSpecAnMX_ConfigureIdpdReferenceWaveform function) has a
        /// portion that consists of zero symbols at the beginning.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether the reference waveform contains a portion that consist of
        /// zero symbols at the beginning. Configure this property with a value of True when you configure the IDPD signal
        /// type with a value of Non-Contiguous
        /// Aggregation.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>The reference waveform contains a portion that consists of zero
        /// symbols at the beginning.</description></item><item><term> False</term><description>The reference waveform does not contain any portion that consists of zero
        /// symbols at the beginning.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: True
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetReferenceWaveformIdleDurationPresent(string selectorString, out RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This option is an enum read through GetInt, while MeasurementEnabled and
                // AllTracesEnabled are true Booleans read through GetBool. The two kinds of on/off
                // option therefore cannot be moved between the Int and Bool calls without also
                // changing the property's stored type.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdReferenceWaveformIdleDurationPresent, updatedSelector, out int intValue);
                // The cast is unchecked into RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent,
                // and it runs even if GetInt reported a failure.
                value = (RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets whether the reference waveform (that you configure using the
        /// RFmxSpecAnMX_ConfigureIdpdReferenceWaveform function) has a
        /// portion that consists of zero symbols at the beginning.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether the reference waveform contains a portion that consist of
        /// zero symbols at the beginning. Configure this property with a value of True when you configure the IDPD signal
        /// type with a value of Non-Contiguous
        /// Aggregation.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>The reference waveform contains a portion that consists of zero
        /// symbols at the beginning.</description></item><item><term> False</term><description>The reference waveform does not contain any portion that consists of zero
        /// symbols at the beginning.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: True
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetReferenceWaveformIdleDurationPresent(string selectorString, RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This stores the flag as a property. ConfigureReferenceWaveform also takes
                // idleDurationPresent and sends it with the waveform itself, so the flag can be
                // given in either place. This class does not reconcile the two.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdReferenceWaveformIdleDurationPresent, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the average input signal power at the input ports of the power amplifier
        /// when you do not enable power calibration and IQ power edge trigger.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the average input power of the input signal at the input ports of the power amplifier.
        /// </para>
        /// <para>
        /// Units: dBm
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetDutAverageInputPower(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The power is read in dBm, a logarithmic unit. The documented default of 0.0 is
                // one milliwatt, not zero power, and 10.0 would be ten milliwatts.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdDutAverageInputPower, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the average input signal power at the input ports of the power amplifier
        /// when you do not enable power calibration and IQ power edge trigger.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the average input power of the input signal at the input ports of the power amplifier.
        /// </para>
        /// <para>
        /// Units: dBm
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetDutAverageInputPower(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The double is sent unchanged. A negative level such as -10.0 dBm, which is 0.1
                // mW, is ordinary input and is not treated specially here.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdDutAverageInputPower, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Hidden from editors but public, this getter reads IdpdFrequencyOffsetCorrectionEnabled
        /// as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetFrequencyOffsetCorrectionEnabled(string selectorString, out RFmxSpecAnMXIdpdFrequencyOffsetCorrectionEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdFrequencyOffsetCorrectionEnabled, updatedSelector, out int intValue);
                // This is the same unchecked cast as the other enum getters, into
                // RFmxSpecAnMXIdpdFrequencyOffsetCorrectionEnabled.
                value = (RFmxSpecAnMXIdpdFrequencyOffsetCorrectionEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// This is the hidden setter matching the getter above; it writes the enum's underlying
        /// number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetFrequencyOffsetCorrectionEnabled(string selectorString, RFmxSpecAnMXIdpdFrequencyOffsetCorrectionEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Renumbering RFmxSpecAnMXIdpdFrequencyOffsetCorrectionEnabled would change the
                // integer this sends, with no compile error.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdFrequencyOffsetCorrectionEnabled, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets whether to enable averaging for the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable averaging in IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables averaging for the IDPD measurement.</description></item><item><term> False</term><description>Disables averaging for the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXIdpdAveragingEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Averaging on or off is an enum property read through GetInt, not a Boolean
                // through GetBool.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdAveragingEnabled, updatedSelector, out int intValue);
                // The cast is unchecked: any stored number becomes an
                // RFmxSpecAnMXIdpdAveragingEnabled value, named or not.
                value = (RFmxSpecAnMXIdpdAveragingEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets whether to enable averaging for the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable averaging in IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables averaging for the IDPD measurement.</description></item><item><term> False</term><description>Disables averaging for the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXIdpdAveragingEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes only the on/off switch. The number of acquisitions is the separate
                // IdpdAveragingCount property and keeps its own value whichever way this is set.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdAveragingEnabled, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the number of acquisitions over which you can average the predistortion
        /// estimation results to predict, measure, extract, and generate the gain for the
        /// predistorted waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the number of acquisitions used for averaging.
        /// </para>
        /// <para>
        /// Units: Averages
        /// </para>
        /// <para>
        /// Default Value: 2
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetAveragingCount(string selectorString, out Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The averaging count comes back as a plain Int32 with no conversion. It is stored
                // and returned even while averaging is turned off.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdAveragingCount, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }
        /// <summary>
        /// Sets the number of acquisitions over which you can average the predistortion
        /// estimation results to predict, measure, extract, and generate the gain for the
        /// predistorted waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the number of acquisitions used for averaging.
        /// </para>
        /// <para>
        /// Units: Averages
        /// </para>
        /// <para>
        /// Default Value: 2
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetAveragingCount(string selectorString, Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes only IdpdAveragingCount and does not touch IdpdAveragingEnabled, so
                // turning averaging on is a separate SetAveragingEnabled call. A count written
                // while averaging is off is still stored as given, and no check for zero or
                // negative counts happens here.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdAveragingCount, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets whether to enable EVM measurement in the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable the EVM measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables the EVM measurement in the IDPD measurement.</description></item><item><term> False</term><description>Disables the EVM measurement in the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetEvmEnabled(string selectorString, out RFmxSpecAnMXIdpdEvmEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // EVM on or off is an enum property, read as an int like the other enum options.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdEvmEnabled, updatedSelector, out int intValue);
                // The cast is unchecked into RFmxSpecAnMXIdpdEvmEnabled, and it runs regardless of
                // the returned status.
                value = (RFmxSpecAnMXIdpdEvmEnabled)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets whether to enable EVM measurement in the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable the EVM measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>Enables the EVM measurement in the IDPD measurement.</description></item><item><term> False</term><description>Disables the EVM measurement in the IDPD measurement.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetEvmEnabled(string selectorString, RFmxSpecAnMXIdpdEvmEnabled value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Turning EVM on and choosing its unit are separate properties and separate calls.
                // This one writes only IdpdEvmEnabled.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdEvmEnabled, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the unit for EVM measurement in the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the unit for EVM measurement in the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Percentage</term><description>The RFmx instrument populates IDPD EVM mean and IDPD EVM maximum
        /// results in percentage.</description></item><item><term> dB</term><description>The RFmx instrument populates IDPD EVM mean and IDPD EVM maximum
        /// results in decibels (dB).</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Percentage
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetEvmUnit(string selectorString, out RFmxSpecAnMXIdpdEvmUnit value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The unit is read as an int from IdpdEvmUnit.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdEvmUnit, updatedSelector, out int intValue);
                // The cast is unchecked. A stored number outside the percentage and dB members
                // comes back as an unnamed RFmxSpecAnMXIdpdEvmUnit.
                value = (RFmxSpecAnMXIdpdEvmUnit)intValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the unit for EVM measurement in the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the unit for EVM measurement in the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> Percentage</term><description>The RFmx instrument populates IDPD EVM mean and IDPD EVM maximum
        /// results in percentage.</description></item><item><term> dB</term><description>The RFmx instrument populates IDPD EVM mean and IDPD EVM maximum
        /// results in decibels (dB).</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: Percentage
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetEvmUnit(string selectorString, RFmxSpecAnMXIdpdEvmUnit value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The unit decides only the scale of the EVM results, per the doc comments. An EVM
                // of 1 percent is 20 × log10(0.01) = -40 dB, so switching the unit between reads
                // changes the reported numbers even when the signal is unchanged.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdEvmUnit, updatedSelector, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the start offset in the acquired waveform from where the RFmx instrument estimates the impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start offset of the acquired waveform for impairments estimation.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetImpairmentEstimationStart(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The start of the impairment window is read as a double in seconds.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdImpairmentEstimationStart, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the start offset in the acquired waveform from where the RFmx instrument estimates the impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start offset of the acquired waveform for impairments estimation.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetImpairmentEstimationStart(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Start and stop are separate properties written by separate calls. Nothing here
                // checks that start lies before stop, so a start of 2e-3 with a stop of 1e-3 is
                // sent exactly as given.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdImpairmentEstimationStart, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the stop offset in the acquired waveform before which the RFmx instrument estimates the impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the stop offset of the acquired waveform for impairments estimation.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: Refer the RFmx Help for default value details. (-1.0)
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetImpairmentEstimationStop(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The stop offset is read as a double in seconds. This method passes back whatever
                // is stored, including the documented default of -1.0, without interpreting it.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdImpairmentEstimationStop, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the stop offset in the acquired waveform before which the RFmx instrument estimates the impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the stop offset of the acquired waveform for impairments estimation.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: Refer the RFmx Help for default value details. (-1.0)
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetImpairmentEstimationStop(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing the stop does not reread or adjust the start, and the reverse holds too.
                // Each end of the window changes only through its own setter.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdImpairmentEstimationStop, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the start offset in the acquired waveform from where the RFmx instrument performs synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start offset of the acquired waveform for synchronization.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetSynchronizationEstimationStart(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The synchronization window mirrors the impairment window but uses its own
                // property ids. Reading this start does not involve the impairment start.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdSynchronizationEstimationStart, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the start offset in the acquired waveform from where the RFmx instrument performs synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the start offset of the acquired waveform for synchronization.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetSynchronizationEstimationStart(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting the synchronization start leaves both impairment properties unchanged.
                // The two windows are fully independent here.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdSynchronizationEstimationStart, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the stop offset in the acquired waveform before which the RFmx instrument performs synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the stop offset of the acquired waveform for synchronization.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: Refer the RFmx Help for default value details. (-1.0)
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int GetSynchronizationEstimationStop(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The synchronization stop is read as a double in seconds. The stored number is
                // returned as is, whatever it holds.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdSynchronizationEstimationStop, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the stop offset in the acquired waveform before which the RFmx instrument performs synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the stop offset of the acquired waveform for synchronization.
        /// </para>
        /// <para>
        /// Units: seconds
        /// </para>
        /// <para>
        /// Default Value: Refer the RFmx Help for default value details. (-1.0)
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetSynchronizationEstimationStop(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The same rule as the impairment stop applies: no ordering check against the
                // synchronization start is made before SetDouble.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdSynchronizationEstimationStop, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the boost gain that you either measure from the gain compression curve, or extract from the gain compression curve, or
        /// predict using the gain compression curve. During gain estimation, the value you specify controls
        /// the behavior of the RFmx instrument to obtain the target gain when the
        /// Target Gain is set to Maximum Gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the boost gain.
        /// </para>
        /// <para>
        /// Units: dB
        /// </para>
        /// <para>
        /// Default Value: 1.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetGainExpansion(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The gain expansion is read in dB. The documented default of 1.0 dB is a power
                // ratio of about 1.26, that is 10^(1.0/10).
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdGainExpansion, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the boost gain that you either measure from the gain compression curve, or extract from the gain compression curve, or
        /// predict using the gain compression curve. During gain estimation, the value you specify controls
        /// the behavior of the RFmx instrument to obtain the target gain when the
        /// Target Gain is set to Maximum Gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the boost gain.
        /// </para>
        /// <para>
        /// Units: dB
        /// </para>
        /// <para>
        /// Default Value: 1.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetGainExpansion(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The double is sent unchanged. Because the unit is logarithmic, 3.0 dB would mean
                // roughly double the power, not three times.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdGainExpansion, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the target gain using which the RFmx instrument performs driver
        /// correction using gain corresponding to the waveform scaling factor. This
        /// property also controls the behavior of the instrument while generating predistorted waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the target gain.
        /// </para>
        /// <para>
        /// Units: dB
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetTargetGain(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The target gain is read in dB from IdpdTargetGain.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdTargetGain, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the target gain using which the RFmx instrument performs driver
        /// correction using gain corresponding to the waveform scaling factor. This
        /// property also controls the behavior of the instrument while generating predistorted waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the target gain.
        /// </para>
        /// <para>
        /// Units: dB
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetTargetGain(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // ConfigurePredistortedWaveform sends its own targetGain alongside the waveform.
                // This property and that argument are set through different calls, and this class
                // does not copy one into the other.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdTargetGain, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets the trade off between power and linearity performance of predistortion.
        /// During gain estimation, the value you specify controls the behavior of the RFmx
        /// instrument to obtain the target gain when the Target Gain is set to
        /// Maximum Gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the trade off between power and linearity.
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetPowerLinearityTradeoff(string selectorString, out Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The tradeoff is a double with no unit attached. Whatever is stored comes back
                // unchanged.
                result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdPowerLinearityTradeoff, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets the trade off between power and linearity performance of predistortion.
        /// During gain estimation, the value you specify controls the behavior of the RFmx
        /// instrument to obtain the target gain when the Target Gain is set to
        /// Maximum Gain.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the trade off between power and linearity.
        /// </para>
        /// <para>
        /// Default Value: 0.0
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetPowerLinearityTradeoff(string selectorString, Double value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No range is enforced here; any double, including a negative one, goes to
                // SetDouble as given.
                result = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.IdpdPowerLinearityTradeoff, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Gets whether to enable the computation and fetching of traces configured for the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable computation and fetching of all traces configured for the IDPD
        /// measurement. When you set this property to True, the RFmx instrument
        /// returns all traces configured for the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>When you set this property to True, the RFmx instrument returns all
        /// traces configured for the IDPD measurement.</description></item><item><term> False</term><description>When you set this property to False, the IDPD
        /// Corrected Quadrature (Q) Waveform and IDPD Corrected In-Phase (I) Waveform traces
        /// are returned.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int GetAllTracesEnabled(string selectorString, out Boolean value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is a true Boolean, like MeasurementEnabled, so it goes through GetBool
                // rather than the GetInt and cast path.
                result = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.IdpdAllTracesEnabled, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Sets whether to enable the computation and fetching of traces configured for the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies whether to enable computation and fetching of all traces configured for the IDPD
        /// measurement. When you set this property to True, the RFmx instrument
        /// returns all traces configured for the IDPD measurement.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term> True</term><description>When you set this property to True, the RFmx instrument returns all
        /// traces configured for the IDPD measurement.</description></item><item><term> False</term><description>When you set this property to False, the IDPD
        /// Corrected Quadrature (Q) Waveform and IDPD Corrected In-Phase (I) Waveform traces
        /// are returned.</description></item></list>
        /// </para>
        /// <para>
        /// Default Value: False
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        
        public int SetAllTracesEnabled(string selectorString, Boolean value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes IdpdAllTracesEnabled through SetBool. It changes which traces the
                // measurement returns, per the doc comment, but nothing in this class reads this
                // flag.
                result = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.IdpdAllTracesEnabled, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }


        /// <summary>
        /// There is no doc comment here, but the getter follows the standard path, reading
        /// IdpdNumberofAnalysisThreads as a plain Int32.
        /// </summary>
        public int GetNumberofAnalysisThreads(string selectorString, out Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The thread count is returned with no conversion; a stored value of 1 comes back
                // as 1.
                result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.IdpdNumberofAnalysisThreads, updatedSelector, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        ///  Configures the number of threads that are used to parallelize the code execution for adjacent channel power and spurious emissions measurements, averaging over multiple
        ///  acquisitions, carrier and band sub-block parsing, per trace and per bin post processing, and per result statistics computation.
        ///  To configure this property, you must first enable multi-threading using the RFmxSpecAnMX_ConfigureMultithreading function.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// </param>
        /// <param name="value">
        /// <para>
        /// Specifies the number of threads to use for measurement-related calculations.
        /// </para>
        /// <para>
        /// Default Value: 1
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int SetNumberofAnalysisThreads(string selectorString, Int32 value)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The doc comment above asks for multithreading to be enabled first. This method
                // does not check that; it writes the count as given, and any refusal comes back
                // only as status.
                result = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.IdpdNumberofAnalysisThreads, updatedSelector, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Configures the IQ coefficients for the predistorter filter. The number of coefficients that the RFmx instrument reads from the equalizerCoefficients array is as
        /// follows:
        /// <code lang="none">
        /// Number of coefficients read = min (min( len(equalizerCoefficients), EqualizerFilterLength) , MaximumFilterLength)
        ///</code>
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="x0">
        /// <para>
        /// Specifies the value of the frequency to associate to the first element of the
        /// equalizerCoefficients array.
        /// </para>
        /// <para>
        /// Units: Hertz
        /// </para>
        /// </param>
        /// <param name="dx">
        /// <para>
        /// Specifies the subcarrier spacing of the frequency domain equalizer. This is the spacing between
        /// elements of the equalizerCoefficients array.
        /// </para>
        /// <para>
        /// Units: Hertz
        /// </para>
        /// </param>
         /// <param name="equalizerCoefficients">
        /// <para>
        /// Specifies the IQ coefficients for the digital predistorter.
        /// </para>
        /// </param>

        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int ConfigureEqualizerCoefficients(string selectorString, Double x0, Double dx, ComplexSingle[] equalizerCoefficients)
        {
            int result;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array becomes a length of 0 and is still forwarded, so a null array and
                // an empty array both reach Impl with a size of 0. For 12 coefficients the size is
                // 12. The size is the full array length; the trimming to EqualizerFilterLength and
                // MaximumFilterLength described in the doc comment is not done here.
                int equalizerCoefficientsArraySize = equalizerCoefficients == null ? 0 : equalizerCoefficients.Length;
                // Validation runs after the length is taken. Neither step depends on the other, so
                // their order changes nothing.
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // x0 and dx pass unchanged as the frequency of the first coefficient and the
                // spacing in hertz. With x0 = -1e6 and dx = 1e5, the fourth coefficient sits at
                // -1e6 + 3 × 1e5 = -7e5 Hz. The array is passed as a reference, so changing its
                // contents during this call can change what is sent.
                result = Session.Impl.IdpdConfigureEqualizerCoefficients(updatedSelector, x0, dx, equalizerCoefficients, equalizerCoefficientsArraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            // One status covers the whole array and both frequency values; a partly accepted array
            // cannot be told apart from this number alone.
            return result;
        }

        /// <summary>
        /// Configures the predistorted waveform in the IDPD measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="predistotedWaveform">
        /// <para>
        /// Specifies the predistorted waveform.
        /// </para>
        /// </param>
        /// <param name="targetGain">
        /// <para>
        /// Specifies the required gain of the device under test (DUT) after predistortion.
        /// </para>
        /// <para>
        /// Units: dB
        /// </para>
        /// </param>
        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int ConfigurePredistortedWaveform(string selectorString, ComplexWaveform<ComplexSingle> predistotedWaveform, Double targetGain)
        {
            int result;
            try
            {
                // Like the property calls, this loading call uses only the read side of the lock,
                // held until Impl returns.
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Unlike the property setters, this goes through Session.Impl with the whole
                // waveform object and the target gain together. No null check or length count is
                // made here on predistotedWaveform, so it reaches Impl exactly as the caller
                // passed it.
                result = Session.Impl.IdpdConfigurePredistortedWaveform(updatedSelector, predistotedWaveform, targetGain);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return result;
        }

        /// <summary>
        /// Configures the IDPD Reference Waveform you acquire to estimate the predistortion coefficients.
        /// </summary>
        /// <param name="selectorString">
        /// <para>
        /// Represents the selector string.
        /// </para>
        /// <para>
        /// Default Value: ""
        /// </para>
        /// </param>
        /// <param name="referenceWaveform">
        /// <para>
        /// Specifies the IDPD Reference Waveform you acquire to estimate the predistortion coefficients.
        /// </para>
        /// </param>
        /// <param name="idleDurationPresent">
        /// <para>
        /// Specifies whether the reference waveform (that you configure using the RFmxSpecAnMX_ConfigureIdpdReferenceWaveform function) has a portion that consists of zero symbols at the beginning.
        /// Configure this parameter with a value of True when you configure the IDPD signal type with a value of Non-Contiguous Aggregation.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term>IdpdReferenceWaveformIdleDurationPresent.True</term><description>The reference waveform contains a portion that consists of zero symbols at the beginning.</description></item><item><term>IdpdReferenceWaveformIdleDurationPresent.False</term><description>The reference waveform does not contain any portion that consists of zero symbols at the beginning.</description></item></list>
        /// </para>
        /// </param>
        /// <param name="signalType">
        /// <para>
        /// Specifies the type of the input signal.
        /// </para>
        /// <para>
        /// Defined Values:<list type="table"><item><term>IdpdSignalType.NonContiguousAggregation</term><description>Use this mode when the signal contains multiple carriers that are not contiguous in the frequency domain.</description></item><item><term>IdpdSignalType.ContiguousAggregation</term><description>Use this mode when the signal contains multiple carriers that are contiguous in the frequency domain.</description></item></list>
        /// </para>
        /// </param>

        /// <returns>Returns the status code returned by the instrument driver function.</returns>
        public int ConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, RFmxSpecAnMXIdpdReferenceWaveformIdleDurationPresent idleDurationPresent, RFmxSpecAnMXIdpdSignalType signalType)
        {
            int result;
            try
            {
                // The lock is held for the whole call to Impl, so the waveform and both options go
                // out under one lock entry.
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelector = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // idleDurationPresent and signalType are cast to their underlying ints and sent
                // with the waveform in one call, so one status covers all three. Setting
                // SignalType and ReferenceWaveformIdleDurationPresent through their own setters
                // instead takes two calls and gives two statuses.
                result = Session.Impl.IdpdConfigureReferenceWaveform(updatedSelector, referenceWaveform, (int) idleDurationPresent, (int) signalType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The status from Impl is returned unchanged. This method gives no report of which of
            // the three inputs, if any, was refused.
            return result;
        }
        #endregion
    }
    #endregion
}
