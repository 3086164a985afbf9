//---------------------------------------------------------------------
// This file contains methods used to fetch results for
// phase noise measurement.
//---------------------------------------------------------------------

using System.Security;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents the RFmx SpecAn Phase Noise named result.</summary>
    public sealed class RFmxSpecAnMXPhaseNoiseResults : RFmxSpecAnMXSubObject
    {
    internal RFmxSpecAnMXPhaseNoiseResults( RFmxSpecAnMX session ) : base(session)
    {
    }

       /// <summary>
    ///  Retrieves the carrier power. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the carrier power.</param>
    /// <returns> Returns the error code.</returns>
        public int GetCarrierPower(string selectorString, out double value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseResultsCarrierPower, appendedSelectorString, out value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the carrier frequency. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the carrier frequency in Hz.</param>
    /// <returns> Returns the error code.</returns>
        public int GetCarrierFrequency(string selectorString, out double value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.PhaseNoiseResultsCarrierFrequency, appendedSelectorString, out value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the spot phase noise array. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the array of phase noise values indexed by offset.</param>
    /// <returns> Returns the error code.</returns>
        public int GetSpotPhaseNoise(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsSpotPhaseNoise, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the integrated phase noise in dBc. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the array of phase noise values in dBc integrated over all the subranges. </param>
    /// <returns> Returns the error code.</returns>
        public int GetIntegratedPhaseNoise(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsIntegratedPhaseNoise, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the residual PM (radian). 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Indicates the residual PM value in radian. The value is computed by integrating the phase noise over all the subranges.</param>
    /// <returns> Returns the error code.</returns>
        public int GetResidualPMInRadian(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsResidualPMInRadian, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the residual PM (degree). 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Indicates the residual PM value in degrees. The value is computed by integrating the phase noise over all the subranges.</param>
    /// <returns> Returns the error code.</returns>
        public int GetResidualPMInDegree(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsResidualPMInDegree, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the residual FM in Hz. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the array of residual FM values in Hz integrated over all the subranges. </param>
    /// <returns> Returns the error code.</returns>
        public int GetResidualFM(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsResidualFM, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Retrieves the jitter. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="value">Returns the array of jitter values in seconds integrated over all the subranges. </param>
    /// <returns> Returns the error code.</returns>
        public int GetJitter(string selectorString, ref double[] value)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);               
                    _rfmxspecanstatus = Session.Properties.GetDoubleArray(RFmxSpecAnMXPropertyId.PhaseNoiseResultsJitter, appendedSelectorString, ref value);

            }
            finally
            {
                        Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;
        }

       /// <summary>
    ///  Returns the residual measurements.
    ///    Residual PM (rad)
    ///    Residual PM (degree)
    ///    Residual FM (Hz)
    ///    Jitter. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="timeout">Specifies the timeout for fetching the measurement results.</param>
    /// <param name="integratedPhaseNoise">Returns the array of integrated phase noise.</param>
    /// <param name="residualPMInRadian">Indicates the residual PM value in radian. The value is computed by integrating the phase noise over all the subranges.</param>
    /// <param name="residualPMInDegree">Indicates the residual PM value in degrees. The value is computed by integrating the phase noise over all the subranges.</param>
    /// <param name="residualFM">Returns the array of residual FM values.</param>
    /// <param name="jitter">Returns the array of jitter values.</param>
    /// <returns> Returns the error code.</returns>
        public int FetchIntegratedNoise(string selectorString, double timeout, ref double[] integratedPhaseNoise, ref double[] residualPMInRadian, ref double[] residualPMInDegree, ref double[] residualFM, ref double[] jitter)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);             
                    _rfmxspecanstatus = Session.Impl.PhaseNoiseFetchIntegratedNoise(appendedSelectorString, timeout, ref integratedPhaseNoise, ref residualPMInRadian, ref residualPMInDegree, ref residualFM, ref jitter);

            }
            finally
            {
                    Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;

        }

       /// <summary>
    ///  Returns the phase noise trace. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="timeout">Specifies the timeout for fetching the measurement results.</param>
    /// <param name="frequency">Returns the offset array of trace for X-axis for plotting.</param>
    /// <param name="measuredPhaseNoise">Returns the measured phase noise array.</param>
    /// <returns> Returns the error code.</returns>
        public int FetchMeasuredLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] measuredPhaseNoise)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);             
                    _rfmxspecanstatus = Session.Impl.PhaseNoiseFetchMeasuredLogPlotTrace(appendedSelectorString, timeout, ref frequency, ref measuredPhaseNoise);

            }
            finally
            {
                    Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;

        }

       /// <summary>
    ///  Returns the smoothed phase noise trace. 
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="timeout">Specifies the timeout for fetching the measurement results.</param>
    /// <param name="frequency">Returns the offset array of trace for X-axis for plotting.</param>
    /// <param name="smoothedPhaseNoise">Returns the smoothed phase noise array.</param>
    /// <returns> Returns the error code.</returns>
        public int FetchSmoothedLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] smoothedPhaseNoise)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);             
                    _rfmxspecanstatus = Session.Impl.PhaseNoiseFetchSmoothedLogPlotTrace(appendedSelectorString, timeout, ref frequency, ref smoothedPhaseNoise);

            }
            finally
            {
                    Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;

        }

       /// <summary>
    ///  Returns the spot noise.
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="timeout">Specifies the timeout for fetching the measurement results.</param>
    /// <param name="spotPhaseNoise">Returns the spot phase noise array.</param>
    /// <returns> Returns the error code.</returns>
        public int FetchSpotNoise(string selectorString, double timeout, ref double[] spotPhaseNoise)
        {
            int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);             
                    _rfmxspecanstatus = Session.Impl.PhaseNoiseFetchSpotNoise(appendedSelectorString, timeout, ref spotPhaseNoise);

            }
            finally
            {
                    Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;

        }

       /// <summary>
    ///  Returns the carrier measurement.
    /// </summary>
    /// <param name="selectorString">
    /// <para>A string identifying a signal configured with the RFmxSpecAn signal configuration.</para>
    /// <para>If you do not specify any identifier in the selector string, the first signal is assumed.</para>
    /// </param>
    /// <param name="timeout">Specifies the timeout for fetching the measurement results.</param>
    /// <param name="carrierFrequency">Returns the carrier frequency.</param>
    /// <param name="carrierPower">Returns the carrier power.</param>
    /// <returns> Returns the error code.</returns>
        public int FetchCarrierMeasurement(string selectorString, double timeout, out double carrierFrequency, out double carrierPower)
        {
                int _rfmxspecanstatus;
            try
            {
                    Session.SessionFunctionLock.EnterReadLock();

                    string appendedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);             
                    _rfmxspecanstatus = Session.Impl.PhaseNoiseFetchCarrierMeasurement(appendedSelectorString, timeout, out carrierFrequency, out carrierPower);
            }
            finally
            {
                    Session.SessionFunctionLock.ExitReadLock();
            }

            return _rfmxspecanstatus;

        }
    }
}
