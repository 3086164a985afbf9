/*
 * Reads DPD measurement results from a session. Each method takes the session's function lock for
 * reading, normalizes the selector string against the session, then either reads a property value
 * or calls a fetch routine on the session implementation. It returns that call's integer error
 * code unchanged. The lock is released in a finally block, so an exception during validation or
 * the call still frees it. Get methods read stored properties, while Fetch methods forward a
 * caller-supplied timeout to the implementation.
 */
using NationalInstruments.RFmx.SpecAnMX.Internal;
using nio = NationalInstruments;

namespace NationalInstruments.RFmx.SpecAnMX
{
    public sealed class RFmxSpecAnMXDpdResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXDpdResults(RFmxSpecAnMX session)
            : base(session)
        {
        }

        public int GetAverageGain(string selectorString, out double value)
        {
            int errorCode;
            // The read lock is entered before the try and exited in finally. This keeps each enter
            // matched by exactly one exit on every path out of the method.
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                // Validation sits inside the try so the lock is released even if it throws. The
                // updated string, not the caller's original, is what reaches the property read.
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No exception is raised here for a failed read; the property layer's integer code
                // is passed back as is.
                errorCode = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdResultsAverageGain, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            // Reached only when no exception escaped the try, so errorCode has been set by the
            // call above.
            return errorCode;
        }

        /// <summary>
        /// Same lock, validate and read sequence as GetAverageGain, but reads the NMSE result
        /// property.
        /// </summary>
        public int GetNmse(string selectorString, out double value)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.DpdResultsNmse, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Unlike the Get methods, this goes through the implementation's fetch routine and
        /// forwards the timeout unchanged.
        /// </summary>
        public int FetchAverageGain(string selectorString, double timeout, out double averageGain)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchAverageGain(updatedSelectorString, timeout, out averageGain);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// The array is passed by ref, so the implementation may replace the caller's array, not
        /// only fill it. Callers should use the reference they hold after the call.
        /// </summary>
        public int FetchDpdPolynomial(string selectorString, double timeout, ref ComplexSingle[] dpdPolynomial)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchDpdPolynomial(updatedSelectorString, timeout, ref dpdPolynomial);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Both arrays travel by ref in one call. The input powers and complex gains therefore come
        /// from a single fetch under one lock hold.
        /// </summary>
        public int FetchLookupTable(string selectorString, double timeout, ref float[] inputPowers, ref ComplexSingle[] complexGains)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchLookupTable(updatedSelectorString, timeout, ref inputPowers, ref complexGains);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// The waveform is passed by ref for the implementation to fill or replace.
        /// </summary>
        public int FetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchProcessedMeanAcquiredWaveform(updatedSelectorString, timeout, ref processedMeanAcquiredWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Mirrors the mean acquired waveform fetch, returning the processed reference waveform
        /// instead.
        /// </summary>
        public int FetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchProcessedReferenceWaveform(updatedSelectorString, timeout, ref processedReferenceWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>
        /// Fetch counterpart of GetNmse: it uses the implementation call with a timeout rather than
        /// a property read.
        /// </summary>
        public int FetchNmse(string selectorString, double timeout, out double nmse)
        {
            int errorCode;
            Session.SessionFunctionLock.EnterReadLock();
            try
            {
                string updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.DpdFetchNmse(updatedSelectorString, timeout, out nmse);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }
    }
}
