/*
 * Exposes PAVT measurement results of an RFmxSpecAnMX session as read-only accessors that all
 * follow one pattern: take the session's shared read lock, validate and rewrite the caller's
 * selector string against the session, then either read a double property by its property id or
 * hand the call to the session's Impl fetch routine. The lock is released in a finally block, so
 * an exception from validation or the read still frees it. Every method reports success or failure
 * through its returned int status, not by throwing, and callers must check that status before
 * trusting the outputs.
 */
using NationalInstruments;

#pragma warning disable CS1591

namespace NationalInstruments.RFmx.SpecAnMX
{
    public sealed class RFmxSpecAnMXPavtResults : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can create it; the session goes to the base
        /// class, which supplies the Session used by every accessor below.
        /// </summary>
        internal RFmxSpecAnMXPavtResults(RFmxSpecAnMX session) : base(session)
        {
        }

        /// <summary>
        /// Reads the mean relative phase as a single double property; the four property getters
        /// that follow differ from this one only in the property id they pass.
        /// </summary>
        public int GetMeanRelativePhase(string selectorString, out double value)
        {
            int status;
            try
            {
                // A read lock, not an exclusive one, so several result reads can run concurrently
                // while anything holding the session's write side is kept out.
                Session.SessionFunctionLock.EnterReadLock();
                // Validation runs inside the lock so the session it checks against cannot change
                // between the check and the read; if it throws, the finally still releases the
                // lock and no status is returned.
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtResultsMeanRelativePhase, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            // A nonzero or negative status is passed straight back; value is still assigned
            // because it is an out parameter.
            return status;
        }

        public int GetMeanRelativeAmplitude(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtResultsMeanRelativeAmplitude, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        public int GetMeanAbsolutePhase(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtResultsMeanAbsolutePhase, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Same lock, validate and read sequence, keyed by the mean absolute amplitude property id.
        /// </summary>
        public int GetMeanAbsoluteAmplitude(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtResultsMeanAbsoluteAmplitude, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Same pattern for the mean frequency error property.
        /// </summary>
        public int GetFrequencyErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PavtResultsFrequencyErrorMean, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Fetches the amplitude trace for traceIndex, waiting up to timeout; amplitude is passed
        /// by ref so the callee may fill the caller's waveform or assign a new one.
        /// </summary>
        public int FetchAmplitudeTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> amplitude)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.PavtFetchAmplitudeTrace(updatedSelectorString, timeout, traceIndex, ref amplitude);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Fetches all four mean phase and amplitude arrays in one call under a single lock, so
        /// they come from the same result set; each array is by ref and may be replaced by the
        /// callee.
        /// </summary>
        public int FetchPhaseAndAmplitudeArray(string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.PavtFetchPhaseAndAmplitudeArray(updatedSelectorString, timeout, ref meanRelativePhase, ref meanRelativeAmplitude, ref meanAbsolutePhase, ref meanAbsoluteAmplitude);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Phase counterpart of FetchAmplitudeTrace, with the same timeout, traceIndex and by-ref
        /// waveform handling.
        /// </summary>
        public int FetchPhaseTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> phase)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.PavtFetchPhaseTrace(updatedSelectorString, timeout, traceIndex, ref phase);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// Scalar form of FetchPhaseAndAmplitudeArray: the four means come back as out doubles from
        /// one Impl call.
        /// </summary>
        public int FetchPhaseAndAmplitude(string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.PavtFetchPhaseAndAmplitude(updatedSelectorString, timeout, out meanRelativePhase, out meanRelativeAmplitude, out meanAbsolutePhase, out meanAbsoluteAmplitude);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
