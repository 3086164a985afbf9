using System.Linq;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    ///<summary>This class represents the configuration for Marker measurement.</summary>
    public sealed class RFmxSpecAnMXMarkerConfiguration : RFmxSpecAnMXSubObject
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="session">RFmxSpecAnMX session.</param>
        internal RFmxSpecAnMXMarkerConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }


        /// <summary>Configures the number of markers to place on the selected trace.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="numberOfMarkers">Specifies the number of markers to place on the selected trace.</param>
        public int ConfigureNumberOfMarkers(string selectorString, int numberOfMarkers)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureNumberOfMarkers(selectorStringLocal, numberOfMarkers);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the peak excursion enabled and peak excursion values for the MKR measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="peakExcursionEnabled">Specifies whether the peak excursion is enabled for the selected marker.</param>
        /// <param name="peakExcursion">Specifies the peak excursion value. The measurement uses this value to recognize the largest peak before beginning further peak recognition.</param>
        public int ConfigurePeakExcursion(string selectorString, RFmxSpecAnMXMarkerPeakExcursionEnabled peakExcursionEnabled, double peakExcursion)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigurePeakExcursion(selectorStringLocal, (int)peakExcursionEnabled, peakExcursion);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the reference marker from which delta is calculated.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="referenceMarker">Indicates the reference marker from which delta is calculated.</param>
        public int ConfigureReferenceMarker(string selectorString, int referenceMarker)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureReferenceMarker(selectorStringLocal, referenceMarker);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the threshold enabled and threshold values for the MKR measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="thresholdEnabled">Specifies whether the threshold is enabled for the selected marker.</param>
        /// <param name="threshold">Specifies the threshold value to recognize peaks in the trace.</param>
        public int ConfigureThreshold(string selectorString, RFmxSpecAnMXMarkerThresholdEnabled thresholdEnabled, double threshold)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureThreshold(selectorStringLocal, (int)thresholdEnabled, threshold);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Sets the trace for which you want to configure marker.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="trace">Specifies the trace for which you want to configure the marker.</param>
        public int ConfigureTrace(string selectorString, RFmxSpecAnMXMarkerTrace trace)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureTrace(selectorStringLocal, (int)trace);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Specifies the type of marker measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="markerType">Specifies the type of marker measurement.</param>
        public int ConfigureType(string selectorString, RFmxSpecAnMXMarkerType markerType)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureType(selectorStringLocal, (int)markerType);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the x-location value for the MKR measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="markerXLocation">Specifies the X location value.</param>
        public int ConfigureXLocation(string selectorString, double markerXLocation)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureXLocation(selectorStringLocal, markerXLocation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }

        /// <summary>Configures the y-location value for the MKR measurement.</summary>
        /// <param name="selectorString">Selector string.</param>
        /// <param name="markerYLocation">Specifies the Y location value.</param>
        public int ConfigureYLocation(string selectorString, double markerYLocation)
        {
            int returnValue;
            try
            {
                this.Session.SessionFunctionLock.EnterReadLock();
                string selectorStringLocal = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                returnValue = Session.Impl.MarkerConfigureYLocation(selectorStringLocal, markerYLocation);
            }
            finally
            {
                this.Session.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
