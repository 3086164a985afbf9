using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Threading;
using NationalInstruments;
using NationalInstruments.RFmx.SpecAnMX;
using NationalInstruments.RFmx.SpecAnMX.Internal;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX
{
    /// <summary>Represents the RFmx SpecAn signal configuration.</summary>
    public sealed partial class RFmxSpecAnMX : ISignalConfiguration, IDisposable
    {
        private string _signalConfigurationName;
        private IRFmxSpecAnMXImpl _impl;
        private RFmxSpecAnMXProperties _properties;

        private bool _isDisposed;

        private ReaderWriterLockSlim _sessionFunctionLock;
        private RFmxInstrMX _instrSession;

        internal string _listName;
        internal string _stepName;
        internal RFmxSpecAnMXSignalConfigurationMode _signalConfigurationMode;

        internal RFmxSpecAnMX(RFmxInstrMX instrSession, String signalConfigurationName, bool cloning)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            _impl = !instrSession.IsUsingGrpcSession() ? (IRFmxSpecAnMXImpl)new RFmxSpecAnMXNativeImpl(this, instrSession, signalConfigurationName, cloning) : (IRFmxSpecAnMXImpl)new RFmxSpecAnMXGrpcImpl(this, instrSession, signalConfigurationName, cloning);

            InitializeAttributes();
            _signalConfigurationMode = RFmxSpecAnMXSignalConfigurationMode.Signal;
        }

        internal RFmxSpecAnMX(RFmxInstrMX instrSession, RFmxSpecAnMXList listSession, String signalConfigurationName, String listName)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            _impl = !instrSession.IsUsingGrpcSession() ? (IRFmxSpecAnMXImpl)new RFmxSpecAnMXNativeImpl(this, instrSession, listSession) : (IRFmxSpecAnMXImpl)new RFmxSpecAnMXGrpcImpl(this, instrSession, listSession);

            InitializeAttributes();
            _signalConfigurationMode = RFmxSpecAnMXSignalConfigurationMode.List;
            _listName = listName;
        }

        internal RFmxSpecAnMX(RFmxInstrMX instrSession, RFmxSpecAnMXList listSession, String signalConfigurationName, String listName, string stepName)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            _impl = !instrSession.IsUsingGrpcSession() ? (IRFmxSpecAnMXImpl)new RFmxSpecAnMXNativeImpl(this, instrSession, listSession) : (IRFmxSpecAnMXImpl)new RFmxSpecAnMXGrpcImpl(this, instrSession, listSession);
            InitializeAttributes();
            _signalConfigurationMode = RFmxSpecAnMXSignalConfigurationMode.Step;
            _listName = listName;
            _stepName = stepName;
        }

        private void InitializeAttributes()
        {
            _sessionFunctionLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
            _properties = new RFmxSpecAnMXProperties(this);


            _iM = new RFmxSpecAnMXIM(this);

            _nF = new RFmxSpecAnMXNF(this);

            _fcnt = new RFmxSpecAnMXFcnt(this);

            _spectrum = new RFmxSpecAnMXSpectrum(this);

            _spur = new RFmxSpecAnMXSpur(this);

            _ampm = new RFmxSpecAnMXAmpm(this);

            _dpd = new RFmxSpecAnMXDpd(this);

            _acp = new RFmxSpecAnMXAcp(this);

            _ccdf = new RFmxSpecAnMXCcdf(this);

            _chp = new RFmxSpecAnMXChp(this);

            _harm = new RFmxSpecAnMXHarm(this);

            _marker = new RFmxSpecAnMXMarker(this);

            _sem = new RFmxSpecAnMXSem(this);

            _obw = new RFmxSpecAnMXObw(this);

            _txp = new RFmxSpecAnMXTxp(this);

            _iQ = new RFmxSpecAnMXIQ(this);

            _phaseNoise = new RFmxSpecAnMXPhaseNoise(this);

            _pavt = new RFmxSpecAnMXPavt(this);

            _idpd = new RFmxSpecAnMXIdpd(this);

        }

        internal ReaderWriterLockSlim SessionFunctionLock { get { return _sessionFunctionLock; } }

        internal IRFmxSpecAnMXImpl Impl
        {
            get
            {
                ThrowIfDisposed();
                return _impl;
            }
        }

        internal RFmxSpecAnMXProperties Properties { get { return _properties; } }

        /// <summary>Gets the name of the signal configuration.</summary>
        public string SignalConfigurationName
        {
            [System.Security.SecurityCritical]
            get { return _signalConfigurationName; }
        }

        /// <summary>Gets the type of this signal configuration.</summary>
        public Type SignalConfigurationType
        {
            [System.Security.SecurityCritical]
            get { return typeof(RFmxSpecAnMX); }
        }

        #region public child classes

        private RFmxSpecAnMXIM _iM;
        /// Gets IM child class
        public RFmxSpecAnMXIM IM
        {
            get { return _iM; }
        }

        private RFmxSpecAnMXNF _nF;
        /// Gets NF child class
        public RFmxSpecAnMXNF NF
        {
            get { return _nF; }
        }

        private RFmxSpecAnMXFcnt _fcnt;
        /// Gets Fcnt child class
        public RFmxSpecAnMXFcnt Fcnt
        {
            get { return _fcnt; }
        }

        private RFmxSpecAnMXSpectrum _spectrum;
        /// Gets Spectrum child class
        public RFmxSpecAnMXSpectrum Spectrum
        {
            get { return _spectrum; }
        }

        private RFmxSpecAnMXSpur _spur;
        /// Gets Spur child class
        public RFmxSpecAnMXSpur Spur
        {
            get { return _spur; }
        }

        private RFmxSpecAnMXAmpm _ampm;
        /// Gets Ampm child class
        public RFmxSpecAnMXAmpm Ampm
        {
            get { return _ampm; }
        }

        private RFmxSpecAnMXDpd _dpd;
        /// Gets Dpd child class
        public RFmxSpecAnMXDpd Dpd
        {
            get { return _dpd; }
        }

        private RFmxSpecAnMXAcp _acp;
        /// Gets Acp child class
        public RFmxSpecAnMXAcp Acp
        {
            get { return _acp; }
        }

        private RFmxSpecAnMXCcdf _ccdf;
        /// Gets Ccdf child class
        public RFmxSpecAnMXCcdf Ccdf
        {
            get { return _ccdf; }
        }

        private RFmxSpecAnMXChp _chp;
        /// Gets Chp child class
        public RFmxSpecAnMXChp Chp
        {
            get { return _chp; }
        }

        private RFmxSpecAnMXHarm _harm;
        /// Gets Harm child class
        public RFmxSpecAnMXHarm Harm
        {
            get { return _harm; }
        }

        private RFmxSpecAnMXMarker _marker;
        /// Gets Marker child class
        public RFmxSpecAnMXMarker Marker
        {
            get { return _marker; }
        }

        private RFmxSpecAnMXSem _sem;
        /// Gets Sem child class
        public RFmxSpecAnMXSem Sem
        {
            get { return _sem; }
        }

        private RFmxSpecAnMXObw _obw;
        /// Gets Obw child class
        public RFmxSpecAnMXObw Obw
        {
            get { return _obw; }
        }

        private RFmxSpecAnMXTxp _txp;
        /// Gets Txp child class
        public RFmxSpecAnMXTxp Txp
        {
            get { return _txp; }
        }

        private RFmxSpecAnMXIQ _iQ;
        /// Gets IQ child class
        public RFmxSpecAnMXIQ IQ
        {
            get { return _iQ; }
        }

        private RFmxSpecAnMXPhaseNoise _phaseNoise;
        /// Gets PhaseNoise child class
        public RFmxSpecAnMXPhaseNoise PhaseNoise
        {
            get { return _phaseNoise; }
        }

        private RFmxSpecAnMXPavt _pavt;
        /// Gets Pavt child class
        public RFmxSpecAnMXPavt Pavt
        {
            get { return _pavt; }
        }

        private RFmxSpecAnMXIdpd _idpd;
        /// Gets Idpd child class
        public RFmxSpecAnMXIdpd Idpd
        {
            get { return _idpd; }
        }
        #endregion

        internal static string DefaultSignalName = String.Empty;
        internal static string DefaultSignalNameUserVisible = "default@SpecAn";

        /// <summary>
        /// Deletes the signal configuration you specify from the RFmx driver dictionary.
        /// </summary>
        public int DeleteSignalConfiguration()
        {
            return DeleteSignalConfiguration(false);
        }

        /// <summary>
        /// Returns a cloned instance of RFmxSpecAn. You can use this method to create a deep copy of the RFmxSpecAn instance
        /// with a different signal name. The RFmxSpecAn instance that you use to clone is called the source signal instance.
        /// The state of the cloned signal instance is the same as the source instance including all the properties.
        /// </summary>
        /// <param name="newSignalName">Specifies the new user-defined name for the RFmxSpecAn signal instance.</param>
        /// <param name="signalConfiguration">Returns the cloned instance of RFmxSpecAn.</param>
        /// <returns>The status code of the method.</returns>
        public int CloneSignalConfiguration(String newSignalName, out RFmxSpecAnMX signalConfiguration)
        {
            int status;
            try
            {
                _sessionFunctionLock.EnterReadLock();
                string translatedSignalName = RFmxSpecAnMXParameterCheck.ValidateAndRemoveSignalQualifier(newSignalName, "newSignalName");
                status = Impl.CloneSignalConfiguration(translatedSignalName, out signalConfiguration);
            }
            finally
            {
                _sessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>Returns the error description string for an RFmx driver status code.</summary>
        /// <param name="errorCode">Specifies an RFmx driver status code.</param>
        /// <param name="errorDescription">Returns the error description string.</param>
        /// <returns>The status code of the method.</returns>
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            int status;
            try
            {
                _sessionFunctionLock.EnterReadLock();
                status = Impl.GetErrorString((errorCode), out errorDescription);
            }
            finally
            {
                _sessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>Returns a generic warning string for warning code you specify in the warningCode parameter.</summary>
        /// <param name="warningCode">Returns the warning code.</param>
        /// <param name="warningDescription">Returns the description string that describes the warning code.</param>
        /// <returns>The status code of the method.</returns>
        public int GetWarning(out int warningCode, out string warningDescription)
        {
            return GetError(out warningCode, out warningDescription);
        }

        /// <summary>Returns the error code and the error description string of the most recent errors.</summary>
        /// <param name="errorCode">Returns the error code.</param>
        /// <param name="errorDescription">Returns the combined error description messages generated from all previous RFmxSpecAn*MX calls. You can then clear errors with the RFmxSpecAnMX_ResetAttribute function.</param>
        /// <returns>The status code of the method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetError(out int errorCode, out string errorDescription)
        {
            try
            {
                _sessionFunctionLock.EnterReadLock();
                return Impl.GetError(out errorCode, out errorDescription);
            }
            finally
            {
                _sessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>Returns whether the RFmxSpecAnMX object is disposed or not.</summary>
        public bool IsDisposed
        {
            get { return _isDisposed; }
        }

        private void DisposeAndSuppressFinalize()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            int status = Status.Success;
            try
            {
                _sessionFunctionLock.EnterWriteLock();

                if (!_isDisposed)
                {
                    status = Impl.DeleteSignalConfiguration(ignoreDriverError);
                    DisposeAndSuppressFinalize();
                }
            }
            finally
            {
                _sessionFunctionLock.ExitWriteLock();
            }

            return status;
        }

        /// <summary>Deletes the signal configuration and releases its resources.</summary>
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            if (!_isDisposed)
            {
                if (_signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Step)
                {
                    return; // We do not support deleting mode configuration inside the RFmx
                }

                if (SignalConfigurationName.Equals(DefaultSignalName))
                {
                    DisposeAndSuppressFinalize();
                    return;
                }

                DeleteSignalConfiguration(true);
            }
        }

        private void Dispose(bool disposing)
        {
            _sessionFunctionLock.EnterWriteLock();

            if (!_isDisposed)
            {
                if (disposing)
                {
                    // free managed resources here
                    if (Impl != null)
                    {
                        _impl.Dispose();
                    }
                }
                _isDisposed = true;
            }

            _sessionFunctionLock.ExitWriteLock();
        }

        internal void DisposeFromList()
        {
            _isDisposed = true;
        }

        private void ThrowIfDisposed()
        {
            if (IsDisposed)
            {
                if (_signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Step)
                {
                    throw RFmxSpecAnMXExceptionBuilder.DisposedObject("SpecAn List Step Configuration");
                }
                else if (_signalConfigurationMode == RFmxSpecAnMXSignalConfigurationMode.Signal)
                {
                    throw RFmxSpecAnMXExceptionBuilder.DisposedObject("SpecAn Signal Configuration");
                }
            }
        }

    }
}
