namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents the Idpd named result.</summary>
    public sealed class RFmxSpecAnMXIdpdResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXIdpdResults(RFmxSpecAnMX session)
            : base(session)
        {
        }

        /// <summary>Returns the gain calculated during the Create Predistortion measurement method performed on the signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to retrieve the gain.</para>
        /// <para>To read from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="value">Returns the returns the gain calculated during the Create Predistortion measurement method performed on the signal.</param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int GetGain(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdResultsGain, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the mean RMS EVM calculated during the Create Predistortion measurement method performed on the signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to retrieve the mean RMS EVM.</para>
        /// <para>To read from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="value">Returns the returns the mean RMS EVM calculated during the Create Predistortion measurement method performed on the signal.</param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int GetMeanRmsEvm(string selectorString, out double value)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.IdpdResultsMeanRmsEvm, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the processed acquired waveform after applying the minimum magnitude specified by the Minimum Magnitude attribute.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to fetch the processed acquired waveform.</para>
        /// <para>To fetch from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete.</para>
        /// <para>Specify 0 to check whether the acquisition is done; if it is not done, this method returns the <b>Timeout</b> error.</para>
        /// <para>Specify -1 to wait until the measurement is complete.</para>
        /// </param>
        /// <param name="processedMeanAcquiredWaveform">Specifies to returns the processed acquired waveform after applying the minimum magnitude specified by the <b>Minimum Magnitude</b> attribute.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int FetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdFetchProcessedMeanAcquiredWaveform(updatedSelectorString, timeout, ref processedMeanAcquiredWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the processed reference waveform after applying the minimum magnitude specified by the Minimum Magnitude attribute and resampling the waveform based on the resample ratio. Resampling the reference waveform helps in minimizing the alignment error when calculating EVM and also in filtering out the noise outside the frequency of interest.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to fetch the processed reference waveform</para>
        /// <para>To fetch from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete.</para>
        /// <para>Specify 0 to check whether the acquisition is done; if it is not done, this method returns the <b>Timeout</b> error.</para>
        /// <para>Specify -1 to wait until the measurement is complete.</para>
        /// </param>
        /// <param name="processedReferenceWaveform">Specifies to returns the processed reference waveform after applying the minimum magnitude specified by the <b>Minimum Magnitude</b> attribute and resampling the waveform based on the resample ratio. Resampling the reference waveform helps in minimizing the alignment error when calculating EVM and also in filtering out the noise outside the frequency of interest.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int FetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdFetchProcessedReferenceWaveform(updatedSelectorString, timeout, ref processedReferenceWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the predistorted waveform, the new amplitude with which the RF signal generator with predistortion capability generates the signal, and the gain calculated during the Create Predistortion measurement method. The returned predistorted waveform is a scaled version of the predistorted I and Q reference waveforms. The scaling is done after applying the power offset and gain calculated on the signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to fetch the predistorted I and Q reference waveforms.</para>
        /// <para>To fetch from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete.</para>
        /// <para>Specify 0 to check whether the acquisition is done; if it is not done, this method returns the <b>Timeout</b> error.</para>
        /// <para>Specify -1 to wait until the measurement is complete.</para>
        /// </param>
        /// <param name="predistortedWaveform">Specifies the to returns the predistorted waveform. The returned complex single I Q waveform is of the same length as the waveform sent to the <b>elrovel_ConfigureCustomWaveformAndTrigger</b> method.
        /// </param>
        /// <param name="papr">Specifies the to returns the new peak-to-average power ratio (PAPR) value with which the RF signal generator with predistortion capability generates the signal. In most cases, the new PAPR for the predistorted waveform is higher than the PAPR for the default waveform.
        /// </param>
        /// <param name="powerOffset">Specifies the to returns the power offset to be applied on the signal for which the predistortion is done. Negative power offset implies that the output power of the generated signal is lower than that of the input signal on which the predistortion is done.
        /// </param>
        /// <param name="gain">Returns the gain calculated during the Create Predistortion measurement method.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int FetchPredistortedWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> predistortedWaveform, out double papr, out double powerOffset, out double gain)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdFetchPredistortedWaveform(updatedSelectorString, timeout, ref predistortedWaveform, out papr, out powerOffset, out gain);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the mean equalizer coefficients across subcarriers between the acquired waveform and the reference waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to fetch the mean equalizer coefficients.</para>
        /// <para>To fetch from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete.</para>
        /// <para>Specify 0 to check whether the acquisition is done; if it is not done, this method returns the <b>Timeout</b> error.</para>
        /// <para>Specify -1 to wait until the measurement is complete.</para>
        /// </param>
        /// <param name="equalizerCoefficients">Specifies to returns the mean equalizer coefficients across subcarriers between the acquired waveform and the reference waveform.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int FetchEqualizerCoefficients(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> equalizerCoefficients)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdFetchEqualizerCoefficients(updatedSelectorString, timeout, ref equalizerCoefficients);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the mean acquired waveform after averaging across the equalizer iterations used to calculate the Mean RMS EVM.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to fetch the mean acquired waveform.</para>
        /// <para>To fetch from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time in seconds to wait for the measurement to complete.</para>
        /// <para>Specify 0 to check whether the acquisition is done; if it is not done, this method returns the <b>Timeout</b> error.</para>
        /// <para>Specify -1 to wait until the measurement is complete.</para>
        /// </param>
        /// <param name="meanAcquiredWaveform">Specifies to returns the mean acquired waveform after averaging across the equalizer iterations used to calculate the Mean RMS EVM.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchEqualizerMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> meanAcquiredWaveform)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdFetchEqualizerMeanAcquiredWaveform(updatedSelectorString, timeout, ref meanAcquiredWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }

        /// <summary>Returns the equalizer reference waveform and the PAPR used in the equalizer during the Create Predistortion measurement. This waveform is derived from the processed reference waveform by capping the minimum magnitude and further applying the power offset and gain calculated in the equalizer.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the named result to obtain the equalizer reference waveform waveform.</para>
        /// <para>To get from the default result, leave this parameter empty.</para>
        /// <para>Refer to <a href="rfmxspecan_refmain.chm::/SetSelectorString.html">Selector String</a> for more information.</para>
        /// </param>
        /// <param name="equalizerReferenceWaveform">Specifies the to returns the returns the equalizer reference waveform waveform.
        /// </param>
        /// <param name="papr">Returns the peak-to-average power ratio (PAPR) of the equalizer reference waveform.
        /// </param>
        /// <returns>Returns the status code of this method. Zero indicates success. To obtain the returned RFmx error code or warning, call the <see cref="RFmxSpecAnMX.GetError"/> method.</returns>
        public int GetEqualizerReferenceWaveform(string selectorString, ref ComplexWaveform<ComplexSingle> equalizerReferenceWaveform, out double papr)
        {
            int errorCode;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string updatedSelectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                errorCode = Session.Impl.IdpdGetEqualizerReferenceWaveform(updatedSelectorString, ref equalizerReferenceWaveform, out papr);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return errorCode;
        }
    }
}
