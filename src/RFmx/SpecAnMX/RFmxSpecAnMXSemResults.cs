using System.Linq;

namespace NationalInstruments.RFmx.SpecAnMX
{
	/// <summary>
	/// Represents the results for the RFmxSpecAnMX SEM measurement.
	/// </summary>
    public sealed class RFmxSpecAnMXSemResults : RFmxSpecAnMXSubObject
    {
        internal RFmxSpecAnMXSemResults(RFmxSpecAnMX session) : base(session) { }

    #region Public
   		/// <summary>
   		/// Returns the sum of the powers of all the carriers that were measured.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// The total power of all the carriers. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetTotalCarrierPower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsTotalCarrierPower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the composite measurement status by verifying if the measurement is within the limits for all the segments that are in the mask.This method returns 
   		/// 1 if all carriers pass and 0 if at least one of them fails.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the composite measurement status. 
   		///  
   		/// 0 - Measurement is not within limits for at lease one carrier. 
   		///  
   		/// 1 - Measurement is within limits for all the carriers. 
   		///  
   		/// -1 - Measurement is not done or measurement has errors. 
   		///  
   		/// -2 - Measurement is not enabled. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCompositeMeasurementStatus(string selectorString, out RFmxSpecAnMXSemCompositeMeasurementStatus value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            int cValue;
	            var result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SemResultsCompositeMeasurementStatus,selectorStringForVerifyingSignalName, out cValue);
	            value = (RFmxSpecAnMXSemCompositeMeasurementStatus)cValue;
	            return result;
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the resolution bandwidth when the measurement is performed using the Swept method.Returns the span/spectrum length when the measurement is performed using the FFT method.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the frequency resolution of the spectrum. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetFrequencyResolution(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsFrequencyResolution,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the total power of the carrier relative to the power of the carrier which is maximum in power among all the carriers.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// The total power of the carrier in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierTotalRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierTotalRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the total power of the carrier in the RFmxSpecAnMXPropertyIdCarrierIntegrationBandwidth.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// The total power of the carrier. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the peak power of the carrier in the RFmxSpecAnMXPropertyIdCarrierIntegrationBandwidth.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power of the carrier. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierPeakAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierPeakAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the peak frequency of the carrier in the RFmxSpecAnMXPropertyIdCarrierIntegrationBandwidth.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the frequency of peak power. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierPeakFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierPeakFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// The Carrier frequency is the frequency of the peak of the carrier.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// The carrier frequency of the peak of the carrier in Hz. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the Carrier Integration Bandwidth in Hz.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the bandwidth of the carrier. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetCarrierIntegrationBandwidth(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsCarrierIntegrationBandwidth,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the measurement status of a lower offset by verifying if the lower offset's measurement is below or above the limits. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemLowerOffsetMeasurementStatusFail if the lower offset's measurement is above the peak limit or the average limit. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemLowerOffsetMeasurementStatusPass if the lower offset's measurement is below the peak limit or the average limit. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemLowerOffsetMeasurementStatusError if an error or measurement data that is not valid has occurred. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemLowerOffsetMeasurementStatusDisabled if the measurement is not enabled.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// A boolean output value indicating if the offset passes. 
   		///  
   		/// 0 - Measurement is not within limits for the selected offest. 
   		///  
   		/// 1 - Measurement is within limits for the selected offset. 
   		///  
   		/// -1 - Measurement has errors. 
   		///  
   		/// -2 - Measurement is not enabled. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetMeasurementStatus(string selectorString, out RFmxSpecAnMXSemLowerOffsetMeasurementStatus value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            int cValue;
	            var result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetMeasurementStatus,selectorStringForVerifyingSignalName, out cValue);
	            value = (RFmxSpecAnMXSemLowerOffsetMeasurementStatus)cValue;
	            return result;
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the sum of power of the lower offset across the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the sum of powers of the selected lower offset. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetTotalAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetTotalAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the total power of the offset relative to the power of the carrier which is maximum in power among all the carriers.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the total power of the selected lower offset in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetTotalRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetTotalRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the peak power of the lower offset across the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power of the selected lower offset. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetPeakAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetPeakAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the relative peak power of the lower offset with respect to the carrier power of the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power of the selected lower offset relative to the carrier power in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetPeakRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetPeakRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the offset frequency where the peak power occurred for lower offset of the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power frequency of the selected lower offset in Hz. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetPeakFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetPeakFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the margin of the lower offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the range to violation of the lower offset in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetMargin(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetMargin,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the margin of the limit of the lower offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// The range to violation of the peak power of the lower offset relative to the power of the highest carrier in the mask in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetMarginAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetMarginAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the margin of the relative power limit of the lower offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the range to violation of the peak power of the lower offset in dBm. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetMarginRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetMarginRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the frequency at which margin has occurred for the lower offset.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the frequency at which the margin occurred in Hz. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetMarginFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetMarginFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the starting frequency of the lower offset region where the peak power occurred in the mask. 
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the starting frequency of the lower offset region where the peak power occurred. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetStartFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetStartFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the stop frequency of the lower offset region where the peak power occurred in the mask. 
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the stop frequency of the lower offset region where the peak power occurred. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetStopFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetStopFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the reference carrier for the lower offset. You can measure the power of lower offset relative to carrier power by setting this attribute 
   		///  to any value between 0 and the value read from RFmxSpecAnMXPropertyIdSemNumberOfCarriers minus 1. Calling the RFmxSpecAnMXSemConfigureLowerOffsetPowerReferenceCarrier
   		///  method can also configure this property..
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the lower carrier, with respect to which the power of the offset will be calculated. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetLowerOffsetPowerReferenceCarrier(string selectorString, out int value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SemResultsLowerOffsetPowerReferenceCarrier,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the measurement status of a upper offset by verifying if the offset's measurement is below or above the limits. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemUpperOffsetMeasurementStatusFail if the upper offset offset's measurement is above the peak limit or the average limit. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemUpperOffsetMeasurementStatusPass if the upper offset offset's measurement is below the peak limit or the 
   		///  average limit. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemUpperOffsetMeasurementStatusError if an error or measurement data that is not valid has occurred. 
   		///  Returns RFmxSpecAnMXSemRfmxSpecAnMXSemUpperOffsetMeasurementStatusDisabled if the measurement is not enabled.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// A boolean output value indicating if the offset passes. 
   		///  
   		///  
   		/// 0 - Measurement is not within limits for the selected offest. 
   		///  
   		/// 1 - Measurement is within limits for the selected offset. 
   		///  
   		/// -1 - Measurement has errors. 
   		///  
   		/// -2 - Measurement is not enabled. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetMeasurementStatus(string selectorString, out RFmxSpecAnMXSemUpperOffsetMeasurementStatus value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            int cValue;
	            var result = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetMeasurementStatus,selectorStringForVerifyingSignalName, out cValue);
	            value = (RFmxSpecAnMXSemUpperOffsetMeasurementStatus)cValue;
	            return result;
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the sum of power of the upper offset across the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the sum of powers of the selected offset of the upper offset. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetTotalAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetTotalAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the total power of the offset relative to the power of the carrier which is maximum in power among all the carriers.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the total power of the selected offset of the upper offset in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetTotalRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetTotalRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the peak power of the upper offset across the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power of the selected upper offset. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetPeakAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetPeakAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the relative peak power of the upper offset with respect to the carrier power of the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power of the selected upper offset relative to the carrier in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetPeakRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetPeakRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the offset frequency where the peak power occurred for upper offset of the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the peak power frequency of the selected upper offset in Hz. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetPeakFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetPeakFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the margin of the offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the range to violation of the peak power of the upper offset in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetMargin(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetMargin,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the margin of the limit of the selected offset of the upper offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the range to violation of the peak power of the selected upper offset in dBm. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetMarginAbsolutePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetMarginAbsolutePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the margin of the relative power limit of the upper offset. 
   		///  A negative margin indicates the measured value is within the limits. 
   		///  A positive margin indicates the measured value exceeds the limits.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the range to violation of the peak power of the selected upper offset in dB. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetMarginRelativePower(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetMarginRelativePower,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the frequency at which margin has occurred for the upper offset.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the frequency at which the margin has occurred in Hz. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetMarginFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetMarginFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the starting frequency of the upper offset region in which the peak power occurred in the mask. 
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the starting frequency of the upper offset region where the peak power occurred. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetStartFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetStartFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the stop frequency of the upper offset region in which the peak power occurred in the mask. 
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the stop frequency of the upper offset region where the peak power occurred. 
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetStopFrequency(string selectorString, out double value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetStopFrequency,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Indicates the reference carrier for the upper offset. You can measure the power of upper offset relative to carrier power by setting this attribute 
   		///  to any value between 0 and the value read from RFmxSpecAnMXPropertyIdSemNumberOfCarriers minus 1. Calling the RFmxSpecAnMXSemConfigureUpperOffsetPowerReferenceCarrier
   		///  method can also configure this property.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="value"> 
   		/// Indicates the upper carrier, with respect to which the power of the offset is calculated. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int GetUpperOffsetPowerReferenceCarrier(string selectorString, out int value)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.SemResultsUpperOffsetPowerReferenceCarrier,selectorStringForVerifyingSignalName, out value);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Fetches the absolute mask trace after the measurement is complete.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMX Configure Timeout VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="absoluteMask"> 
   		/// This parameter returns the trace of the absolute mask limits, that is, the peak absolute power array. The peak absolute power array contains the 
   		///  upper limit and the lower limit in dBm for each power measurement trace. The total number of power measurement traces equals the 
   		///  sum of the sweep points for the carrier, IBW/2, and followed by the offset and the gap, as applicable, retrieved from the input Result waveform. 
   		///  The start frequency of the first power measurement trace is the singleton of the input Result waveform, the stop frequency of the last 
   		///  power measurement trace is the singleton added to the span, frequency resolution of the power measurement traces are equal to the 
   		///  frequency resolution of the input Result waveform.
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchAbsoluteMaskTrace(string selectorString, double timeout, ref Spectrum<float> absoluteMask)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchAbsoluteMaskTrace( selectorStringForVerifyingSignalName ,timeout, ref absoluteMask);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns an array of measurement status, array of margin, array of marginFrequency, array of marginAbsolutePower, and array of marginRelativePower for 
   		///  the lower offsets, after the measurement is complete. Margin is computed with respect to the peak limit.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///  VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="measurementStatus"> 
   		/// Returns an array of the lower offset's measurement status by verifying if the offset's measurement is below or above the limits. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusFail indicates that the offset's measurement is above the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusPass indicates that the offset's measurement is below the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusError indicates that an error has occurred. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusDisabled indicates that the measurement is not enabled.
   		/// </param> 
   		/// <param name="margin"> 
   		/// This parameter returns an array of the margin for the lower offset. Margin indicates the difference between a trace and its corresponding peak limit. 
   		/// Margin is equal to the measurement trace peak power minus the peak limit. A negative margin indicates that the offset's trace in all its bins 
   		///  is below the peak limit. A positive margin indicates that at least for one bin within the offset's bandwidth, the offset's measured trace is above 
   		///  the peak limit. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="marginFrequency"> 
   		/// Returns an array of the frequency at which margin occurred for the lower offset. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="marginAbsolutePower"> 
   		/// Returns an array of the absolute power at which margin occurred for the lower offset. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="marginRelativePower"> 
   		/// Returns an array of the power of the marginAbsolutePower in dB, relative to carrier power. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchLowerOffsetMarginArray( selectorStringForVerifyingSignalName ,timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns an array of the power of the lower offsets across the respective segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMX Configure Timeout VI VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="totalAbsolutePower"> 
   		/// Returns an array of the sum of powers of the lower offset. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="totalRelativePower"> 
   		/// This output gives the total power of the lower offset relative to the power of the carrier which is maximum in power among all the carriers. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakAbsolutePower"> 
   		/// Returns an array of the peak power of the lower offset. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakFrequency"> 
   		/// Returns an array of the offset frequency where the peak power occurred for the lower offset of each segment. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakRelativePower"> 
   		/// This output returns an array of the relative peak power of the lower offset with respect to the carrier power of the respective segment. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchLowerOffsetPowerArray( selectorStringForVerifyingSignalName ,timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Fetches the relative mask trace after the measurement is complete.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMX Configure Timeout VI VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="relativeMask"> 
   		/// This parameter returns the trace of the relative mask limits, that is, the peak relative power array. The peak relative power array contains the 
   		///  upper limit and the lower limit in dBc for each power measurement trace.The total number of power measurement traces equals the 
   		///  sum of the sweep points for the carrier, IBW/2, and followed by the offset and the gap, as applicable, retrieved from the input Result waveform. 
   		///  The start frequency of the first power measurement trace is the singleton of the input Result waveform, the stop frequency of the last 
   		///  power measurement trace is the singleton added to the span, frequency resolution of the power measurement traces are equal to the 
   		///  frequency resolution of the input Result waveform.
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchRelativeMaskTrace(string selectorString, double timeout, ref Spectrum<float> relativeMask)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchRelativeMaskTrace( selectorStringForVerifyingSignalName ,timeout, ref relativeMask);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Fetches the measured spectrum after the measurement is complete.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeout method. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="spectrum"> 
   		/// This parameter returns the power spectrum of the measured spurs. The bin width of the spectrum equals to the RFmxSpecAnMXSemAttrFrequencyResolution. 
   		///  This spectrum can be analyzed to get each spur's peak frequency. 
   		///  
   		/// The array length equals the difference between RFmxSpecAnMXSemAttrStopFrequency and RFmxSpecAnMXSemAttrStartFrequency, in Hz, divided by the 
   		/// RFmxSpecAnMXSemAttrFrequencyResolution, in Hz.
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchSpectrum( selectorStringForVerifyingSignalName ,timeout, ref spectrum);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns an array of measurement status, array of margin, array of marginFrequency, array of marginAbsolutePower, and array of marginRelativePower for 
   		///  the upper offsets, after the measurement is complete. Margin is computed with respect to the peak limit.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///  VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="measurementStatus"> 
   		/// Returns an array of the measurement status of an upper offset by verifying if the offset's measurement is below or above the limits. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusFail indicates that the offset's measurement is above the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusPass indicates that the offset's measurement is below the peak limit or the 
   		///  average limit. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusError indicates that an error has occurred. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusDisabled indicates that the measurement is not enabled.
   		/// </param> 
   		/// <param name="margin"> 
   		/// This parameter returns an array of the margin for the upper offset. Margin indicates the difference between a trace and its corresponding peak limit. Margin is 
   		///  equal to the measurement trace peak power minus the peak limit. A negative margin indicates that the offset's trace in all its bins is below 
   		///  the peak limit. A positive margin indicates that at least for one bin within the offset's bandwidth, the offset's measured trace is above 
   		///  the peak limit. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask.
   		/// </param> 
   		/// <param name="marginFrequency"> 
   		/// This parameter returns an array of the frequency at which margin has occurred for the upper offsets. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask.
   		/// </param> 
   		/// <param name="marginAbsolutePower"> 
   		/// Returns an array of the absolute power at which margin has occurred for the upper offset. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="marginRelativePower"> 
   		/// Returns an array of the power of the marginAbsolutePower in dB, relative to carrier power. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchUpperOffsetMarginArray( selectorStringForVerifyingSignalName ,timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns an array of the power of the upper offsets across the respective segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMX Configure Timeout VI VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="totalAbsolutePower"> 
   		/// Returns an array of the sum of the power of the upper offsets in dBm across the respective segment. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="totalRelativePower"> 
   		/// This output gives the total power of the upper offset relative to the power of the carrier which is maximum in power among all the carriers. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakAbsolutePower"> 
   		/// Returns an array of the peak power of the upper offsets, in dBm, across the respective segments. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakFrequency"> 
   		/// Returns an array of the offset frequency where the peak power occurred for upper offset of each segment. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask. 
   		/// </param> 
   		/// <param name="peakRelativePower"> 
   		/// This parameter returns an array of the relative peak power of the upper offset with respect to the carrier power of the respective segment. 
   		///  
   		/// The array length is equal to the number of segments configured in the mask.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchUpperOffsetPowerArray( selectorStringForVerifyingSignalName ,timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the Carrier Power of the carrier that has the highest power among all the carriers.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the result signal and a primary Result signal. Use "" when SEM measurement is run with Swept SA method. The selector string is in the 
   		///  format "result::<result name>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured with the RFmxSpecAnMXSemConfigureTimeout method. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="absolutePower"> 
   		/// Returns the power of the carrier in the GetIntegrationBandwidth method. 
   		/// </param> 
   		/// <param name="peakAbsolutePower"> 
   		/// Returns the peak power of the carrier in the GetIntegrationBandwidth method. 
   		/// </param> 
   		/// <param name="peakFrequency"> 
   		/// This parameter returns the frequency of the peak power of the carrier in the GetIntegrationBandwidth method. 
		/// </param> 
   		/// <param name="totalRelativePower"> 
   		/// This parameter returns total relative power of the carrier in dB. Total relative power determines the carrier power relative to the carrier with the 
   		///  highest power among all the carriers.
   		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchCarrierMeasurement( selectorStringForVerifyingSignalName ,timeout, out absolutePower, out peakAbsolutePower, out peakFrequency, out totalRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the composite measurement status by verifying if the measurement is within the limits for all the segments that are in the mask. This method 
   		///  returns RFmxSpecAnMXSemCompositeMeasurementStatusPass if the measurement passes in all carriers and returns 
   		///  RFmxSpecAnMXSemCompositeMeasurementStatusFail if the measurement fails in at least one carrier.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///   VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="compositeMeasurementStatus"> 
   		/// This parameter returns the composite measurement status 
   		///  
   		/// 0 - Measurement is not within limits for at least one carrier. 
   		///  
   		/// 1 - Measurement is within limits for all the carriers. 
   		///  
   		/// -1 - Measurement is not done or measurement has errors. 
   		///  
   		/// -2 - Measurement is not enabled.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchCompositeMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSemCompositeMeasurementStatus compositeMeasurementStatus)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchCompositeMeasurementStatus( selectorStringForVerifyingSignalName ,timeout, out compositeMeasurementStatus);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the resolution bandwidth when the measurement using Swept SA method. Returns span divided by the spectrum length when the measurement is performed 
   		///  using FFT method. This value is valid when you call the RFmxSpecAnMXSemMeasure method.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured with the RFmxSpecAnMXSemConfigureTimeout method. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="frequencyResolution"> 
   		/// This parameter returns the frequency resolution of the spectrum. This value is valid when you call the RFmxSpecAnMXSemMeasure method. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchFrequencyResolution( selectorStringForVerifyingSignalName ,timeout, out frequencyResolution);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the measurement status of a lower offset by verifying if the offset's measurement is below or above the limits. This method returns 
   		///  RFmxSpecAnMXSemLowerOffsetMeasurementStatusFail if the offset's measurement  is above the peak limit or the average limit. RFmxSpecAnMXSemLowerOffsetMeasurementStatusPass 
   		///  if the offset's measurement is below the peak limit or the average limit. RFmxSpecAnMXSemLowerOffsetMeasurementStatusError if an error 
   		///  has occurred.RFmxSpecAnMXSemLowerOffsetMeasurementStatusDisabled if the measurement is not enabled.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///     VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="margin"> 
   		/// This parameter returns the margin for the lower offset. The margin indicates the difference between a trace and its corresponding peak limit. 
   		///  The margin is equal to the measurement trace peak power minus the peak limit. A negative margin indicates that the offset's trace in all 
   		///  its bins is below the peak limit. A positive margin indicates that at least for one bin within the offset's bandwidth, the offset's 
   		///  measured trace is above the peak limit.
   		/// </param> 
   		/// <param name="marginFrequency"> 
   		/// Returns the frequency at which margin has occurred for the lower offset. 
   		/// </param> 
   		/// <param name="marginAbsolutePower"> 
   		/// Returns the absolute power at which margin occurred for the lower offset. 
   		/// </param> 
   		/// <param name="measurementStatus"> 
   		/// Returns the measurement status for the lower offset by verifying if the lower offset's measurement is below or above the limits. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusFail indicates that the offset's measurement is above the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusPass indicates that the offset's measurement is below the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusError indicates that an error has occurred. 
   		///  A value of RFmxSpecAnMXSemLowerOffsetMeasurementStatusDisabled indicates that the measurement is not enabled.
   		/// </param> 
   		/// <param name="marginRelativePower"> 
   		/// Returns the power of the marginAbsolutePower, in dB, relative to carrier power.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchLowerOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchLowerOffsetMargin( selectorStringForVerifyingSignalName ,timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the power of the lower offset in the segment.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="totalAbsolutePower"> 
   		/// Returns the sum of powers of the offset in dBm which is relative to the power of the carrier which is maximum in power among all the carriers. 
   		/// </param> 
   		/// <param name="peakAbsolutePower"> 
   		/// Returns the peak power of the absolute power trace for the selected offest of the lower offset in dBm. 
   		/// </param> 
   		/// <param name="peakFrequency"> 
   		/// Returns the frequency where the peak power occurred for the lower offset. 
   		/// </param> 
   		/// <param name="totalRelativePower"> 
   		/// This output gives the total power of the lower offset in dB relative to the power of the carrier which is maximum in power among all the carriers. 
   		/// </param> 
   		/// <param name="peakRelativePower"> 
   		/// Returns the relative peak power of the lower offset with respect to the carrier power of the segment.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchLowerOffsetPower( selectorStringForVerifyingSignalName ,timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the total power of all carriers in the mask.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///   VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="totalCarrierPower"> 
   		/// This parameter returns the total power of all carriers in dBm. 
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchTotalCarrierPower( selectorStringForVerifyingSignalName ,timeout, out totalCarrierPower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the measurement status of an upper offset by verifying if the offset's measurement is below or above the limits. This method returns 
   		///  RFmxSpecAnMXSemUpperOffsetMeasurementStatusFail if the offset's measurement is above the peak limit or the average limit RFmxSpecAnMXSemUpperOffsetMeasurementStatusPass 
   		///  if the offset's measurement is below the peak limit or the average limit RFmxSpecAnMXSemUpperOffsetMeasurementStatusError if an error has occurred 
   		///  RFmxSpecAnMXSemUpperOffsetMeasurementStatusDisabled if the measurement is not enabled.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///   VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="margin"> 
   		/// This parameter returns the margin for the upper offset. Margin indicates the difference between a trace and its corresponding peak limit. Margin 
   		///  is equal to the measurement trace peak power minus the peak limit. A negative margin indicates that the offset's 
   		///  trace in all its bins is below the peak limit. A positive margin indicates that at least for one bin within the offset's bandwidth, the 
   		///  offset's measured trace is above the peak limit.
   		/// </param> 
   		/// <param name="marginFrequency"> 
   		/// This parameter returns the frequency at which margin has occurred for the upper offset. 
   		/// </param> 
   		/// <param name="marginAbsolutePower"> 
   		/// Returns the absolute power at which margin has occurred for the upper offset. 
   		/// </param> 
   		/// <param name="measurementStatus"> 
   		/// Returns the measurement status of an upper offset by verifying if the offset's measurement is below or above the limits. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusFail indicates that the offset's measurement is above the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusPass indicates that the offset's measurement is below the peak limit or the average limit. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusError indicates that an error has occurred. 
   		///  A value of RFmxSpecAnMXSemUpperOffsetMeasurementStatusDisabled indicates that the measurement is not enabled.
   		/// </param> 
   		/// <param name="marginRelativePower"> 
   		/// Returns the power of the marginAbsolutePower in dB, relative to carrier power.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchUpperOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchUpperOffsetMargin( selectorStringForVerifyingSignalName ,timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
   		/// <summary>
   		/// Returns the power of the upper offset.
   		/// </summary>
   		/// <param name="selectorString"> 
   		/// Selects the Result signal and primary Result signal. The selector string is in the format "result::<resultName>/<*|result primary measurement name>" 
   		/// </param> 
   		/// <param name="timeout"> 
   		/// Specifies the time in seconds to wait for the measurement to complete. You can use this parameter to override the Measurement Timeout and whether to perform 
   		///  Auto Timeout, which are configured on the RFmxSpecAnMXSemConfigureTimeoutVI
   		///     VI. 
   		///  
   		/// Timeout = 0: Specifies immediate timeout. The VI returns the measurement results after the measurement is complete. If the measurement is not complete, 
   		/// an error is returned. 
   		///  
   		/// Timeout > 0: Specifies the maximum time to wait for the measurement to complete. 
   		///  
   		/// Timeout < 0: Disables timeout and whether to perform Auto Timeout. The VI waits until the results are available. 
   		///  
   		/// Default Value: 10
   		/// </param> 
   		/// <param name="totalAbsolutePower"> 
   		/// Returns the sum of powers of the offset. 
   		/// </param> 
   		/// <param name="totalRelativePower"> 
   		/// This output gives the total power of the upper offset relative to the power of the carrier which is maximum in power among all the carriers. 
   		/// </param> 
   		/// <param name="peakAbsolutePower"> 
   		/// Returns the peak power of the upper offset. 
   		/// </param> 
   		/// <param name="peakFrequency"> 
   		/// Returns the frequency where the peak power occurred for the upper offset. 
   		/// </param> 
   		/// <param name="peakRelativePower"> 
   		/// This parameter returns the relative peak power of the upper offset with respect to the carrier power of the segment.
		/// </param> 
		/// <returns> Returns the status code of this method. </returns>
        public int FetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
	        try
	        {
	            Session.SessionFunctionLock.EnterReadLock();
	            string selectorStringForVerifyingSignalName = Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
	            return Session.Impl.SemFetchUpperOffsetPower( selectorStringForVerifyingSignalName ,timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
	        }
	        finally 
	        {
		        Session.SessionFunctionLock.ExitReadLock();
            }
        }
    #endregion
    }
}
