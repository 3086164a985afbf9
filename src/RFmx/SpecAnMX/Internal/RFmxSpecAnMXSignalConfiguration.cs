/*
 * Returns the single RFmxSpecAnMX object registered on an instrument session under a given signal
 * name, and creates and registers it on the first request. Lookup, creation and removal all run
 * while holding the session's SignalLock. If a cached object is found but its Impl reports that
 * the underlying signal no longer exists, the signal is recreated and the same object is returned.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    internal static class RFmxSpecAnMXSignalConfiguration
    {
        internal static RFmxSpecAnMX GetSpecAnSignalConfiguration(RFmxInstrMX instrSession)
        {
            return Init(instrSession, RFmxSpecAnMX.DefaultSignalName, false);
        }

        internal static RFmxSpecAnMX GetSpecAnSignalConfiguration(RFmxInstrMX instrSession, string signalName)
        {
            return GetSpecAnSignalConfiguration(instrSession, signalName, false);
        }

        internal static RFmxSpecAnMX GetSpecAnSignalConfiguration(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            return Init(instrSession, signalName, cloning);
        }

        private static RFmxSpecAnMX Init(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            lock (instrSession.SignalLock)
            {
                // Maps the user-visible default name to the internal default name, ignoring case,
                // so both spellings reach the same cached object. signalName must not be null,
                // because Equals is called on it.
                if (signalName.Equals(RFmxSpecAnMX.DefaultSignalNameUserVisible, StringComparison.OrdinalIgnoreCase))
                {
                    signalName = RFmxSpecAnMX.DefaultSignalName;
                }

                RFmxSpecAnMX signalConfiguration;
                // The lookup and AddSignal happen under one lock, so two callers that take the
                // same lock cannot both miss the lookup and each register an object for one name.
                ISignalConfiguration currentSignalConf = instrSession.FindSignal(typeof(RFmxSpecAnMX), signalName);
                if (currentSignalConf == null)
                {
                    signalConfiguration = new RFmxSpecAnMX(instrSession, signalName, cloning);
                    instrSession.AddSignal(signalConfiguration);
                }
                else
                {
                    signalConfiguration = currentSignalConf as RFmxSpecAnMX;
                    if (!signalConfiguration.Impl.CheckIfCurrentSignalExists())
                    {
                        if (signalConfiguration.SignalConfigurationName.Equals(RFmxSpecAnMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
                        {
                            // The personality argument is the 1-based bit position of the SpecAnMX
                            // flag: a flag of 2^k gives a log2 of k, and adding one gives k+1.
                            instrSession.Impl.CreateDefaultSignalConfiguration(RFmxSpecAnMX.DefaultSignalNameUserVisible, (int)(Math.Log((int)RFmxInstrMXSupport.Personality.SpecAnMX, 2) + 1));
                        }
                        else
                        {
                            signalConfiguration.Impl.CreateSignalConfiguration(signalName);
                        }
                    }
                }

                return signalConfiguration;
            }
        }

        internal static void RemoveSignalConfiguration(RFmxInstrMX instrSession, RFmxSpecAnMX signalConfiguration)
        {
            lock (instrSession.SignalLock)
            {
                instrSession.RemoveSignal(signalConfiguration);
            }
        }
    }
}
