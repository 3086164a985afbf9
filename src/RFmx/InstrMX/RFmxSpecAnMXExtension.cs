using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using System;
using System.Collections.Generic;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// Provides access to the Spectral Analysis RFmx driver configuration and
    /// measurement methods.
    /// </summary>
    public static class RFmxSpecAnMXExtension
    {
        /// <summary>
        /// Returns a reference to the profile for SpecAn
        /// configuration and measurement methods.
        /// </summary>
        /// <param name="instrSession"> Specifies an instrument session of type <see cref="RFmxInstrMX"/>.</param>
        /// <returns>A <see cref="RFmxSpecAnMX"/> instance corresponding to the profile configuration and measurement methods.</returns>
        public static RFmxSpecAnMX GetSpecAnSignalConfiguration(this RFmxInstrMX instrSession)
        {
            return RFmxSpecAnMXSignalConfiguration.GetSpecAnSignalConfiguration(instrSession);
        }
        /// <summary>
        /// Returns a reference to the configuration instance of the Spectral Analysis instrument
        /// provided in the named signal configuration
        /// </summary>
        /// <param name="instrSession"> Specifies an instrument session of type <see cref="RFmxInstrMX"/>.</param>
        /// <param name="signalName"> Specifies the name of the Signal.</param>
        /// <returns>A <see cref="RFmxSpecAnMX"/> instance corresponding to the named signal configuration and measurement methods.</returns>
        public static RFmxSpecAnMX GetSpecAnSignalConfiguration(this RFmxInstrMX instrSession, String signalName)
        {
            String parameterName = "signalName";
            string localSignalName = RFmxSpecAnMXParameterCheck.ValidateAndRemoveSignalQualifier(signalName, parameterName);
            RFmxSpecAnMXParameterCheck.ValidateSignalNotEmpty(localSignalName, parameterName);
            return RFmxSpecAnMXSignalConfiguration.GetSpecAnSignalConfiguration(instrSession, localSignalName);
        }

        /// <summary>
        /// Returns a reference to the configuration instance of the Spectral Analysis instrument
        /// provided in the named configuration List
        /// </summary>
        /// <param name="instrSession"> Specifies an instrument session of type <see cref="RFmxInstrMX"/>.</param>
        /// <param name="listName"> Specifies the name of configuration List.</param>
        /// <returns>A <see cref="RFmxSpecAnMXList"/> instance corresponding to the Spectral Analysis List.</returns>
        public static RFmxSpecAnMXList GetSpecAnList(this RFmxInstrMX instrSession, String listName)
        {
            String parameterName = "listName";
            string localListName = RFmxSpecAnMXParameterCheck.ValidateAndRemoveListQualifier(listName, parameterName);
            RFmxSpecAnMXParameterCheck.ValidateListNotEmpty(localListName, parameterName);
            return RFmxSpecAnMXListUtility.GetList(instrSession, localListName);
        }

        /// <summary>
        /// Clears the noise calibration database.
        /// </summary>
        /// <param name="instrSession"> Specifies an instrument session of type <see cref="RFmxInstrMX"/>.</param>
        /// <param name="selectorString">
        ///   Specifies the RFmx strings that represent signal instances.
        ///   Refer to the Selector String topic for more information.
        ///   <para>This parameter accepts the following formats:</para>
        ///   <para>- "" (empty string)</para>
        ///   <para>- signalID/</para>
        ///   <para>Example 1
        ///   <para>"signal1/"</para>
        ///   </para>
        /// </param>
        ///<returns>A negative error code in the event of a failure. For negative error codes, refer to the Status Codes topic. </returns>
        public static int SpecAnClearNoiseCalibrationDatabase(this RFmxInstrMX instrSession, string selectorString)
        {
            RFmxSpecAnMX sa = GetSpecAnSignalConfiguration(instrSession);
            try
            {
                sa.SessionFunctionLock.EnterReadLock();
                string updatedString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, sa);
                return sa.Impl.ClearNoiseCalibrationDatabase(updatedString);
            }
            finally
            {
                sa.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
