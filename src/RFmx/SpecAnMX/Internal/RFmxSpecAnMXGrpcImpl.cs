/*
 * Connects the RFmx SpecAn session interface to a remote gRPC service. Most public methods pass
 * their arguments to the matching RFmxSpecAnMXGrpcMethods call, using the shared _grpcSessionInfo,
 * and run that call through TestForError. Construction gets a shared gRPC connection from a
 * process-wide registry and registers two service clients on it. Unless cloning, it also makes
 * sure the target signal exists with the SpecAn personality. TestForError turns RpcExceptions that
 * carry an ni-error trailer into typed exceptions through a status-code table, and before
 * rethrowing it drops local bookkeeping for a handle, signal or list the server no longer reports.
 * Dispose removes the signal configuration and hands the connection back to the registry, so
 * InitializeGrpcSession and Dispose must stay paired on the same channel id.
 */
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.InstrMX.Internal;
using NationalInstruments.RFmx.SpecAnGrpc.Internal;
using Grpc.Core;
using NationalInstruments.RFmx.SpecAnMX;
using System;
using System.Security;
using GrpcDevice = NationalInstruments.Grpc.Device;
using ElroVel = NationalInstruments.Grpc.ElroVel;
using ElroVelRestricted = NationalInstruments.Grpc.ElroVelRestricted;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// Acts as the GRPC implementation of RFmx SpecAn driver APIs
    /// </summary>
    [SecurityCritical]
    internal sealed partial class RFmxSpecAnMXGrpcImpl : RFmxSpecAnMXSubObject, IRFmxSpecAnMXImpl, IDisposable, IGrpcConnectionObserver
    {
        /// <summary>
        /// Parent instrument session, used for signal and list existence checks and for cleanup.
        /// Dispose sets it to null so that removing the signal configuration happens only once.
        /// </summary>
        private RFmxInstrMX _instrSession;
        /// <summary>
        /// Set by Dispose(bool) so that later Dispose calls do nothing.
        /// </summary>
        private bool _isDisposed;
        /// <summary>
        /// Returns null after Dispose has run, because the backing field is cleared there.
        /// </summary>
        internal RFmxInstrMX InstrSession
        {
            get { return _instrSession; }
        }

        /// <summary>
        /// Connection and session handle passed to every RFmxSpecAnMXGrpcMethods call. It is built
        /// in InitializeGrpcSession, and Dispose reads it again to find the channel id to give
        /// back.
        /// </summary>
        private RFmxInstrMXGrpcSessionInfo _grpcSessionInfo;
        /// <summary>
        /// Error code that TransformException reports for any RpcException without a usable
        /// ni-error trailer.
        /// </summary>
        private const int InternalSoftwareErrorCode = -380595;

        #region Constructors

        /// <summary>
        /// Signal-session constructor. The gRPC session is set up first because the creation calls
        /// below need _grpcSessionInfo. A signal is created when it is missing or exists under
        /// another personality. With cloning set nothing is checked or created here, because
        /// CloneSignalConfiguration makes the server-side copy before it asks for the object with
        /// cloning true.
        /// </summary>
        internal RFmxSpecAnMXGrpcImpl(RFmxSpecAnMX session, RFmxInstrMX instrSession, string signalName, bool cloning)
            : base(session)
        {
            _instrSession = instrSession;
            InitializeGrpcSession(instrSession);
            // Named signals are checked by the instrument session but created through the SpecAn
            // gRPC service under the name given.
            if (!cloning && !signalName.Equals(RFmxSpecAnMX.DefaultSignalName))
            {
                bool signalExists = false;
                int personality = (int)RFmxInstrMXSupport.Personality.None;
                TestForError(() => instrSession.Impl.CheckIfSignalExists(signalName, out signalExists, out personality));
                if (!signalExists || personality != (int)RFmxInstrMXSupport.Personality.SpecAnMX)
                    TestForError(() => RFmxSpecAnMXGrpcMethods.CreateSignalConfiguration(_grpcSessionInfo, signalName));
            }
            else if (!cloning && signalName.Equals(RFmxSpecAnMX.DefaultSignalName))
            {
                // The default signal is looked up and created under its user-visible name, and it
                // is created through the instrument session rather than the SpecAn service.
                bool signalExists = false;
                int personality = (int)RFmxInstrMXSupport.Personality.None;
                TestForError(() => instrSession.Impl.CheckIfSignalExists(RFmxSpecAnMX.DefaultSignalNameUserVisible, out signalExists, out personality));
                // The creation call takes the personality as a one-based bit position. If the flag
                // value is 2^k, log2 gives k and k + 1 is passed, so a flag of 8 would give 4.
                if (!signalExists || personality != (int)RFmxInstrMXSupport.Personality.SpecAnMX)
                    TestForError(() => instrSession.Impl.CreateDefaultSignalConfiguration(RFmxSpecAnMX.DefaultSignalNameUserVisible, (int)Math.Log((int)RFmxInstrMXSupport.Personality.SpecAnMX, 2) + 1));
            }
        }

        /// <summary>
        /// List-session constructor. It only sets up the gRPC session; no signal is checked or
        /// created.
        /// </summary>
        internal RFmxSpecAnMXGrpcImpl(RFmxSpecAnMX session, RFmxInstrMX instrSession, RFmxSpecAnMXList listSession)
            : base(session, listSession)
        {
            _instrSession = instrSession;
            InitializeGrpcSession(instrSession);
        }

        /// <summary>
        /// Shares one connection per channel id. The registry singleton returns the connection for
        /// the instrument session's channel and records this object as an observer. Each service
        /// client is created only when the connection does not hold one yet, so sessions on the
        /// same channel reuse it. Dispose must relinquish with the same channel id.
        /// </summary>
        private void InitializeGrpcSession(RFmxInstrMX instrSession)
        {
            var grpcChannelId = instrSession.GetGrpcConnectionChannelId();
            var grpcSession = instrSession.GetGrpcSession();

            RFmxInstrMXGrpcConnection grpcConnection = RFmxInstrMXGrpcConnections.GetInstance().RequestGrpcConnection(this, grpcChannelId);

            grpcConnection.AddClientIfNecessary<ElroVel.ElroVel.ElroVelClient>(() => new ElroVel.ElroVel.ElroVelClient(grpcConnection.GrpcChannel));
            grpcConnection.AddClientIfNecessary<ElroVelRestricted.ElroVelRestricted.ElroVelRestrictedClient>(() => new ElroVelRestricted.ElroVelRestricted.ElroVelRestrictedClient(grpcConnection.GrpcChannel));

            // Pairs the shared connection with this instrument session's gRPC handle so that each
            // wrapper call is routed to the right session.
            _grpcSessionInfo = new RFmxInstrMXGrpcSessionInfo(grpcConnection, grpcSession);
        }

        #endregion

        #region  Session Management and Cloning Methods

        /// <summary>
        /// Saves a copy of all instrument only attributes, measurement attributes, and version information in a new child-signal.
        /// </summary>
        /// <param name="newSignalName">Specifies the name of the new signal configuration.</param>
        /// <param name="signalConfiguration">Returns a new instance of RFmxSpecAnMX that represents the cloned signal configuration.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 CloneSignalConfiguration(string newSignalName, out RFmxSpecAnMX signalConfiguration)
        {
            // Clones from this session's own signal name and then builds the new object with
            // cloning set, so its constructor does not try to create the signal a second time. If
            // the clone call throws, no object is built.
            int tempStatus = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
            signalConfiguration = RFmxSpecAnMXSignalConfiguration.GetSpecAnSignalConfiguration(_instrSession, newSignalName, true);
            return tempStatus;
        }

        /// <summary>
        /// Deletes the active child-signal and frees memory held by that signal.
        /// </summary>
        /// <param name="ignoreDriverError">Specifies whether the implementation should ignore any errors from the driver or throw them.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 DeleteSignalConfiguration(bool ignoreDriverError)
        {
            // With ignoreDriverError true, no server call is made and Success is returned
            // directly.
            if (!ignoreDriverError)
                return TestForError(() => RFmxSpecAnMXGrpcMethods.DeleteSignalConfiguration(_grpcSessionInfo, Session.SignalConfigurationName));
            return Status.Success;
        }

        /// <summary>
        /// Saves a copy of all instrument only attributes, measurement attributes, and version information in a child-signal of the RFmxInstrMX session.
        /// </summary>
        /// <param name="oldSignalName">Specifies the name of the source signal configuration.</param>
        /// <param name="newSignalName">Specifies the name of the new signal configuration.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 CloneSignalConfiguration(string oldSignalName, string newSignalName)
        {
            // Failures come back as exceptions thrown by TestForError, not as a negative return
            // value.
            return TestForError(() => RFmxSpecAnMXGrpcMethods.CloneSignalConfiguration(_grpcSessionInfo, oldSignalName, newSignalName));
        }

        #endregion

        #region list methods

        /// <summary>
        /// Creates a list with the given name.
        /// </summary>
        /// <param name="listName">Specifies the name of the list.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 CreateList(string listName)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.CreateList(_grpcSessionInfo, listName));
        }

        /// <summary>
        /// Adds an element to the list.
        /// </summary>
        /// <param name="selectorString">Pass an empty string.</param>
        /// <param name="createdStepIndex">Returns the index of the list element at which RFmx has added the element. This value is zero-based.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 CreateListStep(string selectorString, out int createdStepIndex)
        {
            int tempCreatedStepIndex = 0;
            // The lambda cannot assign an out parameter, so it writes a captured local that is
            // copied out afterwards. The other wrappers that return values use the same pattern.
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.CreateListStep(_grpcSessionInfo, selectorString, out tempCreatedStepIndex));
            createdStepIndex = tempCreatedStepIndex;
            return tempStatus;
        }

        /// <summary>
        /// Deletes the active child-list and frees memory held by that list.
        /// </summary>
        /// <param name="ignoreDriverError">Specifies whether the implementation should ignore any errors from the driver or throw them.</param>
        /// <returns>Returns the status for this method</returns>
        [SecurityCritical]
        public Int32 DeleteList(bool ignoreDriverError)
        {
            // As with DeleteSignalConfiguration, true skips the server call and returns Success.
            // The list name comes from the owning session.
            if (!ignoreDriverError)
                return TestForError(() => RFmxSpecAnMXGrpcMethods.DeleteList(_grpcSessionInfo, Session._listName));
            return Status.Success;
        }

        #endregion

        #region RFmxSpecAnMX_Get* & RFmxSpecAnMX_Set* Functions

        /// <summary>
        /// If the call throws, attrVal is never assigned and the exception propagates to the
        /// caller.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeString(string selectorString, Int32 attributeID, out string attrVal)
        {
            string value = String.Empty;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeString(_grpcSessionInfo, selectorString, attributeID, out value));
            attrVal = value;
            return tempStatus;
        }

        [SecurityCritical]
        public int GetAttributeF64(string selectorString, Int32 attributeID, out double attrVal)
        {
            double value = 0.0;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeF64(_grpcSessionInfo, selectorString, attributeID, out value));
            attrVal = value;
            return tempStatus;
        }

        [SecurityCritical]
        public int GetAttributeI32(string selectorString, Int32 attributeID, out Int32 attrVal)
        {
            Int32 value = 0;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeI32(_grpcSessionInfo, selectorString, attributeID, out value));
            attrVal = value;
            return tempStatus;
        }

        /// <summary>
        /// Reads the attribute as a 32-bit integer and maps it with Convert.ToBoolean: 0 gives
        /// false, and any other value, such as 2 or -1, gives true.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeI32(string selectorString, Int32 attributeID, out bool attrVal)
        {
            Int32 value = 0;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeI32(_grpcSessionInfo, selectorString, attributeID, out value));
            attrVal = Convert.ToBoolean(value);
            return tempStatus;
        }

        /// <summary>
        /// The caller's array reference is replaced by the one the call returns only when the
        /// status is non-negative. Otherwise the reference passed in is left unchanged.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeF64Array(string selectorString, Int32 attributeID, ref double[] attrVal)
        {
            double[] data = null;
            int actualArraySize = 0;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeF64Array(_grpcSessionInfo, selectorString, attributeID, ref data, out actualArraySize));
            if (tempStatus >= 0)
                attrVal = data;
            return tempStatus;
        }

        /// <summary>
        /// Same contract as GetAttributeF64Array, for single-precision data.
        /// </summary>
        [SecurityCritical]
        public int GetAttributeF32Array(string selectorString, Int32 attributeID, ref float[] attrVal)
        {
            float[] data = null;
            int actualArraySize = 0;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetAttributeF32Array(_grpcSessionInfo, selectorString, attributeID, ref data, out actualArraySize));
            if (tempStatus >= 0)
                attrVal = data;
            return tempStatus;
        }

        [SecurityCritical]
        public int SetAttributeString(string selectorString, Int32 attributeID, string attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeString(_grpcSessionInfo, selectorString, attributeID, attrVal));
        }

        [SecurityCritical]
        public int SetAttributeF64(string selectorString, Int32 attributeID, double attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeF64(_grpcSessionInfo, selectorString, attributeID, attrVal));
        }

        [SecurityCritical]
        public int SetAttributeI32(string selectorString, Int32 attributeID, Int32 attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeI32(_grpcSessionInfo, selectorString, attributeID, attrVal));
        }

        /// <summary>
        /// Convert.ToInt32 sends true as 1 and false as 0.
        /// </summary>
        [SecurityCritical]
        public int SetAttributeI32(string selectorString, Int32 attributeID, bool attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeI32(_grpcSessionInfo, selectorString, attributeID, Convert.ToInt32(attrVal)));
        }

        [SecurityCritical]
        public int SetAttributeF64Array(string selectorString, Int32 attributeID, double[] attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeF64Array(_grpcSessionInfo, selectorString, attributeID, attrVal));
        }

        [SecurityCritical]
        public int SetAttributeF32Array(string selectorString, Int32 attributeID, float[] attrVal)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SetAttributeF32Array(_grpcSessionInfo, selectorString, attributeID, attrVal));
        }
        #endregion

        #region Misc. Functions

        /// <summary>
        /// Both out values are copied from temporaries only after the call returns. If it throws,
        /// neither is assigned.
        /// </summary>
        [SecurityCritical]
        public int GetError(out Int32 errorCode, out string errorDescription)
        {
            int tempErrorCode = 0;
            string tempErrorDescription = string.Empty;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetError(_grpcSessionInfo, out tempErrorCode, out tempErrorDescription));
            errorCode = tempErrorCode;
            errorDescription = tempErrorDescription;
            return tempStatus;
        }

        /// <summary>
        /// Asks the service to turn the given code into text. The description starts as an empty
        /// string and is replaced by the server's answer.
        /// </summary>
        [SecurityCritical]
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            string value = string.Empty;
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.GetErrorString(_grpcSessionInfo, errorCode, out value));
            errorDescription = value;
            return tempStatus;
        }

        #endregion

        /// <summary>
        /// Runs one gRPC call and returns its status. On an RpcException it converts the error and
        /// repairs local state before throwing. An invalid-handle code drops the instrument
        /// resource from its map. Otherwise, in signal mode the local signal entry is removed, and
        /// in list mode the list entry, when the server no longer reports it with the SpecAn
        /// personality. Exceptions other than RpcException pass through untouched.
        /// </summary>
        internal int TestForError(Func<int> grpcMethod)
        {
            int tempStatus = 0;
            try
            {
                tempStatus = grpcMethod();
            }
            catch (RpcException e)
            {
                int errorCode;
                var transformedException = TransformException(e, out errorCode);
                // The code used here comes from the ni-error trailer, or is
                // InternalSoftwareErrorCode when there is no trailer.
                if (RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(errorCode))
                {
                    InstrSession.RemoveCurrentResourceFromMap();
                }
                else if (Session._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Signal)
                {
                    // The existence check calls the instrument session directly, not through
                    // TestForError, so a failure during cleanup cannot re-enter this handler.
                    if (!CheckIfCurrentSignalExists())
                        RFmxSpecAnMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);
                }
                else if (Session._signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.List)
                {
                    if (!CheckIfCurrentListExists())
                        RFmxSpecAnMXListUtility.RemoveList(InstrSession, ListSession);
                }
                // The converted exception is thrown even after cleanup, so the caller always sees
                // the original error.
                throw transformedException;
            }

            return tempStatus;
        }

        /// <summary>
        /// Only a StatusCode.Unknown error with a non-empty ni-error trailer counts as a driver
        /// error. Its trailer text is parsed as the integer code and its status detail becomes the
        /// message. Any other RpcException is returned unchanged, with errorCode set to
        /// InternalSoftwareErrorCode.
        /// </summary>
        private static Exception TransformException(RpcException rpcException, out int errorCode)
        {
            if (rpcException.StatusCode == StatusCode.Unknown)
            {
                // A missing trailer gives null through the ?. operator, which the IsNullOrEmpty
                // check then rejects.
                var niError = rpcException.Trailers.Get("ni-error")?.Value;
                if (!string.IsNullOrEmpty(niError))
                {
                    errorCode = int.Parse(niError);
                    var errorDescription = FormatErrorDescription(errorCode, rpcException.Status.Detail);
                    return CreateException(errorCode, errorDescription, rpcException);
                }
            }
            errorCode = InternalSoftwareErrorCode;
            return rpcException;
        }

        /// <summary>
        /// Appends the code to the server's detail text. For example, detail "Invalid value" with
        /// code -200 gives "Invalid value", a newline, then the localized xErrorCode text, ": " and
        /// -200. A null detail leaves the first line empty.
        /// </summary>
        private static string FormatErrorDescription(int errorCode, string errorDescription)
        {
            return string.Format("{0}{1}{2}: {3}", errorDescription ?? string.Empty, Environment.NewLine, RFmxSpecAnMXExceptionBuilder.GetResourceString("xErrorCode"), errorCode);
        }

        /// <summary>
        /// The internal default name is compared case-insensitively and looked up under its
        /// user-visible name, the same name the constructor creates it under. A signal found under
        /// another personality counts as absent.
        /// </summary>
        [SecurityCritical]
        public bool CheckIfCurrentSignalExists()
        {
            bool signalExists = false;
            if (Session.SignalConfigurationName.Equals(RFmxSpecAnMX.DefaultSignalName, StringComparison.OrdinalIgnoreCase))
            {
                bool tempExists;
                int tempPersonality;
                InstrSession.Impl.CheckIfSignalExists(RFmxSpecAnMX.DefaultSignalNameUserVisible, out tempExists, out tempPersonality);
                signalExists = tempExists && tempPersonality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
            }
            else
            {
                bool tempExists;
                int tempPersonality;
                InstrSession.Impl.CheckIfSignalExists(Session.SignalConfigurationName, out tempExists, out tempPersonality);
                signalExists = tempExists && tempPersonality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
            }
            return signalExists;
        }

        /// <summary>
        /// Looks up the owning session's list name. A list owned by another personality counts as
        /// absent.
        /// </summary>
        [SecurityCritical]
        public bool CheckIfCurrentListExists()
        {
            bool listExists = false;
            bool tempExists;
            int tempPersonality;
            InstrSession.Impl.CheckIfListExists(Session._listName, out tempExists, out tempPersonality);
            listExists = tempExists && tempPersonality == (int)RFmxInstrMXSupport.Personality.SpecAnMX;
            return listExists;
        }

        /// <summary>
        /// Static counterpart of TestForError for calls made without an instance. It converts
        /// RpcExceptions the same way but does no handle, signal or list cleanup.
        /// </summary>
        static internal int StaticTestForError(Func<int> grpcMethod)
        {
            int tempStatus = 0;
            try
            {
                tempStatus = grpcMethod();
            }
            catch (RpcException e)
            {
                int errorCode;
                throw TransformException(e, out errorCode);
            }

            return tempStatus;
        }

        #region RFmxInstrMX_CreateException

        private static Exception CreateException(string description, Exception inner)
        {
            return RFmxSpecAnMXExceptionBuilder.RFmxException(description, inner);
        }

        /// <summary>
        /// Maps a driver status to an exception type through a fixed table of codes. Codes not
        /// listed fall through to the instrument-level mapping.
        /// </summary>
        static private Exception CreateException(int status, string description, Exception inner)
        {
            switch (status)
            {
                // Status mapped to NullException
                case -379697:
                    return RFmxSpecAnMXExceptionBuilder.NullException(description);

                // Status mapped to OutOfRangeArgumentException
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
                    return RFmxSpecAnMXExceptionBuilder.OutOfRangeArgument(description, inner);

                // Status mapped to ArgumentException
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
                    return RFmxSpecAnMXExceptionBuilder.ArgumentException(description, inner);

                // Status mapped to NotSupportedException
                case -379106:
                case -379057:
                    return RFmxSpecAnMXExceptionBuilder.NotSupportedException(description, inner);

                // Status mapped to OutOfMemoryException
                case -379695:
                    return RFmxSpecAnMXExceptionBuilder.OutOfMemoryException(description, inner);

                // Status mapped to RFmxException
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
                    return RFmxSpecAnMXExceptionBuilder.RFmxException(description, inner);

                // Unlisted codes go to the shared instrument mapping, with the SpecAn message
                // prefix taken from resources.
                default:
                    return RFmxInstrMXImpl.CreateException(status, description, RFmxSpecAnMXExceptionBuilder.GetResourceString("xExceptionMessagePrefix"), inner);
            }
        }

        #endregion

        #region Dispose Pattern

        /// <summary>
        /// Runs the managed cleanup and tells the garbage collector that this object needs no
        /// finalization.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Managed cleanup runs once, and only when disposing is true. It removes the signal
        /// configuration from the instrument session's bookkeeping, clears _instrSession, and
        /// relinquishes the connection on the channel it was requested on. With disposing false,
        /// only the flag is set.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    if (_instrSession != null)
                    {
                        RFmxSpecAnMXSignalConfiguration.RemoveSignalConfiguration(_instrSession, Session);
                        _instrSession = null;
                    }

                    // Runs even when _instrSession was already null, so the connection is given
                    // back either way.
                    RFmxInstrMXGrpcConnections.GetInstance().RelinquishGrpcConnection(this, _grpcSessionInfo.GrpcConnection.GrpcChannelId);
                }

                _isDisposed = true;
            }
        }
        #endregion

        #region Generated Wrapper Methods

        /// <summary>
        /// Each generated wrapper below passes its arguments unchanged to the matching
        /// RFmxSpecAnMXGrpcMethods call through TestForError, unless a comment notes a conversion.
        /// </summary>
        [SecurityCritical]
        public int NFConfigureFrequencyListStartStopPoints(string selectorString, double startFrequency, double stopFrequency, int numberOfPoints)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.NFCfgFrequencyListStartStopPoints(_grpcSessionInfo, selectorString, startFrequency, stopFrequency, numberOfPoints));
        }

        [SecurityCritical]
        public int NFConfigureFrequencyListStartStopStep(string selectorString, double startFrequency, double stopFrequency, double stepSize)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.NFCfgFrequencyListStartStopStep(_grpcSessionInfo, selectorString, startFrequency, stopFrequency, stepSize));
        }

        [SecurityCritical]
        public int NFRecommendReferenceLevel(string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel)
        {
            double referenceLevelTemp = 0.0;
            // The recommended level is copied out only after a successful call. A thrown error
            // leaves referenceLevel unassigned.
            int tempStatus = TestForError(() => RFmxSpecAnMXGrpcMethods.NFRecommendReferenceLevel(_grpcSessionInfo, selectorString, dutMaxGain, dutMaxNoiseFigure, out referenceLevelTemp));
            referenceLevel = referenceLevelTemp;
            return tempStatus;
        }

        [SecurityCritical]
        public int SpectrumConfigureFrequencyStartStop(string selectorString, double startFrequency, double stopFrequency)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.SpectrumCfgFrequencyStartStop(_grpcSessionInfo, selectorString, startFrequency, stopFrequency));
        }

        /// <summary>
        /// A null waveform is sent as x0 = 0, dx = 0 and null data. Otherwise the start offset and
        /// sample spacing are sent in seconds: a waveform sampled at 1 MHz gives dx = 1e-6, and a 2
        /// ms time offset gives x0 = 0.002.
        /// </summary>
        [SecurityCritical]
        public int AmpmConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double x0 = 0.0;
            double dx = 0.0;
            ComplexSingle[] complexWaveformData = null;
            if (referenceWaveform != null)
            {
                x0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = referenceWaveform.GetRawData();
            }
            return TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMCfgReferenceWaveform(_grpcSessionInfo, selectorString, x0, dx, complexWaveformData, idleDurationPresent, signalType));
        }

        [SecurityCritical]
        public int AmpmLoadReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, int idleDurationPresent, int signalType, int waveformIndex)
        {
            // The file path is sent as a string, and the reading is done by the service call
            // rather than in this process.
            return TestForError(() => RFmxSpecAnMXGrpcMethods.AMPMLoadReferenceWaveformFromTDMSFile(_grpcSessionInfo, selectorString, waveformFilePath, idleDurationPresent, signalType, waveformIndex));
        }

        [SecurityCritical]
        public int DpdConfigureUserDpdPolynomial(string selectorString, ComplexSingle[] dpdPolynomial, Int32 arraySize)
        {
            // An empty array is sent as null. A null array stays null through the ?. check, and a
            // non-empty array is passed as it is.
            return TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDUserDPDPolynomial(_grpcSessionInfo, selectorString, dpdPolynomial?.Length == 0 ? null : dpdPolynomial));
        }

        [SecurityCritical]
        public int DpdConfigureUserLookupTable(string selectorString, float[] lutInputPowers, ComplexSingle[] lutComplexGains, Int32 arraySize)
        {
            // Each lookup-table array is checked on its own, so one can be sent as null while the
            // other is sent with data.
            return TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgApplyDPDUserLookupTable(_grpcSessionInfo, selectorString, lutInputPowers?.Length == 0 ? null : lutInputPowers, lutComplexGains?.Length == 0 ? null : lutComplexGains));
        }

        [SecurityCritical]
        public int DpdConfigurePreviousDpdPolynomial(string selectorString, ComplexSingle[] previousDpdPolynomial, int arraySize)
        {
            // Same empty-to-null rule as DpdConfigureUserDpdPolynomial.
            return TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgPreviousDPDPolynomial(_grpcSessionInfo, selectorString, previousDpdPolynomial?.Length == 0 ? null : previousDpdPolynomial));
        }

        /// <summary>
        /// Same waveform unpacking as AmpmConfigureReferenceWaveform, sent to the DPD
        /// reference-waveform call.
        /// </summary>
        [SecurityCritical]
        public int DpdConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType)
        {
            double x0 = 0.0;
            double dx = 0.0;
            ComplexSingle[] complexWaveformData = null;
            if (referenceWaveform != null)
            {
                x0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dx = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                complexWaveformData = referenceWaveform.GetRawData();
            }
            return TestForError(() => RFmxSpecAnMXGrpcMethods.DPDCfgReferenceWaveform(_grpcSessionInfo, selectorString, x0, dx, complexWaveformData, idleDurationPresent, signalType));
        }

        [SecurityCritical]
        public int AcpConfigureCarrierAndOffsets(string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.ACPCfgCarrierAndOffsets(_grpcSessionInfo, selectorString, integrationBandwidth, numberOfOffsets, channelSpacing));
        }

        [SecurityCritical]
        public int MarkerConfigureNumberOfMarkers(string selectorString, int numberOfMarkers)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgNumberOfMarkers(_grpcSessionInfo, selectorString, numberOfMarkers));
        }

        /// <summary>
        /// Integer flags such as peakExcursionEnabled are sent as given, with no bool conversion as
        /// in SetAttributeI32.
        /// </summary>
        [SecurityCritical]
        public int MarkerConfigurePeakExcursion(string selectorString, int peakExcursionEnabled, double peakExcursion)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgPeakExcursion(_grpcSessionInfo, selectorString, peakExcursionEnabled, peakExcursion));
        }

        [SecurityCritical]
        public int MarkerConfigureReferenceMarker(string selectorString, int referenceMarker)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgReferenceMarker(_grpcSessionInfo, selectorString, referenceMarker));
        }

        [SecurityCritical]
        public int MarkerConfigureThreshold(string selectorString, int thresholdEnabled, double threshold)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgThreshold(_grpcSessionInfo, selectorString, thresholdEnabled, threshold));
        }

        [SecurityCritical]
        public int MarkerConfigureTrace(string selectorString, int trace)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgTrace(_grpcSessionInfo, selectorString, trace));
        }

        [SecurityCritical]
        public int MarkerConfigureType(string selectorString, int markerType)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgType(_grpcSessionInfo, selectorString, markerType));
        }

        [SecurityCritical]
        public int MarkerConfigureXLocation(string selectorString, double markerXLocation)
        {
            return TestForError(() => RFmxSpecAnMXGrpcMethods.MarkerCfgXLocation(_grpcSessionInfo, selectorString, markerXLocation));
        }
        #endregion
    }
}
