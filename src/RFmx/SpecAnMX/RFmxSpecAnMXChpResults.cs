using System;
using System.Linq;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.SpecAnMX
{
	/// <summary>
	/// Represents the CHP measurement results of RFmx SA. 
	/// </summary>
	public sealed class RFmxSpecAnMXChpResults : RFmxSpecAnMXSubObject
	{
		/// <summary>
		/// Returns the results of integrating signal power across the span to obtain total power 
		/// using the RBW filter. 
		/// </summary>
		/// <remarks>
		/// Units dBm.
		/// <para />
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetTotalCarrierPower(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsTotalCarrierPower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the frequency resolution of the acquired CHP spectrum. 
		/// </summary>
		/// <remarks>
		/// Units Hz.
		/// <para />
		/// Frequency resolution is equal to RBW if RBW filter type is set to Gaussian. 
		/// <para />
		/// Frequency resolution is equal to noise equivalent bandwidth of RBW filter if RBW filter type is set to flat top. 
		/// <para />
		/// Frequency resolution is equal to RBW value + (carrier span-2)/(number of points in integration bandwidth-1) if RBW filter type is set to none. 
		/// <para />
		/// You can set RBW filter type, RBW, and carrier span using the following properties. 
		/// <para />
		/// <list type="bullet">
		/// <item>
		/// <description>
		/// <xref href="NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXProperties.SpectrumResolutionBandwidthType"/>
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// <xref href="NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXProperties.SpectrumResolutionBandwidth"/>
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// <xref href="NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXProperties.ChpCarrierSpan"/>
		/// </description>
		/// </item>
		/// </list>
		/// <para />
		/// The CHP acquires a spectrum that spans the entire integration bandwidth. You can fetch this spectrum using the 
		/// <see cref="RFmxSpecAnMXChpResults.FetchSpectrum"/>
		/// method. 
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetFrequencyResolution(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsFrequencyResolution, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the center frequency of the carrier. 
		/// </summary>
		/// <remarks>
		/// Units Hz.
		/// <para />
		/// Carrier center frequency is equal to carrier frequency in CHP. 
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetCarrierFrequency(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierFrequency, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the integration bandwidth of the carrier. 
		/// </summary>
		/// <remarks>
		/// Units Hz.
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetCarrierIntegrationBandwidth(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierIntegrationBandwidth, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the results of integrating power across the carrier integration bandwidth to obtain absolute power. 
		/// </summary>
		/// <remarks>
		/// Units dBm.
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetCarrierAbsolutePower(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierAbsolutePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the results of integrating logarithmic PSD across the carrier integration bandwidth to obtain 
		/// PSD. 
		/// </summary>
		/// <remarks>
		/// Units dBm.
		/// <para />
		/// You can set carrier integration bandwidth and offset using the following properties. 
		/// <para />
		/// <list type="bullet">
		/// <item>
		/// <description>
		/// <xref href="NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXProperties.ChpCarrierOffset"/>
		/// </description>
		/// </item>
		/// <item>
		/// <description>
		/// <xref href="NationalInstruments.RFmx.SpecAnMX.RFmxSpecAnMXProperties.ChpCarrierIntegrationBandwidth"/>
		/// </description>
		/// </item>
		/// </list>
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetCarrierPsd(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierPsd, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the ratio between carrier absolute power to total power.
		/// </summary>
		/// <remarks>
		/// Units dB.
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="value">
		/// The value retrieved for the property. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int GetCarrierRelativePower(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierRelativePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("Use CarrierAbsolutePower instead")]
		public int GetAverageChannelPower(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierAbsolutePower, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("Use CarrierPsd instead")]
		public int GetAverageChannelPowerPsd(string selectorString, out double value)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.ChpResultsCarrierPsd, __selectorString, out value);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the CHP spectrum - the power spectrum of the CHP acquisition. 
		/// </summary>
		/// <remarks>
		/// Units dBm.
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="timeout">
		/// Specifies the timeout in seconds for fetching data. 
		/// The value -1 indicates to wait until all the results are available.
		/// </param>
		/// <param name="spectrum">
		/// Returns the CHP spectrum.
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Impl.ChpFetchSpectrum(__selectorString, timeout, ref spectrum);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Returns the results of integrating signal power across the span to obtain total power using the RBW 
		/// filter. 
		/// </summary>
		/// <remarks>
		/// Units dBm.
		/// </remarks>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="timeout">
		/// Specifies the timeout in seconds for fetching data. 
		/// The value -1 indicates to wait until all the results are available.
		/// </param>
		/// <param name="totalCarrierPower">
		/// Returns the results of integrating signal power across the span to obtain total power using the RBW 
		/// filter. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int FetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Impl.ChpFetchTotalCarrierPower(__selectorString, timeout, out totalCarrierPower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Performs the CHP measurement and returns the carrier results within the specified timeout.
		/// </summary>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="timeout">
		/// Specifies the timeout in seconds for fetching data. 
		/// The value -1 indicates to wait until all the results are available.
		/// </param>
		/// <param name="absolutePower">
		/// Returns the results of integrating power across the carrier integration bandwidth to obtain absolute power. 
		/// </param>
		/// <param name="psd">
		/// Returns the results of integrating logarithmic PSD across the carrier integration bandwidth to obtain 
		/// PSD. 
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int Read(string selectorString, double timeout, out double absolutePower, out double psd)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Impl.ChpRead(__selectorString, timeout, out absolutePower, out psd);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("Use FetchCarrierMeasurement() method instead")]
		public int FetchMeasurement(string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Impl.ChpFetchMeasurement(__selectorString, timeout, out averageChannelPower, out averageChannelPsd, out frequencyResolution);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		/// <summary>
		/// This method waits for the specified timeout for the CHP measurement to complete and returns the
		/// carrier results.
		/// </summary>
		/// <param name="selectorString">
		/// Specifies the selector from which the value is retrieved.
		/// </param>
		/// <param name="timeout">
		/// Specifies the timeout in seconds for fetching data. 
		/// The value -1 indicates to wait until all the results are available.
		/// </param>
		/// <param name="absolutePower">
		/// Returns the results of integrating power across the carrier integration bandwidth to obtain absolute power. 
		/// </param>
		/// <param name="psd">
		/// Returns the results of integrating power across the carrier integration bandwidth to obtain 
		/// PSD. 
		/// </param>
		/// <param name="relativePower">
		/// Returns the ratio between carrier absolute power to total power.
		/// </param>
		/// <returns>Returns the status code of the method</returns>
		public int FetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower)
		{
			int __result;
			try
			{
				Session.SessionFunctionLock.EnterReadLock();
				string __selectorString = NationalInstruments.RFmx.SpecAnMX.Internal.RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
				__result = Session.Impl.ChpFetchCarrierMeasurement(__selectorString, timeout, out absolutePower, out psd, out relativePower);
			}
			finally
			{
				Session.SessionFunctionLock.ExitReadLock();
			}
			return __result;
		}

		internal RFmxSpecAnMXChpResults(RFmxSpecAnMX session) : base(session) {}
	}
}
