using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class represents the RFmxSpecAnMX Marker Results subObject.
    /// </summary>
    public sealed class RFmxSpecAnMXMarkerResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXMarkerResults(RFmxSpecAnMX session)
            : base(session)
        {
        }

        #region Public Methods

        /// <summary>
        /// Returns the x-coordinate and y-coordinate values of the marker.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string that identifies the result.</para>
        /// <para>Default selectorString is "". The results should be from RFmxSpecAn.MarkerPeakSearch method
        /// or RFmxSpecAn.MarkerNextPeak method</para></param>
        /// <param name="markerXLocation">Returns the X-location of marker.</param>
        /// <param name="markerYLocation">Returns the Y-location of marker.</param> 
        public int FetchXY(string selectorString, out double markerXLocation, out double markerYLocation)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString,Session);

                error = Session.Impl.MarkerFetchXY(selectorStringLocal, out markerXLocation, out markerYLocation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return error;
        }

        /// <summary>
        /// Moves a marker to an adjacent trace peak according to the specified search criteria.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string that identifies the configuration.</para>
        /// <para>Default selectorString is "".</para></param>
        /// <param name="nextPeak">
        /// Specifies the direction in which the next peak is searched, relative to the current marker position.
        /// </param>
        /// <param name="nextPeakFound">
        /// Indicates whether a peak was detected.
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int NextPeak(string selectorString, RFmxSpecAnMXMarkerNextPeak nextPeak, out bool nextPeakFound)
        {
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                error = Session.Impl.MarkerNextPeak(selectorStringLocal, nextPeak, out nextPeakFound);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return error;
        }

        /// <summary>
        /// Finds the highest peak in the trace and locates the marker at this peak.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string that identifies the configuration.</para>
        /// <para>Default selectorString is "".</para></param>
        /// <param name="numberOfPeaks">Returns the number of peaks present in the trace.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int PeakSearch(string selectorString, out int numberOfPeaks)
        {
            
            int error;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();

                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                error = Session.Impl.MarkerPeakSearch(selectorStringLocal, out numberOfPeaks);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return error;
        }
        #endregion
    }
}
