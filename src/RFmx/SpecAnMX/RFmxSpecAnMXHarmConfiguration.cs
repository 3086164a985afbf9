using System;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// This class contains the get and set methods for HARM configuration.
    /// </summary>
    public sealed class RFmxSpecAnMXHarmConfiguration : RFmxSpecAnMXSubObject
    {
        #region Constructors :
        internal RFmxSpecAnMXHarmConfiguration(RFmxSpecAnMX session) : base(session)
        {
        }
        #endregion
        #region Methods

        /// <summary>
        /// <para>Specifies whether to enable the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.HarmMeasurementEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.HarmMeasurementEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the bandwidth of the RBW filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
        public int GetFundamentalRbwFilterBandwidth(string selectorString, out double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the bandwidth of the RBW filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFundamentalRbwFilterBandwidth(string selectorString, double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the type of RBW filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetFundamentalRbwFilterType(string selectorString, out RFmxSpecAnMXHarmRbwFilterType value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterType, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmRbwFilterType)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the type of RBW filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFundamentalRbwFilterType(string selectorString, RFmxSpecAnMXHarmRbwFilterType value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterType, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the Rolloff factor of the Root Raised Cosine filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the Rolloff factor of the Root Raised Cosine filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
        public int GetFundamentalRbwFilterAlpha(string selectorString, out double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterAlpha, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the Rolloff factor of the Root Raised Cosine filter that the measurement applies to the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the Rolloff factor of the Root Raised Cosine filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFundamentalRbwFilterAlpha(string selectorString, double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalRbwFilterAlpha, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }
        
        /// <summary>
        /// <para>Specifies the gate time of the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
        public int GetFundamentalMeasurementInterval(string selectorString, out double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalMeasurementInterval, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the gate time of the fundamental signal.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFundamentalMeasurementInterval(string selectorString, double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.HarmFundamentalMeasurementInterval, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetNumberOfHarmonics(string selectorString, out int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmNumberOfHarmonics, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfHarmonics(string selectorString, int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmNumberOfHarmonics, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether the harmonic settings list is automatically generated.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the harmonic settings list is automatically generated.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetAutoSetupEnabled(string selectorString, out RFmxSpecAnMXHarmAutoHarmonicsSetupEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmAutoSetupEnabled, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmAutoHarmonicsSetupEnabled)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether the harmonic settings list is automatically generated.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the harmonic settings list is automatically generated.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoSetupEnabled(string selectorString, RFmxSpecAnMXHarmAutoHarmonicsSetupEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmAutoSetupEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetHarmonicEnabled(string selectorString, out RFmxSpecAnMXHarmHarmonicEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmHarmonicEnabled, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmHarmonicEnabled)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetHarmonicEnabled(string selectorString, RFmxSpecAnMXHarmHarmonicEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmHarmonicEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the harmonic order.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the harmonic order.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetHarmonicOrder(string selectorString, out int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmHarmonicOrder, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the harmonic order.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the harmonic order.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetHarmonicOrder(string selectorString, int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmHarmonicOrder, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the bandwidth of the harmonic.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the harmonic.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
        public int GetHarmonicBandwidth(string selectorString, out double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmHarmonicBandwidth, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the bandwidth of the harmonic.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the bandwidth of the harmonic.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetHarmonicBandwidth(string selectorString, double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.HarmHarmonicBandwidth, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the gate time of the harmonic.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double")]
        public int GetHarmonicMeasurementInterval(string selectorString, out double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetDouble(RFmxSpecAnMXPropertyId.HarmHarmonicMeasurementInterval, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the gate time of the harmonic.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetHarmonicMeasurementInterval(string selectorString, double value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetDouble(RFmxSpecAnMXPropertyId.HarmHarmonicMeasurementInterval, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the method used to compute the power of the harmonic signals.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to compute the power of the harmonic signals.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetMeasurementMethod(string selectorString, out RFmxSpecAnMXHarmMeasurementMethod value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmMeasurementMethod, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmMeasurementMethod)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the method used to compute the power of the harmonic signals.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the method used to compute the power of the harmonic signals.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementMethod(string selectorString, RFmxSpecAnMXHarmMeasurementMethod value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmMeasurementMethod, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable noise compensation.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable noise compensation.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetNoiseCompensationEnabled(string selectorString, out RFmxSpecAnMXHarmNoiseCompensationEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmNoiseCompensationEnabled, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmNoiseCompensationEnabled)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable noise compensation.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable noise compensation.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNoiseCompensationEnabled(string selectorString, RFmxSpecAnMXHarmNoiseCompensationEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmNoiseCompensationEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable averaging for the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable averaging for the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetAveragingEnabled(string selectorString, out RFmxSpecAnMXHarmAveragingEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmAveragingEnabled, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmAveragingEnabled)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable averaging for the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable averaging for the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxSpecAnMXHarmAveragingEnabled value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmAveragingEnabled, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the averaging count until which to compute averaged harmonic RMS value.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging count until which to compute averaged harmonic RMS value.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetAveragingCount(string selectorString, out int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmAveragingCount, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the averaging count until which to compute averaged harmonic RMS value.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging count until which to compute averaged harmonic RMS value.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmAveragingCount, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the averaging type used for computing averaged harmonic signal power in HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging type used for computing averaged harmonic signal power in HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetAveragingType(string selectorString, out RFmxSpecAnMXHarmAveragingType value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int reformattedValue = 0;
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmAveragingType, updatedSelectorString, out reformattedValue);
                value = (RFmxSpecAnMXHarmAveragingType)reformattedValue;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the averaging type used for computing averaged harmonic signal power in HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the averaging type used for computing averaged harmonic signal power in HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAveragingType(string selectorString, RFmxSpecAnMXHarmAveragingType value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmAveragingType, updatedSelectorString, (int) value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable all traces for the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable all traces for the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool")]
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetBool(RFmxSpecAnMXPropertyId.HarmAllTracesEnabled, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies whether to enable all traces for the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable all traces for the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetBool(RFmxSpecAnMXPropertyId.HarmAllTracesEnabled, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the number of threads used to compute the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of threads used to compute the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.GetInt(RFmxSpecAnMXPropertyId.HarmNumberOfAnalysisThreads, updatedSelectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Specifies the number of threads used to compute the HARM measurement.</para>
        /// <para><b>Refer to the Channel String topic for information on key used.</b></para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of threads used to compute the HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Properties.SetInt(RFmxSpecAnMXPropertyId.HarmNumberOfAnalysisThreads, updatedSelectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
         }

        /// <summary>
        /// <para>Configures whether the harmonic settings list is automatically generated.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="autoHarmonicsSetupEnabled">
        /// <para>Specifies whether the harmonic settings list is automatically generated.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureAutoHarmonics(string selectorString, RFmxSpecAnMXHarmAutoHarmonicsSetupEnabled autoHarmonicsSetupEnabled)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureAutoHarmonics(updatedSelectorString, (int) autoHarmonicsSetupEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures the parameters related to averaging for the HARM measurement.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for the HARM measurement.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the averaging count until which to compute averaged harmonic RMS value.</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type used for computing averaged harmonic signal power in HARM measurement.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureAveraging(string selectorString, RFmxSpecAnMXHarmAveragingEnabled averagingEnabled, int averagingCount, RFmxSpecAnMXHarmAveragingType averagingType)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureAveraging(updatedSelectorString, (int) averagingEnabled, averagingCount, (int) averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures the gate time of the fundamental signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="measurementInterval">
        /// <para>Specifies the gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureFundamentalMeasurementInterval(string selectorString, double measurementInterval)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureFundamentalMeasurementInterval(updatedSelectorString, measurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures the bandwidth, filter type, and Rolloff factor of the Root Raised Cosine filter</para>
        /// <para>that the measurement applies to the fundamental signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="rbw">
        /// <para>Specifies the bandwidth of the RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <param name="rbwFilterType">
        /// <para>Specifies the type of RBW filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <param name="rrcAlpha">
        /// <para>Specifies the Rolloff factor of the Root Raised Cosine filter that the measurement applies to the fundamental signal.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureFundamentalRbw(string selectorString, double rbw, RFmxSpecAnMXHarmRbwFilterType rbwFilterType, double rrcAlpha)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureFundamentalRbw(updatedSelectorString, rbw, (int) rbwFilterType, rrcAlpha);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures whether the harmonic for measurement and order, bandwidth and measurement interval</para>
        /// <para>for enabled harmonics, in list mode.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="harmonicOrder">
        /// <para>Specifies the array of harmonic order.</para>
        /// </param>
        /// <param name="harmonicBandwidth">
        /// <para>Specifies the array of harmonic bandwidth.</para>
        /// </param>
        /// <param name="harmonicEnabled">
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// </param>
        /// <param name="harmonicMeasurementInterval">
        /// <para>Specifies the array of harmonic gate time.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureHarmonicArray(string selectorString, int[] harmonicOrder, double[] harmonicBandwidth, RFmxSpecAnMXHarmHarmonicEnabled[] harmonicEnabled, double[] harmonicMeasurementInterval)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var arraySize = RFmxSpecAnMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] {"harmonicOrder", "harmonicBandwidth", "harmonicEnabled", "harmonicMeasurementInterval"}, harmonicOrder, harmonicBandwidth, harmonicEnabled, harmonicMeasurementInterval);
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[] harmonicEnabledAsInt = null;
                if(harmonicEnabled != null)
                {
                    harmonicEnabledAsInt = Array.ConvertAll(harmonicEnabled, (RFmxSpecAnMXHarmHarmonicEnabled value) => { return (int)value;});
                }
                __result__ = Session.Impl.HarmConfigureHarmonicArray(updatedSelectorString, harmonicOrder, harmonicBandwidth, harmonicEnabledAsInt, harmonicMeasurementInterval, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures whether the harmonic for measurement and order, bandwidth, and measurement interval</para>
        /// <para>for a single harmonic, in list mode.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="harmonicOrder">
        /// <para>Specifies the harmonic order.</para>
        /// </param>
        /// <param name="harmonicBandwidth">
        /// <para>Specifies the bandwidth of the harmonic.</para>
        /// </param>
        /// <param name="harmonicEnabled">
        /// <para>Specifies whether to enable the harmonic for measurement.</para>
        /// </param>
        /// <param name="harmonicMeasurementInterval">
        /// <para>Specifies the gate time of the harmonic.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureHarmonic(string selectorString, int harmonicOrder, double harmonicBandwidth, RFmxSpecAnMXHarmHarmonicEnabled harmonicEnabled, double harmonicMeasurementInterval)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureHarmonic(updatedSelectorString, harmonicOrder, harmonicBandwidth, (int) harmonicEnabled, harmonicMeasurementInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }

        /// <summary>
        /// <para>Configures the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies a string identifier for the resource that you want to configure.</para>
        /// </param>
        /// <param name="numberOfHarmonics">
        /// <para>Specifies the number of harmonic orders or the number of harmonic frequencies for which you want to configure.</para>
        /// </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNumberOfHarmonics(string selectorString, int numberOfHarmonics)
        {
            int __result__;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                var updatedSelectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                __result__ = Session.Impl.HarmConfigureNumberOfHarmonics(updatedSelectorString, numberOfHarmonics);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return __result__;
        }
        #endregion Methods
    }
}
