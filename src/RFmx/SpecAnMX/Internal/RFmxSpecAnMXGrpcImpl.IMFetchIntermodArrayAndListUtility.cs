/*
 * Fetches intermodulation measurement arrays through a gRPC call, and finds, creates or removes
 * named SpecAn lists on an instrument session. The fetch fills temporary arrays and passes them to
 * the caller's ref parameters only when the returned status is non-negative. List lookup and
 * removal both hold the session's SignalLock, so these operations run one at a time against each
 * other.
 */
using System;
using System.Linq;
using System.Security;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrGrpc.Internal;



using Bool32 = System.Int32;
using RFmxInstrHandle = System.IntPtr;
using RFmxSpecAnMXListHandle = System.IntPtr;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
	/// <summary>
	/// This class must derive from RFmxSpecAnMXSubObject to provide access to the
	/// RFmxSpecAn handle.
	/// </summary>
	internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
	{
		[SecurityCritical]
		public Int32 IMFetchIntermodMeasurementArray(string selectorString, double timeout, ref Int32[] intermodOrder, ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower)
		{
			int[] tempIntermodOrderData = null;
			double[] tempLowerIntermodAbsolutePowerData = null;
			double[] tempUpperIntermodAbsolutePowerData = null;
			int actualArraySize = default(int);
			var result = TestForError(() => NationalInstruments.RFmx.SpecAnGrpc.Internal.RFmxSpecAnMXGrpcMethods.IMFetchIntermodMeasurementArray(_grpcSessionInfo, selectorString, timeout, ref tempIntermodOrderData, ref tempLowerIntermodAbsolutePowerData, ref tempUpperIntermodAbsolutePowerData, out actualArraySize));
			// A negative status leaves the caller's arrays as they were.
			if (result >= 0)
			{
				intermodOrder = tempIntermodOrderData;
				lowerIntermodAbsolutePower = tempLowerIntermodAbsolutePowerData;
				upperIntermodAbsolutePower = tempUpperIntermodAbsolutePowerData;
			}
			return result;
		}
	}

	internal static class RFmxSpecAnMXListUtility
	{
		internal static RFmxSpecAnMXList GetList(RFmxInstrMX instrSession, string listName)
		{
		    lock (instrSession.SignalLock)
		    {
		        var foundList = instrSession.FindList(typeof(RFmxSpecAnMXList), listName);
		        RFmxSpecAnMXList list;
		        if (foundList == null)
		        {
		            // Newly built lists are registered on the session so later calls with this
		            // name find them.
		            list = new RFmxSpecAnMXList(instrSession, listName);
		            instrSession.AddList(list);
		        }
		        else
		        {
		            list = foundList as RFmxSpecAnMXList;
		            // A registered list object may still exist after its underlying list is gone,
		            // so the list is created again under the same name.
		            if (!list.Impl.CheckIfCurrentListExists())
		                list.Impl.CreateList(listName);
		        }
		        return list;
		    }
		}
		
		internal static void RemoveList(RFmxInstrMX instrSession, RFmxSpecAnMXList list)
		{
		    lock (instrSession.SignalLock)
		    {
		        instrSession.RemoveList(list);
		    }
		}
	}	
}
