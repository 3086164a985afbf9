using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>
    /// Provides methods and properties to configure and initiate a measurement on a list.
    /// </summary>
	public sealed class RFmxSpecAnMXList : IList, IDisposable
	{
		private RFmxInstrMX _instrSession;
		private string _listName;
		private List<RFmxSpecAnMX> _stepList;
		private RFmxSpecAnMX _defaultSignal;
        private IRFmxSpecAnMXImpl _impl;
		private bool _isDisposed;

		internal RFmxSpecAnMXList(RFmxInstrMX instrSession, string listName)
		{
			_instrSession = instrSession;
			_listName = listName;
			_stepList = new List<RFmxSpecAnMX>();
			
			_defaultSignal = new RFmxSpecAnMX(instrSession, this, "", listName);
            _impl = _defaultSignal.Impl;
			_defaultSignal.Impl.CreateList(listName);
		}

        internal IRFmxSpecAnMXImpl Impl
		{
			get
			{
                ThrowIfDisposed();
			    return _impl;
			}
		}
		
		internal RFmxSpecAnMX FindStep(string stepName) {
            return _stepList.Find(delegate(RFmxSpecAnMX s) { return s._stepName.Equals(stepName, System.StringComparison.CurrentCultureIgnoreCase); });
		}
        
        /// <summary>
        /// Gets the kth step in the list.
        /// </summary>
        /// <param name="stepIndex">
        /// This parameter specifies the order of steps in a list.
        /// </param>
        public RFmxSpecAnMX GetListStep(int stepIndex)
        {
			RFmxSpecAnMX returnValue = null;
			try
			{
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				if (ValidateListStepNumber(_listName, stepIndex) >= 0)
				lock (_stepList)
				{
					returnValue = FindStep(_stepNamePrefix + stepIndex);
					if (returnValue == null)
					{
						returnValue = new RFmxSpecAnMX(_instrSession, this, _stepNamePrefix + stepIndex, _listName, _stepNamePrefix + stepIndex);
						_stepList.Add(returnValue);
					}
				}
			}
			finally
			{
				_defaultSignal.SessionFunctionLock.ExitReadLock();
			}
			return returnValue;
        }
        
        /// <summary>
        /// Creates a new step in the list.
        /// </summary>
        public RFmxSpecAnMX CreateListStep()
        {
			RFmxSpecAnMX returnValue = null;
			try
			{
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				int stepIndex = 0;
                string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString("", _defaultSignal);
                Impl.CreateListStep(__selectorString, out stepIndex);
				
				lock (_stepList)
				{
					returnValue = FindStep(_stepNamePrefix + stepIndex);
					if (returnValue == null)
					{
						returnValue = new RFmxSpecAnMX(_instrSession, this, _stepNamePrefix + stepIndex, _listName, _stepNamePrefix + stepIndex);
						_stepList.Add(returnValue);
					}
				}
			}
			finally
			{
				_defaultSignal.SessionFunctionLock.ExitReadLock();
			}
			return returnValue;
        }
        
        /// <summary>
        /// Performs the equivalent of GetListStepRange(0, numberOfSteps - 1).<br />
        /// <br />
        /// Where numberOfSteps is the result of GetNumberOfSteps().
        /// </summary>
        public RFmxSpecAnMX GetListStepAll()
        {
			RFmxSpecAnMX returnValue = null;
			try
			{
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				
				lock (_stepList)
				{
					returnValue = FindStep(_stepAllName);
					if (returnValue == null)
					{
						returnValue = new RFmxSpecAnMX(_instrSession, this, _stepAllName, _listName, _stepAllName);
						_stepList.Add(returnValue);
					}
				}
			}
			finally
			{
				_defaultSignal.SessionFunctionLock.ExitReadLock();
			}
			return returnValue;
        }
        
        /// <summary>
        /// Gets the steps from kth to nth in the list.
        /// </summary>
        /// <param name="stepStartIndex">
        /// This parameter specifies the start index of the steps to access.
        /// </param>
        /// <param name="stepStopIndex">
        /// This parameter specifies the last index of the steps to access.
        /// </param>
        public RFmxSpecAnMX GetListStepRange(int stepStartIndex, int stepStopIndex)
        {
			int __stepStopStatus = 0;
			RFmxSpecAnMX returnValue = null;
			try
			{
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				int __stepStartStatus = ValidateListStepNumber(_listName, stepStartIndex);
				__stepStopStatus = ValidateListStepNumber(_listName, stepStopIndex);
				if ((__stepStartStatus >= 0) && (__stepStopStatus >= 0))
				lock (_stepList)
				{
					returnValue = FindStep(_stepNamePrefix + stepStartIndex + "-" + stepStopIndex);
					if (returnValue == null)
					{
						returnValue = new RFmxSpecAnMX(_instrSession, this, _stepNamePrefix + stepStartIndex + "-" + stepStopIndex, _listName, _stepNamePrefix + stepStartIndex + "-" + stepStopIndex);
						_stepList.Add(returnValue);
					}
				}
			}
			finally
			{
				_defaultSignal.SessionFunctionLock.ExitReadLock();
			}
			return returnValue;
        }
        
        /// <summary>
        /// Deletes a list. Any steps in the deleted list are no longer valid for usage. Deleted steps are accepted by RFmx ?WithStep and RFmxList driver APIs.
        /// </summary>
        public int DeleteList()
        {
            return DeleteList(false);
        }
        
        /// <summary>
        /// Gets the list name.
        /// </summary>
        public string ListName { [SecurityCritical] get { return _listName; } }
        
        /// <summary>
        /// Gets the type of the current list instance.
        /// </summary>
        public Type ListType { [SecurityCritical] get { return typeof(RFmxSpecAnMXList); } }
        
        /// <summary>
        /// Retrieves the number of steps configured in a list. All the steps added to a list must have the same PXIe-5644/5645/5646 configuration, the same selected ports, and the same Reference Level - 1 dB Compression Point (dBm) property.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        /// <param name="value">
        /// Contains the returned value.
        /// </param>
        public int GetNumberOfSteps(string selectorString, out int value)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return _defaultSignal.Properties.GetInt(RFmxSpecAnMXPropertyId.NumberOfSteps, selectorString, out value);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Sets the number of steps configured in a list. All the steps added to a list must have the same PXIe-5644/5645/5646 configuration, the same selected ports, and the same Reference Level - 1 dB Compression Point (dBm) property.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        /// <param name="value">
        /// This parameter specifies the number of steps configured in a list.
        /// </param>
        public int SetNumberOfSteps(string selectorString, int value)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return _defaultSignal.Properties.SetInt(RFmxSpecAnMXPropertyId.NumberOfSteps, selectorString, value);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Aborts a previously initiated measurement.<br />
        /// <br />
        /// Tip: The abort operation aborts the call to Initiate or Commit methods on all the configured results.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        public int AbortMeasurements(string selectorString)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.AbortMeasurements(selectorString);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Returns whether the configured measurements have acquired all the data required to perform measurement computations. If a measurement stores results for a configuration, this method also returns whether the measurement's computations are complete.<br />
        /// <br />
        /// Tip: This method checks the measurement status of all the configured results, identified by the resultName parameter value in the RFmxSpecAn Initiate method, and returns FALSE if any of the configured results is not yet done.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        /// <param name="isDone">
        /// Returns FALSE if one or more of the configured measurements are in progress and returns TRUE when the measurement is complete.
        /// </param>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.CheckMeasurementStatus(selectorString, out isDone);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Clears all the named results associated with all the configured measurements.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        public int ClearAllNamedResults(string selectorString)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.ClearAllNamedResults(selectorString);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Clears the specified named result from all the configured measurements.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        public int ClearNamedResult(string selectorString)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.ClearNamedResult(selectorString);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Commits all the properties for all the configured results to the signal. Calling this method is optional because Initiate also commits all the properties for all the results.<br />
        /// <br />
        /// Calling this method lets you commit all the properties for all the configured results to the signal and detect any properties or to-level errors before calling the Initiate method. When you call Initiate, errors that are detected by this method are not returned.<br />
        /// <br />
        /// Tip: This method commits properties for all the configured results.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        public int Commit(string selectorString)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.Commit(selectorString);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Reverts properties of all the configured measurements to their default values.<br />
        /// <br />
        /// Calling the ResetToDefault method is equivalent to setting the selector string to "" before getting or setting any property.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        public int ResetToDefault(string selectorString)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.ResetToDefault(selectorString);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Waits for all the configured results in the measurement to complete.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        /// <param name="timeout">
        /// This parameter specifies the time to wait in seconds when the results are not available. Set this parameter to -1 to wait until the end of the measurement. Set this parameter to 0 to try once. The default value is 10.
        /// </param>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.WaitForMeasurementComplete(selectorString, timeout);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// Starts acquiring the data required to perform the configured measurements.<br />
        /// <br />
        /// Tip: This method starts acquiring the data required to perform measurements for all the configured results, identified by the string parameter.
        /// </summary>
        /// <param name="selectorString">
        /// This parameter accepts only  string.
        /// </param>
        /// <param name="resultName">
        /// This parameter uniquely identifies the configured measurement that stores the results. For auto-generated list configurations, the value of this parameter is "step" followed by the string representation of the step index. For example, step0, step1, and so on.
        /// </param>
        public int Initiate(string selectorString, string resultName)
        {
            try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
				selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, _defaultSignal);
                return Impl.Initiate(selectorString, resultName);
            }
            finally
            {
                _defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the input stepNumber value after validation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int ValidateListStepNumber(string listName, int stepNumber)
        {
             try
            {
				_defaultSignal.SessionFunctionLock.EnterReadLock();
			    string __selectorString = RFmxSpecAnMXParameterCheck.ValidateAndUpdateSelectorString("", _defaultSignal);
			    return _defaultSignal.Impl.ValidateListStepNumber(__selectorString, stepNumber);
			}
			finally
            {
				_defaultSignal.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns whether the current instance has been disposed.
        /// </summary>
        public bool IsDisposed
		{
			get { return _isDisposed; }
		}

        /// <summary>
        /// Releases all resources used by the RFmxSpecAnMXList.
        /// </summary>
		[SecuritySafeCritical]
		public void Dispose()
		{
			if (!_isDisposed)
			{
				DeleteList(true);
			}
		}
		
		private void DisposeAndSuppressFinalize()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		private int DeleteList(bool ignoreDriverError)
		{
			int returnValue = Status.Success;
			try
			{
				_defaultSignal.SessionFunctionLock.EnterWriteLock();
				if (!_isDisposed)
				{
					returnValue = Impl.DeleteList(ignoreDriverError);				     
					DisposeAndSuppressFinalize();
				}
			}
			finally
			{
				_defaultSignal.SessionFunctionLock.ExitWriteLock();
			}
			return returnValue;
		}
		
		private void Dispose(bool disposing)
		{
			_defaultSignal.SessionFunctionLock.EnterWriteLock();
			if (!_isDisposed)
			{
				if (disposing)
				{
					if (Impl != null)
					{
						RFmxSpecAnMXListUtility.RemoveList(_instrSession, this);
					    Impl.Dispose();
					}
					
					if (_defaultSignal != null)
						_defaultSignal.Dispose();

					foreach (RFmxSpecAnMX step in _stepList)
						step.DisposeFromList();
					_stepList.Clear();
				}
				_isDisposed = true;
			}
			
			_defaultSignal.SessionFunctionLock.ExitWriteLock();
		}
		
		private void ThrowIfDisposed()
		{
			if (IsDisposed)
				throw RFmxSpecAnMXExceptionBuilder.DisposedObject("SpecAn List Configuration");
		}
		
		private static string _stepNamePrefix = "step";
		private static string _stepAllName = "step::all";
	}
}
