/*
 * Wraps native SpecAnMX calls for one signal or list configuration on an instrument session. Each
 * public method passes InstrHandle and its arguments to RFmxSpecAnMXNativeMethods, then routes the
 * returned status through TestForError. TestForError returns non-negative codes unchanged and
 * throws on negative ones. Before it throws, it checks whether the handle is still valid and
 * whether the current signal or list still exists with the SpecAnMX personality, and calls the
 * matching removal helper if not. Error text comes from QueryError, which falls back from the
 * session handle to the null handle and then to a static lookup by code. CreateException then
 * turns the code into an exception kind.
 */
using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    [System.Security.SecurityCritical]
    internal sealed partial class RFmxSpecAnMXNativeImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable
    {
        #region Private/Internal Variables

        /// <summary>
        /// Instrument session whose handle every native call uses. Both constructors set it, and
        /// Dispose(true) clears it to null, after which InstrSession returns null.
        /// </summary>
        private RFmxInstrMX _instrSession;
        /// <summary>
        /// Set by the first pass through Dispose(bool), so the removal call there runs at most
        /// once, however often Dispose is called.
        /// </summary>
        private bool _isDisposed;

        internal RFmxInstrMX InstrSession
        {
            get { return _instrSession; }
        }

        /// <summary>
        /// Handle given as the first argument to every native call. It is read from InstrSession on
        /// each access, so it always reflects the handle that session currently returns.
        /// </summary>
        internal RFmxInstrMXHandle InstrHandle
        {
            get { return InstrSession.DangerousGetSafeHandle(); }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for a signal session. When cloning is false, it asks the instrument whether
        /// the signal exists with the SpecAnMX personality and creates it if not. A signal that
        /// exists under a different personality counts as missing, so that case also leads to a
        /// create call. When cloning is true, neither branch runs and nothing is checked or created
        /// here.
        /// </summary>
        internal RFmxSpecAnMXNativeImpl(RFmxSpecAnMX session, RFmxInstrMX instrSession, string signalName, bool cloning)
            : base(session)
        {
            _instrSession = instrSession;
            // Non-default names are checked and created exactly as given. A negative status from
            // either call goes through TestForError and throws out of the constructor.
            if (!cloning && !signalName.Equals(RFmxSpecAnMX.DefaultSignalName))
            {
                bool signalExists;
                int personality;
                TestForError(instrSession.Impl.CheckIfSignalExists(signalName, out signalExists, out personality));
                // Creation follows for either of two reasons: the signal is missing, or its
                // personality number differs from SpecAnMX.
                if (!signalExists || personality != (int)RFmxInstrMXSupport.Personality.SpecAnMX)
                {
                    TestForError(RFmxSpecAnMXNativeMethods.CreateSignalConfiguration(InstrHandle, signalName));
                }
            }
            else if (!cloning && signalName.Equals(RFmxSpecAnMX.DefaultSignalName))
            {
                bool signalExists;
                int personality;
                // The default signal is looked up by DefaultSignalNameUserVisible rather than
                // DefaultSignalName, so the existence test and the creation below use the same
                // name.
                TestForError(instrSession.Impl.CheckIfSignalExists(RFmxSpecAnMX.DefaultSignalNameUserVisible, out signalExists, out personality));
                if (!signalExists || personality != (int)RFmxInstrMXSupport.Personality.SpecAnMX)
                {
                    // The second argument turns the personality value into its bit position plus
                    // one. For a value 2^k, Math.Log gives k and the call receives k + 1, so a
                    // value of 4 gives 3 and a value of 1 gives 1. The cast to int truncates the
                    // logarithm toward zero.
                    TestForError(instrSession.Impl.CreateDefaultSignalConfiguration(RFmxSpecAnMX.DefaultSignalNameUserVisible,
                       (int)Math.Log((int)RFmxInstrMXSupport.Personality.SpecAnMX, 2.0) + 1));
                }
            }
        }

        /// <summary>
        /// Constructor for a list session. It records the instrument session and hands the list to
        /// the base class, with no existence check or creation of any signal or list.
        /// </summary>
        internal RFmxSpecAnMXNativeImpl(RFmxSpecAnMX session, RFmxInstrMX instrSession, RFmxSpecAnMXList listSession)
            : base(session, listSession)
        {
            _instrSession = instrSession;
        }

        #endregion

        /// <summary>
        /// Clones the current signal configuration under newSignalName and returns a session object
        /// for the copy. The native clone runs first and throws through TestForError on failure, so
        /// the lookup of the new signal configuration happens only after a successful clone. The
        /// status of the clone is what gets returned.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CloneSignalConfiguration(string newSignalName, out RFmxSpecAnMX signalConfiguration)
        {
            var status = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
            signalConfiguration = RFmxSpecAnMXSignalConfiguration.GetSpecAnSignalConfiguration(_instrSession, newSignalName, true);
            return status;
        }

        /// <summary>
        /// Deletes the signal configuration named by the session. With ignoreDriverError true, the
        /// native status is discarded and Status.Success is returned even on failure, so
        /// TestForError neither throws nor runs its existence checks. With false, a negative status
        /// throws.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            int status = RFmxSpecAnMXNativeMethods.DeleteSignalConfiguration(InstrHandle, Session.SignalConfigurationName);
            if (!ignoreDriverError)
                return TestForError(status);
            else
            {
                return Status.Success;
            }
        }

        /// <summary>
        /// Clones oldSignalName into newSignalName on the driver. The overload above calls this
        /// with the session's own name as the source.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CloneSignalConfiguration(string oldSignalName, string newSignalName)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CloneSignalConfiguration(InstrHandle, oldSignalName, newSignalName));
        }

        /// <summary>
        /// Creates a named list on the driver. A negative status throws through TestForError, which
        /// can also remove a list entry that no longer exists in list mode.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CreateList(string listName)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CreateList(InstrHandle, listName));
        }

        /// <summary>
        /// Adds a step to the list addressed by selectorString and returns the driver's index for
        /// it. If the status is negative, TestForError throws before the caller sees the index.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CreateListStep(string selectorString, out int createdStepIndex)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CreateListStep(InstrHandle, selectorString, out createdStepIndex));
        }

        /// <summary>
        /// Deletes the list named by Session._listName, with the same rule as
        /// DeleteSignalConfiguration: ignoreDriverError true turns any driver status into
        /// Status.Success.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DeleteList(bool ignoreDriverError)
        {
            int status = RFmxSpecAnMXNativeMethods.DeleteList(InstrHandle, Session._listName);

            if (!ignoreDriverError)
                return TestForError(status);
            else
            {
                return Status.Success;
            }
        }


        /// <summary>
        /// The getters and setters below address an attribute by selectorString and attributeID on
        /// the current handle, and each one throws through TestForError for a negative status.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetAttributeString(string selectorString, int attributeID, out string attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.GetAttributeString(InstrHandle, selectorString, attributeID, out attrVal));
        }

        [System.Security.SecurityCritical]
        public int GetAttributeF64(string selectorString, int attributeID, out double attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.GetAttributeF64(InstrHandle, selectorString, attributeID, out attrVal));
        }

        [System.Security.SecurityCritical]
        public int GetAttributeI32(string selectorString, int attributeID, out int attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrVal));
        }

        /// <summary>
        /// Boolean form of the I32 getter. The driver returns an integer, and Convert.ToBoolean
        /// maps 0 to false and any other value to true, so 2 or -1 both read as true.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetAttributeI32(string selectorString, int attributeID, out bool attrVal)
        {
            int tempAttrVal;
            var returnValue = TestForError(RFmxSpecAnMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out tempAttrVal));
            attrVal = Convert.ToBoolean(tempAttrVal);
            return returnValue;

        }

        /// <summary>
        /// Reads a double array in two native calls. The first passes a null buffer with size 0, so
        /// the driver only reports the needed length in actualSize. The second fills attrVal with
        /// that many elements. The caller's array is reused when its length already equals
        /// actualSize and replaced otherwise, so a 10-element array for a 12-element attribute
        /// becomes a new 12-element array. A reported size of 0 yields an empty array.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetAttributeF64Array(string selectorString, int attributeID, ref double[] attrVal)
        {
            int numberOfElements = 0;
            int status;
            int actualSize = 0;
            double[] tempAttrVal = null;
            // Size query only: tempAttrVal is null and numberOfElements is 0 at this point, and
            // the driver writes the required element count into actualSize.
            status = TestForError(RFmxSpecAnMXNativeMethods.GetAttributeF64Array(InstrHandle, selectorString, attributeID, ref tempAttrVal, numberOfElements, out actualSize));
            // TestForError has already thrown for negative codes, so every non-negative code,
            // including a positive one, proceeds to the read.
            if (status >= 0)
            {
                if (attrVal == null || attrVal.Length != actualSize)
                    attrVal = new double[actualSize];
                // The status of this second call is what the method returns. numberOfElements
                // receives the count the driver wrote and is not passed back to the caller.
                status = TestForError(RFmxSpecAnMXNativeMethods.GetAttributeF64Array(InstrHandle, selectorString, attributeID, ref attrVal, actualSize, out numberOfElements));
            }
            return status;
        }

        /// <summary>
        /// Single-precision counterpart of GetAttributeF64Array, with the same size query followed
        /// by a read and the same rule for reusing or replacing the caller's array.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetAttributeF32Array(string selectorString, int attributeID, ref float[] attrVal)
        {
            int numberOfElements = 0;
            int status;
            int actualSize = 0;
            float[] tempAttrVal = null;
            status = TestForError(RFmxSpecAnMXNativeMethods.GetAttributeF32Array(InstrHandle, selectorString, attributeID, ref tempAttrVal, numberOfElements, out actualSize));
            if (status >= 0)
            {
                if (attrVal == null || attrVal.Length != actualSize)
                    attrVal = new float[actualSize];
                status = TestForError(RFmxSpecAnMXNativeMethods.GetAttributeF32Array(InstrHandle, selectorString, attributeID, ref attrVal, actualSize, out numberOfElements));
            }
            return status;
        }

        [System.Security.SecurityCritical]
        public int SetAttributeString(string selectorString, int attributeID, string attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeString(InstrHandle, selectorString, attributeID, attrVal));
        }

        [System.Security.SecurityCritical]
        public int SetAttributeF64(string selectorString, int attributeID, double attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeF64(InstrHandle, selectorString, attributeID, attrVal));
        }

        [System.Security.SecurityCritical]
        public int SetAttributeI32(string selectorString, int attributeID, int attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, attrVal));
        }

        /// <summary>
        /// Boolean setter: Convert.ToInt32 sends true as 1 and false as 0 through the I32 attribute
        /// call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SetAttributeI32(string selectorString, int attributeID, bool attrVal)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, Convert.ToInt32(attrVal)));
        }

        /// <summary>
        /// A null array goes to the driver with a size of 0. Otherwise the size is always the full
        /// array length, so a partial array cannot be sent through this method.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SetAttributeF64Array(string selectorString, int attributeID, double[] attrVal)
        {
            int actualSize = (attrVal == null) ? 0 : attrVal.Length;
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeF64Array(InstrHandle, selectorString, attributeID, attrVal, actualSize));
        }

        /// <summary>
        /// Same sizing rule as the double version: null gives 0, otherwise attrVal.Length.
        /// </summary>
        [System.Security.SecurityCritical]
        public int SetAttributeF32Array(string selectorString, int attributeID, float[] attrVal)
        {
            int actualSize = (attrVal == null) ? 0 : attrVal.Length;
            return TestForError(RFmxSpecAnMXNativeMethods.SetAttributeF32Array(InstrHandle, selectorString, attributeID, attrVal, actualSize));
        }

        /// <summary>
        /// Fetches the error code and description the driver holds for the session handle. Unlike
        /// the query inside QueryError, its status goes through TestForError, so a failing query
        /// throws.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetError(out int errorCode, out string errorDescription)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.GetError(InstrHandle, out errorCode, out errorDescription));
        }
        /// <summary>
        /// Looks up the text for errorCode on the session handle and throws through TestForError if
        /// the lookup itself fails.
        /// </summary>
        [System.Security.SecurityCritical]
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.GetErrorString(InstrHandle, errorCode, out errorDescription));
        }

        /// <summary>
        /// Status check used by every wrapper here. A non-negative status is returned unchanged. A
        /// negative status always ends in a throw, after an attempt to keep local records in step
        /// with the driver. An invalid-handle code removes the current resource from the instrument
        /// session's map. In signal mode, a signal that no longer exists with the SpecAnMX
        /// personality is removed, and in list mode a missing list is removed. Any other mode
        /// throws with no cleanup.
        /// </summary>
        [System.Security.SecurityCritical]
        public int TestForError(int status)
        {
            if (status < 0)
            {
                if (RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(status))
                {
                    // The exception, including its text from QueryError, is built while the
                    // resource is still in the map. The removal follows, and the prebuilt
                    // exception is thrown.
                    var exception = GetException(status, false);
                    InstrSession.RemoveCurrentResourceFromMap();
                    throw exception;
                }
                else if (Session._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Signal)
                {
                    // Existence is checked only after a failure, so a call that failed while its
                    // signal was gone also calls RemoveSignalConfiguration for this session before
                    // throwing.
                    if (!CheckIfCurrentSignalExists())
                        RFmxSpecAnMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);
                }
                else if (Session._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.List)
                {
                    if (!CheckIfCurrentListExists())
                        RFmxSpecAnMXListUtility.RemoveList(InstrSession, ListSession);
                }
                // For codes other than invalid-handle, the message is queried after the cleanup
                // above, and CreateException picks the exception type.
                throw GetException(status, false);
            }
            return status;
        }

        /// <summary>
        /// Reports whether the session's signal exists on the instrument with the SpecAnMX
        /// personality. The default name is compared without regard to case, so any casing of
        /// DefaultSignalName is checked under DefaultSignalNameUserVisible; every other name is
        /// checked as given. The status returned by CheckIfSignalExists is not examined, and only
        /// its out values decide the result.
        /// </summary>
        [System.Security.SecurityCritical]
        public bool CheckIfCurrentSignalExists()
        {
            bool signalExists = false;
            bool isSignalConfigurationPresent;
            int personality;
            //As GetAttribute calls are not supposed to create any signal configuration we have to check if default signal is currently being used.
            if (Session.SignalConfigurationName.Equals(RFmxSpecAnMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
            {
                InstrSession.Impl.CheckIfSignalExists(RFmxSpecAnMX.DefaultSignalNameUserVisible, out isSignalConfigurationPresent, out personality);
                signalExists = isSignalConfigurationPresent && personality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
            }
            else
            {
                InstrSession.Impl.CheckIfSignalExists(Session.SignalConfigurationName, out isSignalConfigurationPresent, out personality);
                signalExists = isSignalConfigurationPresent && personality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
            }
            return signalExists;
        }

        /// <summary>
        /// Reports whether Session._listName exists as a list with the SpecAnMX personality. As in
        /// the signal check, the status of CheckIfListExists is ignored and the out values decide
        /// the result.
        /// </summary>
        [System.Security.SecurityCritical]
        public bool CheckIfCurrentListExists()
        {
            bool isListPresent;
            int personality;
            InstrSession.Impl.CheckIfListExists(Session._listName, out isListPresent, out personality);
            return isListPresent && personality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
        }

        /// <summary>
        /// Builds the exception for status without throwing it. The text is the queried
        /// description, a line break, the localized error-code label, a colon and the code; for a
        /// description D and status -5, it reads D, a new line, the label and ": -5". When
        /// returnNullIfDescriptionEmpty is true and the description is null or empty, null is
        /// returned instead. TestForError passes false, so it always receives an exception.
        /// </summary>
        [System.Security.SecurityCritical]
        public Exception GetException(int status, bool returnNullIfDescriptionEmpty)
        {
            string description = QueryError(status);
            if (returnNullIfDescriptionEmpty && string.IsNullOrEmpty(description))
            {
                return null;
            }
            else
            {
                string fullDescription = string.Format("{0}{1}{2}: {3}", description, Environment.NewLine, RFmxSpecAnMXExceptionBuilder.GetResourceString("xErrorCode"), status);
                return CreateException(status, fullDescription);
            }
        }

        /// <summary>
        /// Finds the message for status in up to three steps. It first asks the driver for the
        /// session's last error, and if that call fails it uses the static lookup by code. If the
        /// call succeeds but reports a different code, it asks again on the null handle, and falls
        /// back to the static lookup when that also fails or also disagrees. For example, a stored
        /// code of -2 while status is -1 leads to the null-handle query; if that also reports -2,
        /// the result is GetStaticErrorMessage(-1).
        /// </summary>
        [System.Security.SecurityCritical]
        public string QueryError(int status)
        {
            string message;
            int driverError = 0;
            if (RFmxSpecAnMXNativeMethods.GetError(InstrHandle, out driverError, out message) < 0)
            {
                //when GetError errors out, we are most of the time in a partially initialized state
                //GetStaticErrorMessage is used here because it cannot fail to get a message
                message = GetStaticErrorMessage(status);
            }
            else if (driverError != status)
            {
                //when the error code we just got back does not correspond to the error code that we just sent, we got in a bizzare state
                //try to query the error with a null handle. GetStaticErrorMessage is a fallback method in the worse case
                if (RFmxSpecAnMXNativeMethods.GetError(RFmxInstrMXNativeImpl.NullInstrumentHandle, out driverError, out message) < 0 || driverError != status)
                {
                    message = GetStaticErrorMessage(status);
                }
            }
            return message;
        }

        /// <summary>
        /// Counterpart of TestForError that needs no session. A negative status throws with text
        /// from GetStaticErrorMessage, with no existence checks or map cleanup, and a non-negative
        /// status is returned unchanged.
        /// </summary>
        internal static int StaticTestForError(int status)
        {
            if ((status < 0))
            {
                throw RFmxSpecAnMXNativeImpl.StaticGetException(status, false);
            }
            return status;
        }

        /// <summary>
        /// Formats the text the same way as GetException, but takes the description from the static
        /// lookup. It always builds through the one-argument CreateException, so the exception kind
        /// here does not depend on the code.
        /// </summary>
        internal static Exception StaticGetException(int status, bool returnNullIfDescriptionEmpty)
        {
            string description = GetStaticErrorMessage(status);

            if (returnNullIfDescriptionEmpty && string.IsNullOrEmpty(description))
            {
                return null;
            }
            else
            {
                string fullDescription = string.Format("{0}{1}{2}: {3}", description, Environment.NewLine, RFmxSpecAnMXExceptionBuilder.GetResourceString("xErrorCode"), status);
                return RFmxSpecAnMXNativeImpl.CreateException(fullDescription);
            }
        }
        /// <summary>
        /// Asks the driver for the text of errorCode on the null handle. The status of that call is
        /// not examined, so the result is whatever the out parameter holds.
        /// </summary>
        internal static string GetStaticErrorMessage(int errorCode)
        {
            string message;
            RFmxSpecAnMXNativeMethods.GetErrorString(RFmxInstrMXNativeImpl.NullInstrumentHandle, errorCode, out message);
            return message;
        }

        private static Exception CreateException(string description)
        {
            return RFmxSpecAnMXExceptionBuilder.RFmxException(description);
        }

        /// <summary>
        /// Picks the exception builder by exact error code. The first group goes to
        /// ArgumentException, the second to OutOfRangeArgument and the third to RFmxException. The
        /// next two codes go to NotSupportedException, and single codes go to NullException and
        /// OutOfMemoryException. A code may appear under only one label, because C# rejects
        /// duplicate case labels, so moving a code means removing it from its old group.
        /// </summary>
        private static Exception CreateException(int status, string description)
        {
            switch (status)
            {
                case -379700:
                case -379699:
                case -379698:
                case -379653:
                case -379651:
                case -379470:
                case -379467:
                case -379461:
                case -379454:
                case -379451:
                case -379431:
                case -379276:
                case -379275:
                case -379271:
                case -379244:
                case -379241:
                case -379204:
                case -379201:
                case -379162:
                case -379157:
                case -379155:
                case -379151:
                case -379107:
                case -379101:
                case -379055:
                case -379011:
                case -379009:
                case -379007:
                case -379006:
                case -379001:
                    return RFmxSpecAnMXExceptionBuilder.ArgumentException(description);

                case -379694:
                case -379693:
                case -379692:
                case -379468:
                case -379466:
                case -379465:
                case -379463:
                case -379462:
                case -379453:
                case -379452:
                case -379450:
                case -379437:
                case -379436:
                case -379435:
                case -379433:
                case -379432:
                case -379277:
                case -379274:
                case -379273:
                case -379272:
                case -379246:
                case -379245:
                case -379243:
                case -379242:
                case -379205:
                case -379203:
                case -379202:
                case -379161:
                case -379160:
                case -379159:
                case -379158:
                case -379156:
                case -379154:
                case -379153:
                case -379152:
                case -379104:
                case -379103:
                case -379102:
                case -379061:
                case -379010:
                case -379008:
                case -379005:
                case -379004:
                case -379003:
                case -379002:
                    return RFmxSpecAnMXExceptionBuilder.OutOfRangeArgument(description);

                case -379696:
                case -379652:
                case -379469:
                case -379464:
                case -379434:
                case -379105:
                case -379060:
                case -379059:
                case -379058:
                case -379056:
                case -379054:
                case -379053:
                case -379052:
                case -379051:
                    return RFmxSpecAnMXExceptionBuilder.RFmxException(description);
                case -379106:
                case -379057:
                    return RFmxSpecAnMXExceptionBuilder.NotSupportedException(description);
                case -379697:
                    return RFmxSpecAnMXExceptionBuilder.NullException(description);
                case -379695:
                    return RFmxSpecAnMXExceptionBuilder.OutOfMemoryException(description);
                // Every code not listed above goes to the instrument-level CreateException, with
                // the SpecAnMX prefix string taken from resources.
                default:
                    return RFmxInstrMXImpl.CreateException(status, description, RFmxSpecAnMXExceptionBuilder.GetResourceString("xExceptionMessagePrefix"));
            }
        }

        #region IDisposable
        /// <summary>
        /// Runs the shared cleanup with disposing true, then GC.SuppressFinalize tells the runtime
        /// not to finalize this object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Its body runs once per object. With disposing true and a non-null instrument session, it
        /// calls RemoveSignalConfiguration for this session and then drops the session reference.
        /// This happens whether the object was built for a signal or a list. With disposing false,
        /// only the flag is set.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing && _instrSession != null)
                {
                    RFmxSpecAnMXSignalConfiguration.RemoveSignalConfiguration(_instrSession, Session);
                    _instrSession = null;
                }
                _isDisposed = true;
            }
        }
        #endregion

        #region Custom Code

        /// <summary>
        /// The wrappers below follow one pattern: they forward selectorString and their arguments
        /// with InstrHandle and pass the status through TestForError. A negative status can
        /// therefore remove a vanished signal or list entry before the exception is thrown.
        /// </summary>
        [System.Security.SecurityCritical]
        public int NFConfigureFrequencyListStartStopPoints(string selectorString, double startFrequency, double stopFrequency, int numberOfPoints)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureFrequencyListStartStopPoints(InstrHandle, selectorString, startFrequency, stopFrequency, numberOfPoints));
        }

        [System.Security.SecurityCritical]
        public int NFConfigureFrequencyListStartStopStep(string selectorString, double startFrequency, double stopFrequency, double stepSize)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.NFConfigureFrequencyListStartStopStep(InstrHandle, selectorString, startFrequency, stopFrequency, stepSize));
        }

        /// <summary>
        /// The driver writes the recommended level into referenceLevel, and the caller can use it
        /// only when no exception was thrown.
        /// </summary>
        [System.Security.SecurityCritical]
        public int NFRecommendReferenceLevel(string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.NFRecommendReferenceLevel(InstrHandle, selectorString, dutMaxGain, dutMaxNoiseFigure, out referenceLevel));
        }

        [System.Security.SecurityCritical]
        public int SpectrumConfigureFrequencyStartStop(string selectorString, double startFrequency, double stopFrequency)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.SpectrumConfigureFrequencyStartStop(InstrHandle, selectorString, startFrequency, stopFrequency));
        }

        /// <summary>
        /// Unpacks the waveform into its start time and sample interval in seconds, its sample
        /// count and its raw complex samples before the native call. A null waveform is sent as
        /// zero timing, zero samples and a null buffer rather than rejected here. A waveform
        /// sampled every microsecond is passed with dt equal to 1e-6.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AmpmConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double referenceWaveformT0 = 0.0;
            double referenceWaveformDt = 0.0;
            int referenceWaveformNumberOfSamples = 0;
            ComplexSingle[] referenceWaveformData = null;
            if(referenceWaveform != null)
        {
                referenceWaveformT0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                referenceWaveformDt = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                referenceWaveformNumberOfSamples = referenceWaveform.SampleCount;
                referenceWaveformData = referenceWaveform.GetRawData();
            }
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmConfigureReferenceWaveform(InstrHandle, selectorString, referenceWaveformT0, referenceWaveformDt, referenceWaveformData, referenceWaveformNumberOfSamples, idleDurationPresent, signalType));
        }

        [System.Security.SecurityCritical]
        public int AmpmLoadReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, int idleDurationPresent, int signalType, int waveformIndex)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AmpmLoadReferenceWaveformFromTdmsFile(InstrHandle, selectorString, waveformFilePath, idleDurationPresent, signalType, waveformIndex));
        }

        /// <summary>
        /// arraySize is passed as given rather than taken from dpdPolynomial.Length, so the caller
        /// must keep the two consistent. An empty array with arraySize 0 reaches the driver as null
        /// and 0.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DpdConfigureUserDpdPolynomial(string selectorString, ComplexSingle[] dpdPolynomial, int arraySize)
        {
            // Passing a null array instead of an empty array when it is sized equal to zero.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureUserDpdPolynomial(InstrHandle, selectorString, ((dpdPolynomial != null) && (dpdPolynomial.Length == 0)) ? null : dpdPolynomial, arraySize));
        }

        /// <summary>
        /// Both arrays share one arraySize, so lutInputPowers and lutComplexGains are meant to hold
        /// the same number of entries. Each empty array is replaced by null on its own.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DpdConfigureUserLookupTable(string selectorString, float[] lutInputPowers, ComplexSingle[] lutComplexGains, int arraySize)
        {
            // Passing a null array instead of an empty array when it is sized equal to zero.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureUserLookupTable(InstrHandle, selectorString, ((lutInputPowers != null) && (lutInputPowers.Length == 0)) ? null : lutInputPowers, ((lutComplexGains != null) && (lutComplexGains.Length == 0)) ? null : lutComplexGains, arraySize));
        }

        /// <summary>
        /// Applies the same empty-to-null rule as the user polynomial, here to the previous
        /// polynomial, with arraySize passed unchanged.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DpdConfigurePreviousDpdPolynomial(string selectorString, ComplexSingle[] previousDpdPolynomial, int arraySize)
        {
            // Passing a null array instead of an empty array when it is sized equal to zero.
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigurePreviousDpdPolynomial(InstrHandle, selectorString, ((previousDpdPolynomial != null) && (previousDpdPolynomial.Length == 0)) ? null : previousDpdPolynomial, arraySize));
        }

        /// <summary>
        /// Uses the same unpacking as AmpmConfigureReferenceWaveform, including the zero-and-null
        /// encoding for a null waveform, but feeds the DPD reference-waveform call.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DpdConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double referenceWaveformT0 = 0.0;
            double referenceWaveformDt = 0.0;
            int referenceWaveformNumberOfSamples = 0;
            ComplexSingle[] referenceWaveformData = null;
            if(referenceWaveform != null)
        {
                referenceWaveformT0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                referenceWaveformDt = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                referenceWaveformNumberOfSamples = referenceWaveform.SampleCount;
                referenceWaveformData = referenceWaveform.GetRawData();
            }
            return TestForError(RFmxSpecAnMXNativeMethods.DpdConfigureReferenceWaveform(InstrHandle, selectorString, referenceWaveformT0, referenceWaveformDt, referenceWaveformData, referenceWaveformNumberOfSamples, idleDurationPresent, signalType));
        }
        /// <summary>
        /// Sets integration bandwidth, number of offsets and channel spacing in a single native
        /// call instead of three attribute writes.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AcpConfigureCarrierAndOffsets(string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AcpConfigureCarrierAndOffsets(InstrHandle, selectorString, integrationBandwidth, numberOfOffsets, channelSpacing));
        }

        /// <summary>
        /// The marker methods below each set one marker property for the marker addressed by
        /// selectorString. Integer arguments such as the enabled flags are passed through without
        /// conversion.
        /// </summary>
        [System.Security.SecurityCritical]
        public int MarkerConfigureNumberOfMarkers(string selectorString, int numberOfMarkers)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureNumberOfMarkers(InstrHandle, selectorString, numberOfMarkers));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigurePeakExcursion(string selectorString, int peakExcursionEnabled, double peakExcursion)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigurePeakExcursion(InstrHandle, selectorString, peakExcursionEnabled, peakExcursion));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureReferenceMarker(string selectorString, int referenceMarker)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureReferenceMarker(InstrHandle, selectorString, referenceMarker));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureThreshold(string selectorString, int thresholdEnabled, double threshold)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureThreshold(InstrHandle, selectorString, thresholdEnabled, threshold));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureTrace(string selectorString, int trace)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureTrace(InstrHandle, selectorString, trace));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureType(string selectorString, int markerType)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureType(InstrHandle, selectorString, markerType));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureXLocation(string selectorString, double markerXLocation)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureXLocation(InstrHandle, selectorString, markerXLocation));
        }

        [System.Security.SecurityCritical]
        public int MarkerConfigureYLocation(string selectorString, double markerYLocation)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.MarkerConfigureYLocation(InstrHandle, selectorString, markerYLocation));
        }
        /// <summary>
        /// Segment start times are given as the first segment's start plus a fixed interval. For 3
        /// segments starting at 0 with a 1 ms interval, the driver receives 3, 0 and 0.001.
        /// </summary>
        [System.Security.SecurityCritical]
        public int PavtConfigureSegmentStartTimeStep(string selectorString, int numberOfSegments, double segment0StartTime, double segmentInterval)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.PavtConfigureSegmentStartTimeStep(InstrHandle, selectorString, numberOfSegments, segment0StartTime, segmentInterval));
        }
        /// <summary>
        /// Unpacks the predistorted waveform the same way as the reference-waveform methods and
        /// passes targetGain alongside it.
        /// </summary>
        [System.Security.SecurityCritical]
        public int IdpdConfigurePredistortedWaveform(string selectorString, ComplexWaveform<ComplexSingle> predistotedWaveform, double targetGain)
        {
            double predistortedWaveformT0 = 0.0;
            double predistortedWaveformDt = 0.0;
            int predistortedWaveformNumberOfSamples = 0;
            ComplexSingle[] predistortedWaveformData = null;
            if(predistotedWaveform != null)
        {
                predistortedWaveformT0 = predistotedWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                predistortedWaveformDt = predistotedWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                predistortedWaveformNumberOfSamples = predistotedWaveform.SampleCount;
                predistortedWaveformData = predistotedWaveform.GetRawData();
            }
            return TestForError(RFmxSpecAnMXNativeMethods.IdpdConfigurePredistortedWaveform(InstrHandle, selectorString, predistortedWaveformT0, predistortedWaveformDt, predistortedWaveformData, predistortedWaveformNumberOfSamples, targetGain));
        }
        /// <summary>
        /// Coefficients are described by a start x0 and spacing dx. An empty coefficient array is
        /// sent as null, and arraySize is passed unchanged.
        /// </summary>
        [System.Security.SecurityCritical]
        public int IdpdConfigureEqualizerCoefficients(string selectorString, double x0, double dx, ComplexSingle[] equalizerCoefficients, int arraySize)
        {
            // Passing a null array instead of an empty array when it is sized equal to zero.
            return TestForError(RFmxSpecAnMXNativeMethods.IdpdConfigureEqualizerCoefficients(InstrHandle, selectorString, x0, dx, ((equalizerCoefficients != null) && (equalizerCoefficients.Length == 0)) ? null : equalizerCoefficients, arraySize));
        }

        [System.Security.SecurityCritical]
        public int AbortMeasurements(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AbortMeasurements(InstrHandle, selectorString));
        }

        /// <summary>
        /// Sends a caller-supplied I/Q waveform for analysis under resultName. A null iq sends zero
        /// timing, zero samples and a null buffer, while reset and reserved pass straight through.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            double iqT0 = 0.0;
            double iqDt = 0.0;
            int iqNumberOfSamples = 0;
            ComplexSingle[] iqDataInterleavedIQ = null;
            if(iq != null)
        {
                iqT0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                iqDt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                iqNumberOfSamples = iq.SampleCount;
                iqDataInterleavedIQ = iq.GetRawData();
            }
            return TestForError(RFmxSpecAnMXNativeMethods.AnalyzeIQ1Waveform(InstrHandle, selectorString, resultName, iqT0, iqDt, iqDataInterleavedIQ, iqNumberOfSamples, reset, reserved));
        }

        /// <summary>
        /// Spectrum counterpart of the I/Q analysis call. It passes the start frequency, frequency
        /// increment, sample count and the GetData buffer; a null spectrum sends zeros and a null
        /// buffer.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved)
        {
            double spectrumStartFrequency = 0.0;
            double spectrumFrequencyIncrement = 0.0;
            int numberOfSpectrumSamples = 0;
            float[] spectrumData = null;
            if(spectrum != null)
        {
                spectrumStartFrequency = spectrum.StartFrequency;
                spectrumFrequencyIncrement = spectrum.FrequencyIncrement;
                numberOfSpectrumSamples = spectrum.SampleCount;
                spectrumData = spectrum.GetData();
            }
            return TestForError(RFmxSpecAnMXNativeMethods.AnalyzeSpectrum1Waveform(InstrHandle, selectorString, resultName, spectrumStartFrequency, spectrumFrequencyIncrement, spectrumData, numberOfSpectrumSamples, reset, reserved));
        }

        /// <summary>
        /// The driver writes the chosen level into referenceLevel from the given bandwidth and
        /// measurement interval, and the caller sees it only when no exception is thrown.
        /// </summary>
        [System.Security.SecurityCritical]
        public int AutoLevel(string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.AutoLevel(InstrHandle, selectorString, bandwidth, measurementInterval, out referenceLevel));
        }

        /// <summary>
        /// Returns the driver's completion flag for selectorString in isDone; a negative status
        /// throws instead.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CheckMeasurementStatus(InstrHandle, selectorString, out isDone));
        }

        [System.Security.SecurityCritical]
        public int ClearAllNamedResults(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ClearAllNamedResults(InstrHandle, selectorString));
        }

        [System.Security.SecurityCritical]
        public int ClearNamedResult(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ClearNamedResult(InstrHandle, selectorString));
        }

        [System.Security.SecurityCritical]
        public int ClearNoiseCalibrationDatabase(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ClearNoiseCalibrationDatabase(InstrHandle, selectorString));
        }

        /// <summary>
        /// Commits the configuration addressed by selectorString, and a failure is reported through
        /// TestForError like every other wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        public int Commit(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.Commit(InstrHandle, selectorString));
        }

        /// <summary>
        /// enableTrigger goes to the native method as a bool, unlike the attribute setters, which
        /// convert booleans to 0 or 1.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureDigitalEdgeTrigger(InstrHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger));
        }

        /// <summary>
        /// Passes all IQ power edge settings, including the minimum quiet time mode and duration,
        /// in one call with enableTrigger as a bool.
        /// </summary>
        [System.Security.SecurityCritical]
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, double iqPowerEdgeTriggerLevel, int iqPowerEdgeSlope, double triggerDelay, int minimumQuietTimeMode, double minimumQuietTimeDuration, bool enableTrigger)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureIQPowerEdgeTrigger(InstrHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerLevel, iqPowerEdgeSlope, triggerDelay, minimumQuietTimeMode, minimumQuietTimeDuration, enableTrigger));
        }

        [System.Security.SecurityCritical]
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.ConfigureSoftwareEdgeTrigger(InstrHandle, selectorString, triggerDelay, enableTrigger));
        }

        /// <summary>
        /// Unlike the first constructor, this creates the configuration with no prior existence or
        /// personality check.
        /// </summary>
        [System.Security.SecurityCritical]
        public int CreateSignalConfiguration(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.CreateSignalConfiguration(InstrHandle, selectorString));
        }

        /// <summary>
        /// Disables the trigger for selectorString in one native call, with the usual status
        /// handling.
        /// </summary>
        [System.Security.SecurityCritical]
        public int DisableTrigger(string selectorString)
        {
            return TestForError(RFmxSpecAnMXNativeMethods.DisableTrigger(InstrHandle, selectorString));
        }

        #endregion
    }
}
