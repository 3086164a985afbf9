using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{	
	/// <summary>Represents the SpecAnMX ACP Results Named Result.</summary>
	public sealed class RFmxSpecAnMXAcpResults : RFmxSpecAnMXSubObject
	{
		internal RFmxSpecAnMXAcpResults(RFmxSpecAnMX session) : base(session)
		{
		}

		/// <summary>Returns the Total Carrier Power that the SpecAnMX ACP measurement computes using the 
		/// resolution bandwidth filter specified in the RBW filter type and RBW. The method returns an error if 
		/// you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the Total Carrier Power that the SpecAnMX ACP measurement computes using the 
		/// resolution bandwidth filter specified in the RBW Filter Type and RBW.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetTotalCarrierPower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsTotalCarrierPower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the Frequency Resolution that the SpecAnMX ACP measurement obtains from the swept acquisition.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the Frequency Resolution that the SpecAnMX ACP measurement obtains from the 
		/// swept acquisition.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetFrequencyResolution(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsFrequencyResolution, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the Carrier Frequency at which the SpecAnMX ACP measurement calculates the Offset, Total 
		/// Carrier, and Relative Power.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the Carrier Frequency at which the SpecAnMX ACP measurement calculates the 
		/// Offset, Total Carrier, and Relative Power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetCarrierFrequency(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsCarrierFrequency, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the bandwidth that the SpecAnMX ACP measurement uses to compute the Carrier Power. 
		/// The measurement uses the center of the span as the Carrier Frequency.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the bandwidth that the SpecAnMX ACP measurement uses to compute the Carrier 
		/// Power. The measurement uses the center of the span as the Carrier Frequency.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetCarrierIntegrationBandwidth(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsCarrierIntegrationBandwidth, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the absolute power within the Carrier Integration Bandwidth as measured by the RBW filter 
		/// specified at the Carrier Frequency. The method returns an error if you call it before you call 
		/// the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the absolute power within the Carrier Integration Bandwidth as 
		/// measured by the resolution bandwidth (RBW) filter specified at the Carrier Frequency.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetCarrierAbsolutePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsCarrierAbsolutePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the ratio of Carrier Absolute Power to the total carrier power. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the ratio of Carrier Absolute Power to the total carrier power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetCarrierTotalRelativePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsCarrierTotalRelativePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the reference carrier that corresponds to the lower offset pair. 
		/// The index of the reference carrier is specified in the Power Reference Carrier attribute. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the reference carrier that corresponds to the lower offset pair.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetFrequencyReferenceCarrier(string selectorString, out int value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetFrequencyReferenceCarrier, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the Center Offset frequency of the SpecAnMX ACP measurement. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the Center Offset frequency of the SpecAnMX ACP measurement.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetFrequency(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetFrequency, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the bandwidth that the SpecAnMX ACP measurement uses to compute the Lower Offset Power. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.
		/// The measurement uses the center of the span as the Lower Offset Frequency.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the bandwidth that the SpecAnMX ACP measurement uses to compute the Lower 
		/// Offset Power. The measurement uses the center of the span as the Lower Offset Frequency.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetIntegrationBandwidth(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetIntegrationBandwidth, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the carrier index that the SpecAnMX ACP measurement uses as reference to find the absolute and 
		/// relative power. The method returns an error if you call it before you call the SpecAnMX ACP MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the carrier index that the SpecAnMX ACP measurement uses as reference to 
		/// find the absolute and relative power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetPowerReferenceCarrier(string selectorString, out int value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetPowerReferenceCarrier, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the absolute power within the Lower Offset Integration Bandwidth as measured by the RBW filter 
		/// specified at the Lower Offset Frequency and is expressed in dBm. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the absolute power within the Lower Offset Integration Bandwidth as 
		/// measured by the RBW filter specified at the Lower Offset Frequency and is expressed in dBm.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetAbsolutePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetAbsolutePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the ratio of Lower Offset Absolute Power to Carrier Absolute Power. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the ratio of Lower Offset Absolute Power to Carrier Absolute Power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetLowerOffsetRelativePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsLowerOffsetRelativePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the reference carrier that corresponds to the upper offset pair. 
		/// The index of the reference carrier is specified by the Power Reference Carrier attribute. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the reference carrier that corresponds to the upper offset pair.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetFrequencyReferenceCarrier(string selectorString, out int value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetFrequencyReferenceCarrier, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the Center Offset Frequency of the SpecAnMX ACP measurement. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="value">Specifies the Center Offset frequency of the SpecAnMX ACP measurement.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetFrequency(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetFrequency, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the bandwidth that the SpecAnMX ACP measurement uses to compute the Upper Offset Power. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method. 
		/// The measurement uses the center of the span as the Upper Offset Frequency. </summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the bandwidth that the SpecAnMX ACP measurement uses to compute the Upper 
		/// Offset Power. The measurement uses the center of the span as the Upper Offset Frequency. </param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetIntegrationBandwidth(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetIntegrationBandwidth, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the carrier index that the SpecAnMX ACP measurement uses as the reference to find the absolute 
		/// and relative power. The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the carrier index that the SpecAnMX ACP measurement uses as the reference 
		/// to find the absolute and relative power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetPowerReferenceCarrier(string selectorString, out int value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetInt(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetPowerReferenceCarrier, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the absolute power within the Upper Offset Integration Bandwidth as by the 
		/// RBW filter specified at the Upper Offset Frequency and is expressed in dBm. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the absolute power within the Upper Offset Integration Bandwidth as 
		/// measured by the RBW filter specified at the Upper Offset Frequency and is expressed in dBm.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetAbsolutePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetAbsolutePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the ratio of Upper Offset Absolute Power to Carrier Absolute Power. 
		/// The method returns an error if you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for there result instance.</param>
		/// <param name="value">Specifies the ratio of Upper Offset Absolute Power to Carrier Absolute Power.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int GetUpperOffsetRelativePower(string selectorString, out double value)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.AcpResultsUpperOffsetRelativePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
		}
		
		/// <summary>Returns the trace consisting of the offset channels absolute powers that the SpecAnMX ACP 
		/// measurement computes. 
		/// The trace consists of the lower offset channel followed by the upper offset channel of each integration bandwidth.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that the write 
		/// method waits until finished.</param>
		/// <param name="traceIndex">Specifies the index of the number of times that the measurement ran.</param>
		/// <param name="absolutePowersTrace">Returns the trace consisting of the offset channels absolute powers 
		/// that the SpecAnMX ACP measurement computes. The trace consists of the lower offset channel followed by the upper offset 
		/// channel of each integration bandwidth.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchAbsolutePowersTrace(__selectorString, timeout, traceIndex, ref absolutePowersTrace);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the array containing the computed offset channel measurements results of the SpecAnMX ACP 
		/// measurement.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that 
		/// the write method waits until finished.</param>
		/// <param name="lowerRelativePower">Returns the array containing the computed relative power of the lower offset 
		/// channel in each integration bandwidth.</param>
		/// <param name="upperRelativePower">Returns the array containing the computed relative power of the upper offset 
		/// channel in each integration bandwidth.</param>
		/// <param name="lowerAbsolutePower">Returns the array containing the computed absolute power of the lower offset 
		/// channel in each integration bandwidth. The power is expressed in dBm.</param>
		/// <param name="upperAbsolutePower">Returns the array containing the computed absolute power of the upper offset 
		/// channel in each integration bandwidth. The power is expressed in dBm.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchOffsetMeasurementArray(__selectorString, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the trace consisting of the relative powers of offset and carrier channels that the 
		/// SpecAnMX ACP measurement computes. This trace consists of the lower offset channel, 
		/// followed by the carrier channel, followed by the upper offset channel of each integration bandwidth.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that the 
		/// write method waits until finished.</param>
		/// <param name="traceIndex">Specifies the index of the number of times that the measurement ran.</param>
		/// <param name="relativePowersTrace">Returns the trace consisting of the relative powers of offset and carrier channels 
		/// that the SpecAnMX ACP measurement computes. This trace consists of the lower offset channel, 
		/// followed by the carrier channel, followed by the upper offset channel of each integration bandwidth.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchRelativePowersTrace(__selectorString, timeout, traceIndex, ref relativePowersTrace);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the spectrum that the SpecAnMX ACP measurement acquires. The method returns an error if you 
		/// call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that the write 
		/// method waits until finished.</param>
		/// <param name="spectrum">Returns the spectrum that the SpecAnMX ACP measurement acquires.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchSpectrum(__selectorString, timeout, ref spectrum);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the test result of the SpecAnMX ACP measurement for a carrier.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that 
		/// the write method waits until finished.</param>
		/// <param name="absolutePower">Returns the absolute power within the carrier integration bandwidth as 
		/// measured by the resolution bandwidth (RBW) filter at the carrier frequency and is expressed in dBm.</param>
		/// <param name="totalRelativePower">Returns the ratio of carrier absolute power to total carrier power.</param>
		/// <param name="carrierOffset">Returns the carrier frequency offset from the RF Frequency.</param>
		/// <param name="integrationBandwidth">Returns the bandwidth that the SpecAnMX ACP measurement uses to compute the 
		/// carrier power. The SpecAnMX ACP measurement considers the center of the span as the carrier frequency.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchCarrierMeasurement(__selectorString, timeout, out absolutePower, out totalRelativePower, out carrierOffset, out integrationBandwidth);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the Frequency Resolution obtained during the swept acquisition in the SpecAnMX ACP measurement.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that 
		/// the write method waits until finished.</param>
		/// <param name="frequencyResolution">Returns the Frequency Resolution obtained during the swept acquisition in 
		/// the SpecAnMX ACP measurement.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchFrequencyResolution(__selectorString, timeout, out frequencyResolution);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the offset channels powers in each offset carrier integration bandwidth of the SpecAnMX 
		/// ACP measurement.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that the 
		/// write method waits until finished.</param>
		/// <param name="lowerRelativePower">Returns the relative power of the lower offset channel in each integration bandwidth.</param>
		/// <param name="upperRelativePower">Returns the relative power of the upper offset channel in each integration bandwidth.</param>
		/// <param name="lowerAbsolutePower">Returns the absolute power of the lower offset channel in each integration bandwidth. 
		/// The power is expressed in dBm.</param>
		/// <param name="upperAbsolutePower">Returns the absolute power of the upper offset channel in each offset channel 
		/// integration bandwidth. The power is expressed in dBm.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchOffsetMeasurement(__selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the Total Carrier Power that the SpecAnMX ACP measurement computes using the 
		/// resolution bandwidth filter specified in the RBW filter type and RBW. The method returns an error if 
		/// you call it before you call the MeasureAcp or Initiate method.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that 
		/// the write method waits until finished.</param>
		/// <param name="totalCarrierPower">Returns the Total Carrier Power that the SpecAnMX ACP measurement computes 
		/// using the resolution bandwidth filter specified in the RBW filter type and RBW.</param>
		/// <returns>Returns the status code of this method.</returns>
		public int FetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpFetchTotalCarrierPower(__selectorString, timeout, out totalCarrierPower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
		
		/// <summary>Returns the carrier and peak levels of the offset measurement. 
		/// Highest leakage power is returned in offsetCh0LowerRelativePower.</summary>
		/// <param name="selectorString">Indicates the selector string for the result instance.</param>
		/// <param name="timeout">The maximum time allowed for this method to complete, in seconds. If the method does not 
		/// complete within this time interval, the signal analyzer returns an error. A value of -1 specifies that the 
		/// write method waits until finished.</param>
		/// <param name="carrierAbsolutePower">Returns the absolute power within the carrier integration bandwidth as 
		/// measured by the resolution bandwidth (RBW) filter at the carrier frequency and is expressed in dBm.</param>
		/// <param name="offsetCh0LowerRelativePower">Returns the highest leakage power in lower offset.</param>
		/// <param name="offsetCh0UpperRelativePower">Returns the peak power in the upper offset.</param>
		/// <param name="offsetCh1LowerRelativePower">Returns the power of the higher of the first two lower offsets.</param>
		/// <param name="offsetCh1UpperRelativePower">Returns the power of the higher of the first two upper offsets.</param>
		/// <returns>Returns the status code of this service method.</returns>
		public int Read(string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower)
		{
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

				return Session.Impl.AcpRead(__selectorString, timeout, out carrierAbsolutePower, out offsetCh0LowerRelativePower, out offsetCh0UpperRelativePower, out offsetCh1LowerRelativePower, out offsetCh1UpperRelativePower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();				
			}
		}
	}	
}
