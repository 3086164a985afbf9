/*
 * Declares the native entry points of the spectrum-analysis library as private static extern
 * methods. Each one is bound by DllImport to the library named in NativeDllName and uses the
 * StdCall convention. Every import takes an RFmxInstrMXHandle first and returns an Int32 status.
 * Results come back through out parameters, caller-sized StringBuilder buffers, [Out] arrays, or
 * raw pointers that the caller must pin. The declarations hold no logic: the marshaller passes
 * arguments by position and checks nothing, so the names, order, types and sizes here must match
 * the native exports exactly. Because the externs are private, only code inside this class can
 * call them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// This class encapsulates all calls to RFmx SpecAn
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    internal static partial class RFmxSpecAnMXNativeMethods
    { 
        /// <summary>
        /// Library file the runtime loads on the first call to any import. Every DllImport in the
        /// class names this constant, so changing it rebinds all of them at once. Loading is lazy.
        /// A file that cannot be found or loaded raises DllNotFoundException at the first call, not
        /// when the class loads. An export missing from the file raises EntryPointNotFoundException
        /// only for the method that names it.
        /// </summary>
        private const string NativeDllName = "elroVel.dll";

        /// <summary>
        /// No EntryPoint is given, so the runtime finds each export by the exact C# method name,
        /// and renaming any extern here breaks its binding at the first call. No CharSet is set
        /// either, so String and StringBuilder marshal as ANSI char pointers. Here the marshaller
        /// allocates a native buffer from the StringBuilder's capacity and copies text back up to
        /// the first null. The caller should give the builder a capacity of at least arraySize,
        /// since arraySize is the only length the native code sees.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetAttributeString(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);

        /// <summary>
        /// The out Double is passed as a pointer to an 8-byte slot the native code writes into.
        /// After the call the C# compiler treats the variable as assigned whether or not the native
        /// side wrote it. The returned Int32 is therefore the only signal the caller has about
        /// whether attrVal holds a result.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetAttributeF64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Double attrVal);

        /// <summary>
        /// Same shape as the F64 getter, but with a 4-byte integer. Attribute values of enumeration
        /// or flag type come back here as raw Int32. Any cast to a managed enum is left to the
        /// caller, and values outside that enum's defined members pass through unchecked.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetAttributeI32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Int32 attrVal);

        /// <summary>
        /// Takes a raw Double* rather than an array, so the caller must pin a buffer (for example
        /// with fixed) for the whole call and can only call from an unsafe context. The pointer
        /// carries no length, so arraySize is the only capacity the native code knows. The reported
        /// count comes back separately in actualArraySize and should be read from there rather than
        /// assumed equal to arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_GetAttributeF64Array(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Double* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-precision variant of the pointer getter; each element is 4 bytes. Example: a
        /// pinned buffer of 500 Single values spans 2000 bytes. Passing arraySize 1000 with that
        /// buffer tells the native code it may write 4000 bytes, twice the memory the caller
        /// pinned. Keep arraySize at or below the buffer's element count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_GetAttributeF32Array(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Single* attrVal, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// attrVal is copied one way, as an ANSI string, before the call. Characters outside the
        /// active ANSI code page are mapped or replaced during that conversion, so non-ASCII text
        /// may not reach the native side unchanged. Nothing written natively comes back into the
        /// managed String.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SetAttributeString(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, String attrVal);

        /// <summary>
        /// Passes the value by copy as an 8-byte double. Range or validity checks, if any, happen
        /// natively, and their outcome is visible here only in the returned status.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SetAttributeF64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Double attrVal);

        /// <summary>
        /// Integer setter paired with the I32 getter above. Enumeration and boolean-like attributes
        /// are written through here as plain Int32, so any conversion from a managed enum or bool
        /// must happen in the caller before the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SetAttributeI32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Int32 attrVal);

        /// <summary>
        /// Double is blittable, so the marshaller pins the array and passes a pointer to its first
        /// element without copying; a null array passes a null pointer. arraySize travels
        /// separately and must not exceed attrVal.Length. Example: a three-element array sent with
        /// arraySize 5 lets the native code read two doubles beyond the end of the array.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SetAttributeF64Array(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Double[] attrVal, Int32 arraySize);

        /// <summary>
        /// Single[] counterpart of the double-array setter. Elements are 4-byte floats, so a caller
        /// holding Double data must convert it first; passing a reinterpreted buffer would make the
        /// native code read the wrong values.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SetAttributeF32Array(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeId, Single[] attrVal, Int32 arraySize);

        /// <summary>
        /// Takes two names and no selector string. Both strings are input-only ANSI copies. Their
        /// order matters, because the marshaller cannot tell oldSignalName from newSignalName if a
        /// caller swaps them.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CloneSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String oldSignalName, String newSignalName);

        /// <summary>
        /// Identifies the configuration by a bare signalName instead of a selector string. The name
        /// crosses as an ANSI input copy, like the other name parameters in the class.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DeleteSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String signalName);

        /// <summary>
        /// Returns the code through an out Int32 and writes the text into a caller buffer. Here the
        /// size comes before the StringBuilder, the same order GetAttributeString uses. The
        /// StringBuilder's capacity should be at least errorDescriptionBufferSize, because that
        /// number is the only bound the native code is given.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetError(RFmxInstrMXHandle instrumentHandle, out Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Unlike GetError, the code goes in as a value. A caller can therefore pass a status it
        /// already holds, such as one returned by another import here, and get its description
        /// written into the StringBuilder, using the same size-then-buffer order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetErrorString(RFmxInstrMXHandle instrumentHandle, Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Creates a list identified only by listName. This is one of the few imports that takes a
        /// plain name in place of a selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CreateList(RFmxInstrMXHandle instrumentHandle, String listName);

        /// <summary>
        /// The index of the step just created comes back through the out Int32, so the caller
        /// learns it without a separate query. The variable is treated as assigned even when the
        /// status reports failure.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CreateListStep(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 createdStepIndex);

        /// <summary>
        /// Counterpart of CreateList. It takes the same bare listName parameter, marshalled as an
        /// ANSI input string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DeleteList(RFmxInstrMXHandle instrumentHandle, String listName);

        /// <summary>
        /// Describes a frequency range by start, stop and an Int32 point count. It shares its first
        /// three value parameters with the step-size variant below, which differs only in its last
        /// argument.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgFrequencyList_StartStopPoints(RFmxInstrMXHandle instrumentHandle, String selectorString, Double startFrequency, Double stopFrequency, Int32 numberOfPoints);

        /// <summary>
        /// Same start and stop as the points variant, but the last argument is a Double stepSize
        /// instead of an Int32 count. Because the names differ, there is no overload confusion; the
        /// caller picks the form by which quantity it holds.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgFrequencyList_StartStopStep(RFmxInstrMXHandle instrumentHandle, String selectorString, Double startFrequency, Double stopFrequency, Double stepSize);

        /// <summary>
        /// Takes two doubles in and returns the recommended level through an out Double. The caller
        /// must check the status before using referenceLevel, since the compiler treats it as
        /// assigned either way.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFRecommendReferenceLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double dutMaxGain, Double dutMaxNoiseFigure, out Double referenceLevel);

        /// <summary>
        /// Sets the range with two doubles in start-then-stop order. Swapping them changes the
        /// meaning without any managed-side error.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgFrequencyStartStop(RFmxInstrMXHandle instrumentHandle, String selectorString, Double startFrequency, Double stopFrequency);

        /// <summary>
        /// Sends a complex waveform as x0, dx, the sample array and its count. [In] makes the
        /// marshaller copy only toward native code, so nothing written natively to the array
        /// reaches managed memory through this parameter. arraySize must not exceed the array
        /// length. idleDurationPresent and signalType follow as raw Int32 values.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 idleDurationPresent, Int32 signalType);

        /// <summary>
        /// Loads the waveform from a file path instead of an in-memory array. The path crosses as
        /// an ANSI string, so paths containing characters outside the ANSI code page may not arrive
        /// intact. waveformIndex chooses which waveform in the file to use.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMLoadReferenceWaveformFromTDMSFile(RFmxInstrMXHandle instrumentHandle, String selectorString, String waveformFilePath, Int32 idleDurationPresent, Int32 signalType, Int32 waveformIndex);

        /// <summary>
        /// Passes the polynomial as an input-only ComplexSingle array with one count. The native
        /// code reads arraySize consecutive ComplexSingle elements, so the struct's field layout
        /// decides how those bytes are understood.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDUserDPDPolynomial(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] ComplexSingle[] dpdPolynomial, Int32 arraySize);

        /// <summary>
        /// Two parallel input arrays share one arraySize. Both lutInputPowers and lutComplexGains
        /// must therefore hold at least that many elements. Example: 64 powers with 63 gains and
        /// arraySize 64 makes the native code read one ComplexSingle past the end of the gains
        /// array.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDUserLookupTable(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Single[] lutInputPowers, [In] ComplexSingle[] lutComplexGains, Int32 arraySize);

        /// <summary>
        /// Same shape as the user polynomial call: an input-only ComplexSingle array followed by
        /// its count. arraySize has to agree with the array actually passed.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgPreviousDPDPolynomial(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] ComplexSingle[] previousDpdPolynomial, Int32 arraySize);

        /// <summary>
        /// Same parameter list as the AMPM reference-waveform call: x0, dx, samples, count, idle
        /// flag and signal type, in that order. A caller can feed both from the same prepared
        /// waveform data.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 idleDurationPresent, Int32 signalType);

        /// <summary>
        /// Configures carrier and offsets together in a single call with an integration bandwidth,
        /// an offset count and a channel spacing. The Int32 count sits between the two doubles, so
        /// argument order matters.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgCarrierAndOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Double integrationBandwidth, Int32 numberOfOffsets, Double channelSpacing);

        /// <summary>
        /// Start of the marker imports. Each takes the handle, a selector string and plain by-value
        /// arguments, and these configuration calls return only a status. Results are read later
        /// through MarkerFetchXY, MarkerNextPeak and MarkerPeakSearch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgNumberOfMarkers(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfMarkers);

        /// <summary>
        /// Pairs an Int32 enable flag with the excursion value. The flag crosses as a full 32-bit
        /// integer, so any bool-to-int conversion happens in the caller.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgPeakExcursion(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 peakExcursionEnabled, Double peakExcursion);

        /// <summary>
        /// Takes the reference marker as a plain Int32 index or identifier. The call performs no
        /// range check on the managed side.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgReferenceMarker(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 referenceMarker);

        /// <summary>
        /// Enable flag plus threshold level, in the same order as the peak-excursion call. That
        /// shared flag-then-value order recurs across many configuration imports below.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double threshold);

        /// <summary>
        /// Selects the trace for the marker as a raw Int32. Any enum mapping lives in the caller.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 trace);

        /// <summary>
        /// Sets the marker type as a raw Int32, with the same caller-side conversion rule as the
        /// other enum-like arguments.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 markerType);

        /// <summary>
        /// Places the marker on the X axis with a single double. The Y-location call below has the
        /// same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgXLocation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double markerXLocation);

        /// <summary>
        /// Sets the marker's Y location as a double. Placement is read back through MarkerFetchXY,
        /// which returns both coordinates together.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerCfgYLocation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double markerYLocation);

        /// <summary>
        /// Defines segment start times with a count, a first start time and a fixed interval rather
        /// than an explicit list. PAVTCfgSegmentStartTimeList is the list form.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentStartTimeStep(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfSegments, Double segment0StartTime, Double segmentInterval);

        /// <summary>
        /// Takes a complex waveform with x0 and dx plus a targetGain. Unlike the reference-waveform
        /// calls, it has no idle-duration flag or signal-type argument, so the two families are not
        /// interchangeable.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IDPDCfgPredistortedWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Double targetGain);
        /// <summary>
        /// Sends equalizer coefficients with their own x0 and dx. The
        /// IDPDFetchEqualizerCoefficients import returns data in the same x0, dx and samples form.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IDPDCfgEqualizerCoefficients(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] equalizerCoefficients, Int32 arraySize);
        /// <summary>
        /// Takes only the handle and selector string, with no result name. The measurement call
        /// counterparts Initiate and the Analyze functions do take a result name.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AbortMeasurements(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Differs from AnalyzeIQ only in its last parameter: an Int64 passed by value here versus
        /// an out Int32 there. Calling one with the other's arguments would put the wrong width or
        /// a pointer where the native code expects the other. reset travels as a raw Int32.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AnalyzeIQ1Waveform(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, Int64 reserved);
        /// <summary>
        /// Spectrum counterpart of AnalyzeIQ1Waveform. It takes input-only Single values instead of
        /// ComplexSingle samples and keeps the same trailing reset and Int64 arguments.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AnalyzeSpectrum1Waveform(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] Single[] spectrumData, Int32 arraySize, Int32 reset, Int64 reserved);
        /// <summary>
        /// Takes a bandwidth and a measurement interval as inputs and returns the chosen reference
        /// level through an out Double. That value is meaningful only when the returned status
        /// indicates success.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AutoLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double bandwidth, Double measurementInterval, out Double referenceLevel);
        /// <summary>
        /// Polls without blocking through an out Int32 rather than a bool. A caller testing
        /// completion compares against an integer value, and any nonzero-as-true reading is a
        /// choice made on the managed side.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CheckMeasurementStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 isDone);
        /// <summary>
        /// Clears named results for the given selector, taking no result name argument of its own.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ClearAllNamedResults(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Single-result counterpart of ClearAllNamedResults. The result to clear is identified
        /// only through the selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ClearNamedResult(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Clears the noise calibration database identified through the selector string. Later
        /// *ValidateNoiseCalibrationData calls report through their out flags whether usable data
        /// is present.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Takes only the handle and selector, passing no values. It acts on configuration already
        /// set through the other imports.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_Commit(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// The trigger source is an ANSI string, while edge and enable are raw Int32 values. The
        /// order is source, edge, delay, then enable, and it must be kept because the native code
        /// reads the arguments by position.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgDigitalEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, String digitalEdgeTriggerSource, Int32 digitalEdgeTriggerEdge, Double triggerDelay, Int32 enableTrigger);
        /// <summary>
        /// Nine parameters, mixing a string, doubles and Int32 values. The order is source, level,
        /// slope, delay, quiet-time mode, quiet-time duration, then enable. Because the level,
        /// delay and duration are all doubles, swapping two of them still compiles and fails
        /// silently.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgIQPowerEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, String iqPowerEdgeTriggerSource, Double iqPowerEdgeTriggerLevel, Int32 iqPowerEdgeSlope, Double triggerDelay, Int32 minimumQuietTimeMode, Double minimumQuietTimeDuration, Int32 enableTrigger);
        /// <summary>
        /// Configures a software edge trigger with a delay and an enable flag. The trigger is
        /// actually sent later with SendSoftwareEdgeTrigger, which takes only the handle.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, Double triggerDelay, Int32 enableTrigger);
        /// <summary>
        /// Creates the configuration named in the selector string. The clone call, by contrast,
        /// takes explicit old and new names.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CreateSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Takes only the handle and selector. It turns triggering off without the delay or enable
        /// arguments the Cfg trigger calls carry.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DisableTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// Starts work under resultName, an ANSI input string. The same result name is what the
        /// fetch and clear-named-result calls later refer to through the selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_Initiate(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName);
        /// <summary>
        /// Takes only the handle and selector, with no values to pass.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ResetToDefault(RFmxInstrMXHandle instrumentHandle, String selectorString);
        /// <summary>
        /// measurement is a single Int32, so choosing several measurements at once depends on the
        /// caller combining values into that integer. enableAllTraces is another raw Int32 flag.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SelectMeasurements(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurement, Int32 enableAllTraces);
        /// <summary>
        /// Blocks for up to the given timeout, a double, and reports the outcome only through the
        /// returned status. The non-blocking alternative is CheckMeasurementStatus.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_WaitForMeasurementComplete(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout);

        /// <summary>
        /// Analyzes caller-supplied IQ samples under resultName. It reports averaging progress
        /// through out averagingDone, which the caller checks to decide whether more records are
        /// needed before fetching.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AnalyzeIQ(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, out Int32 averagingDone);

        /// <summary>
        /// Spectrum counterpart of AnalyzeIQ. It takes input-only Single data and returns the same
        /// out averagingDone flag.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AnalyzeSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] Single[] spectrumData, Int32 arraySize, Int32 reset, out Int32 averagingDone);
        /// <summary>
        /// Same shape as PAVTCfgSegmentStartTimeStep: a count, a first time and an interval. It
        /// sets measurement start times rather than segment start times, so the two must not be
        /// swapped.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementStartTimeStep(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfSegments, Double segment0MeasurementStartTime, Double segmentInterval);
        /// <summary>
        /// Start of the intermod imports. This one pairs an enable flag with a maximum order, both
        /// passed as Int32 values.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgAutoIntermodsSetup(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 autoIntermodsSetupEnabled, Int32 maximumIntermodOrder);
        /// <summary>
        /// Averaging uses the enabled, count and type triple that recurs in the FCnt, Spectrum,
        /// Spur, ACP, CHP, Harm, SEM, OBW and TXP groups. All three are raw Int32 values in that
        /// order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        /// <summary>
        /// The FFT window is an Int32 and the padding is a double. The same pair appears in the
        /// Spectrum, ACP, CHP, SEM and OBW FFT calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgFrequencyDefinition(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 frequencyDefinition);
        /// <summary>
        /// Lower tone first, then upper. Both are doubles, so swapping them is invisible to the
        /// marshaller.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgFundamentalTones(RFmxInstrMXHandle instrumentHandle, String selectorString, Double lowerToneFrequency, Double upperToneFrequency);
        /// <summary>
        /// Five parallel input arrays share one arraySize: order, lower frequency, upper frequency,
        /// side and enabled. Every array must hold at least arraySize elements, and the Int32 and
        /// Double arrays must line up index by index. Example: element 2 of each array together
        /// describes the third intermod.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgIntermodArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] intermodOrder, [In] Double[] lowerIntermodFrequency, [In] Double[] upperIntermodFrequency, [In] Int32[] intermodSide, [In] Int32[] intermodEnabled, Int32 arraySize);
        /// <summary>
        /// Scalar form of IMCfgIntermodArray, with the same five values in the same order. It
        /// configures one intermod, selected through the selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgIntermod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 intermodOrder, Double lowerIntermodFrequency, Double upperIntermodFrequency, Int32 intermodSide, Int32 intermodEnabled);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMethod);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgNumberOfIntermods(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfIntermods);
        /// <summary>
        /// The RBW triple is auto flag, bandwidth, then filter type. It repeats in the Spectrum,
        /// ACP, CHP, OBW and SEM carrier calls, while FCnt, CCDF, TXP and Harm use a different
        /// bandwidth, type and alpha order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        /// <summary>
        /// Auto flag then interval. The same pair recurs for the other sweep-time imports in the
        /// class.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        /// <summary>
        /// Start of the noise-figure imports. Averaging here takes only the enabled flag and count,
        /// with no averaging type, unlike the IM and spectral measurements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount);
        /// <summary>
        /// The enable flag comes first, then the frequency and loss arrays, a temperature, and
        /// finally one arraySize for both arrays. The DUT input loss, DUT output loss and
        /// noise-source loss calls share this shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgCalibrationLoss(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 calibrationLossCompensationEnabled, [In] Double[] calibrationLossFrequency, [In] Double[] calibrationLoss, Double calibrationLossTemperature, Int32 arraySize);
        /// <summary>
        /// Five parallel input arrays under one arraySize, in the order frequency, S21, S12, S11,
        /// S22. That order is not the numeric order of the parameter names, so a caller building
        /// the arrays must pass them exactly as declared.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgColdSourceDUTSParameters(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] dutSParametersFrequency, [In] Double[] dutS21, [In] Double[] dutS12, [In] Double[] dutS11, [In] Double[] dutS22, Int32 arraySize);
        /// <summary>
        /// Here the VSWR array comes before its frequency array, the reverse of the loss calls,
        /// where frequency comes first. The temperature follows before arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgColdSourceInputTermination(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] terminationVswr, [In] Double[] terminationVswrFrequency, Double terminationTemperature, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgColdSourceMode(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 coldSourceMode);
        /// <summary>
        /// Same layout as NFCfgCalibrationLoss: enable flag, frequency array, loss array,
        /// temperature, then one size for both arrays.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgDUTInputLoss(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 dutInputLossCompensationEnabled, [In] Double[] dutInputLossFrequency, [In] Double[] dutInputLoss, Double dutInputLossTemperature, Int32 arraySize);
        /// <summary>
        /// Output-side twin of the DUT input-loss call, with an identical parameter order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgDUTOutputLoss(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 dutOutputLossCompensationEnabled, [In] Double[] dutOutputLossFrequency, [In] Double[] dutOutputLoss, Double dutOutputLossTemperature, Int32 arraySize);
        /// <summary>
        /// Sends an explicit frequency list. It is an alternative to the start-stop-points and
        /// start-stop-step forms declared earlier.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgFrequencyList(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] frequencyList, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgMeasurementBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMethod);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgYFactorMode(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 yFactorMode);
        /// <summary>
        /// Two parallel arrays, ENR frequency and ENR value, share arraySize. Two temperatures sit
        /// between the arrays and the size, so arraySize is the last argument, as in the other
        /// array calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgYFactorNoiseSourceENR(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] enrFrequency, [In] Double[] enr, Double coldTemperature, Double offTemperature, Int32 arraySize);
        /// <summary>
        /// Same enable, frequency array, loss array, temperature and size layout as the other
        /// noise-figure loss calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgYFactorNoiseSourceLoss(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 noiseSourceLossCompensationEnabled, [In] Double[] noiseSourceLossFrequency, [In] Double[] noiseSourceLoss, Double noiseSourceLossTemperature, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFCfgYFactorNoiseSourceSettlingTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Double settlingTime);
        /// <summary>
        /// Start of the frequency-counter imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        /// <summary>
        /// RBW here is bandwidth, filter type, then RRC alpha, with no auto flag. This differs from
        /// the Spectrum-style RBW triple, so the two families take different arguments.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha);
        /// <summary>
        /// Threshold uses enabled, level, then type. The AMPM, DPD lookup table, CCDF and TXP
        /// threshold calls share this order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntCfgThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType);
        /// <summary>
        /// Start of the spectrum imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingtype);
        /// <summary>
        /// Detector type and number of points, both Int32. The same pair appears for ACP, CHP and
        /// each spur range.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgDetector(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 detectorType, Int32 detectorPoints);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        /// <summary>
        /// A single Int32 flag. A caller can check related calibration data beforehand with
        /// SpectrumValidateNoiseCalibrationData.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 noiseCompensationEnabled);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 spectrumPowerUnits);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgSpan(RFmxInstrMXHandle instrumentHandle, String selectorString, Double span);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        /// <summary>
        /// VBW takes an auto flag, the bandwidth, and a VBW-to-RBW ratio as a double. The TXP VBW
        /// call uses the same three arguments.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumCfgVBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 vbwAuto, Double vbw, Double vbwToRbwRatio);

        /// <summary>
        /// Start of the spur imports. Most range settings come as an Array form that takes parallel
        /// arrays and a count, plus a scalar form that takes one value set for the range named in
        /// the selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgFFTWindowType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgNumberOfRanges(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfRanges);
        /// <summary>
        /// Three parallel arrays share one arraySize: mode (Int32), limit start and limit stop. The
        /// SEM offset absolute-limit array call uses the same layout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeAbsoluteLimitArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] absoluteLimitMode, [In] Double[] absoluteLimitStart, [In] Double[] absoluteLimitStop, Int32 arraySize);
        /// <summary>
        /// Scalar form of the absolute-limit array call: mode, start and stop for a single range.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeAbsoluteLimit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 absoluteLimitMode, Double absoluteLimitStart, Double absoluteLimitStop);
        /// <summary>
        /// Detector type and point arrays, both Int32[], under one size. It mirrors the scalar
        /// SpurCfgRangeDetector.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeDetectorArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] detectorType, [In] Int32[] detectorPoints, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeDetector(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 detectorType, Int32 detectorPoints);
        /// <summary>
        /// Start and stop frequency arrays and an enabled Int32 array share arraySize, in that
        /// order. Element i of each array describes range i.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeFrequencyArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] startFrequency, [In] Double[] stopFrequency, [In] Int32[] rangeEnabled, Int32 arraySize);
        /// <summary>
        /// Scalar range frequency: start, stop and enabled, matching the array form's order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double startFrequency, Double stopFrequency, Int32 rangeEnabled);
        /// <summary>
        /// One Int32 array and its size. Each element applies to the range at the same index.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeNumberOfSpursToReportArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] numberOfSpursToReport, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeNumberOfSpursToReport(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfSpursToReport);
        /// <summary>
        /// Threshold and excursion arrays, both Double[], share arraySize. Because the types match,
        /// swapping them compiles and only changes the meaning.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangePeakCriteriaArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] threshold, [In] Double[] excursion, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangePeakCriteria(RFmxInstrMXHandle instrumentHandle, String selectorString, Double threshold, Double excursion);
        /// <summary>
        /// Mixes Int32 and Double input arrays: auto flag, RBW, then filter type. All three must
        /// hold at least arraySize elements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeRBWArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] rbwAuto, [In] Double[] rbw, [In] Int32[] rbwFilterType, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        /// <summary>
        /// One Double array per range and its count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeRelativeAttenuationArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] relativeAttenuation, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeRelativeAttenuation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double relativeAttenuation);
        /// <summary>
        /// Auto-flag and interval arrays under one size, matching the scalar SpurCfgRangeSweepTime.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeSweepTimeArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] sweepTimeAuto, [In] Double[] sweepTimeInterval, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        /// <summary>
        /// Auto flag, VBW and ratio arrays share arraySize. This is the array form of the scalar
        /// VBW call that follows.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeVBWFilterArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] vbwAuto, [In] Double[] vbw, [In] Double[] vbwToRbwRatio, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgRangeVBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 vbwAuto, Double vbw, Double vbwToRbwRatio);
        /// <summary>
        /// Selects a single range index as an Int32, with no managed-side bounds check against the
        /// configured number of ranges.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurCfgTraceRangeIndex(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 traceRangeIndex);

        /// <summary>
        /// Start of the AMPM imports. The curve fit takes an order and a type as Int32 values, in
        /// the same order as the AM-to-PM variant below and the DPD lookup-table curve fits.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgAMToAMCurveFit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 amToAMCurveFitOrder, Int32 amToAMCurveFitType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgAMToPMCurveFit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 amToPMCurveFitOrder, Int32 amToPMCurveFitType);
        /// <summary>
        /// Averaging here takes only enabled and count, like the noise-figure and DPD averaging
        /// calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount);

        /// <summary>
        /// An enable flag comes before the compression-level array and its size. When only the flag
        /// matters, the array and arraySize must still be passed consistently.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgCompressionPoints(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 compressionPointEnabled, [In] Double[] compressionLevel, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgDUTAverageInputPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double dutAverageInputPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        /// <summary>
        /// A sample-rate mode as Int32 followed by the rate as a double. The DPD sample-rate call
        /// has the same pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgMeasurementSampleRate(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sampleRateMode, Double sampleRate);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgReferencePowerType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 referencePowerType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgSynchronizationMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 synchronizationMethod);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMCfgThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType);
        /// <summary>
        /// Start of the DPD imports. Most pass a single Int32 or double setting after the selector
        /// string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDConfigurationInput(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 configurationInput);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDLookupTableCorrectionType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 lutCorrectionType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDMemoryModelCorrectionType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 memoryModelCorrectionType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgDPDModel(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 dpdModel);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgDUTAverageInputPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double dutAverageInputPower);
        /// <summary>
        /// Six Int32 values: lead order, lag order, lead memory depth, lag memory depth, maximum
        /// lead, maximum lag. All share one type, so the compiler cannot catch a misordered call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgGeneralizedMemoryPolynomialCrossTerms(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 memoryPolynomialLeadOrder, Int32 memoryPolynomialLagOrder, Int32 memoryPolynomialLeadMemoryDepth, Int32 memoryPolynomialLagMemoryDepth, Int32 memoryPolynomialMaximumLead, Int32 memoryPolynomialMaximumLag);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgIterativeDPDEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 iterativeDpdEnabled);
        /// <summary>
        /// Curve fit for the lookup table, taking order then type like the AMPM curve-fit calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgLookupTableAMToAMCurveFit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 amToAMCurveFitOrder, Int32 amToAMCurveFitType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgLookupTableAMToPMCurveFit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 amToPMCurveFitOrder, Int32 amToPMCurveFitType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgLookupTableStepSize(RFmxInstrMXHandle instrumentHandle, String selectorString, Double stepSize);
        /// <summary>
        /// Threshold in the shared enabled, level, type order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgLookupTableThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgLookupTableType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 lookupTableType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgMeasurementSampleRate(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sampleRateMode, Double sampleRate);
        /// <summary>
        /// Polynomial order then memory depth, both Int32. The generalized memory polynomial call
        /// takes the six cross-term values.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgMemoryPolynomial(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 memoryPolynomialOrder, Int32 memoryPolynomialMemoryDepth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgSynchronizationMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 synchronizationMethod);
        
        /// <summary>
        /// Start of the ACP imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgCarrierIntegrationBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double integrationBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgCarrierMode(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 carrierMode);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgCarrierFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double carrierFrequency);
        /// <summary>
        /// An RRC enable flag then alpha as a double. The CHP, SEM carrier and ACP offset RRC calls
        /// share this pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgCarrierRRCFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rrcFilterEnabled, Double rrcAlpha);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMethod);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 noiseCompensationEnabled);
        /// <summary>
        /// Sets the number of carriers with one Int32. Per-carrier settings afterwards are
        /// addressed through the selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgNumberOfCarriers(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfCarriers);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgNumberOfOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfOffsets);
        /// <summary>
        /// Three parallel arrays under one size, in the order frequency, sideband, enabled. The SEM
        /// offset-frequency array uses a different order (start, stop, enabled, sideband), so code
        /// sharing data between the two must reorder it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] offsetFrequency, [In] Int32[] offsetSideband, [In] Int32[] offsetEnabled, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetFrequencyDefinition(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 offsetFrequencyDefinition);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetIntegrationBandwidthArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] integrationBandwidth, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetIntegrationBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double integrationBandwidth);
        /// <summary>
        /// Two Int32 arrays, reference carrier and reference specific, share arraySize. This is the
        /// array form of ACPCfgOffsetPowerReference.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetPowerReferenceArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] offsetPowerReferenceCarrier, [In] Int32[] offsetPowerReferenceSpecific, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetPowerReference(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 offsetReferenceCarrier, Int32 offsetReferenceSpecific);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetRelativeAttenuationArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] relativeAttenuation, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetRelativeAttenuation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double relativeAttenuation);
        /// <summary>
        /// An enable-flag array and an alpha array share one size, mirroring the scalar
        /// ACPCfgOffsetRRCFilter.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetRRCFilterArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] rrcFilterEnabled, [In] Double[] rrcAlpha, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffsetRRCFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rrcFilterEnabled, Double rrcAlpha);
        /// <summary>
        /// Scalar offset with frequency, sideband and enabled in the same order as
        /// ACPCfgOffsetArray.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgOffset(RFmxInstrMXHandle instrumentHandle, String selectorString, Double offsetFrequency, Int32 offsetSideband, Int32 offsetEnabled);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerUnits);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPCfgDetector(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 detectorType, Int32 detectorPoints);
        /// <summary>
        /// Start of the CCDF imports. It sets a measurement interval as a double.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFCfgNumberOfRecords(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfRecords);
        /// <summary>
        /// RBW in the bandwidth, filter type, RRC alpha order shared with the FCnt, TXP and Harm
        /// fundamental calls.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFCfgThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType);
        /// <summary>
        /// Start of the channel-power imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        /// <summary>
        /// The parameter is named carrierFrequency even though the function name mentions an
        /// offset. The marshaller passes it positionally as the only double.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgCarrierOffset(RFmxInstrMXHandle instrumentHandle, String selectorString, Double carrierFrequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgIntegrationBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double integrationBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgNumberOfCarriers(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfCarriers);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgRRCFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rrcFilterEnabled, Double rrcAlpha);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgSpan(RFmxInstrMXHandle instrumentHandle, String selectorString, Double span);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPCfgDetector(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 detectorType, Int32 detectorPoints);
        /// <summary>
        /// Start of the harmonics imports. This one is a single Int32 flag for the automatic setup.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgAutoHarmonics(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 autoHarmonicsSetupEnabled);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgFundamentalMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgFundamentalRBW(RFmxInstrMXHandle instrumentHandle, String selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha);
        /// <summary>
        /// Four parallel arrays share arraySize: order, bandwidth, enabled and measurement
        /// interval. Int32 and Double arrays alternate, and all must be indexed alike.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgHarmonicArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] harmonicOrder, [In] Double[] harmonicBandwidth, [In] Int32[] harmonicEnabled, [In] Double[] harmonicMeasurementInterval, Int32 arraySize);
        /// <summary>
        /// Scalar harmonic with order, bandwidth, enabled and interval, in the array form's order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgHarmonic(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 harmonicOrder, Double harmonicBandwidth, Int32 harmonicEnabled, Double harmonicMeasurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmCfgNumberOfHarmonics(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfHarmonics);
        /// <summary>
        /// Start of the SEM imports. Offsets have Array and scalar variants, as in the spur and ACP
        /// groups.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierChannelBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double carrierChannelBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 carrierEnabled);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierIntegrationBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double integrationBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double carrierFrequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgCarrierRRCFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rrcFilterEnabled, Double rrcAlpha);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgNumberOfCarriers(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfCarriers);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgNumberOfOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfOffsets);
        /// <summary>
        /// Mode, start and stop arrays with one size, laid out like the spur absolute-limit array
        /// call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetAbsoluteLimitArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] absoluteLimitMode, [In] Double[] absoluteLimitStart, [In] Double[] absoluteLimitStop, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetAbsoluteLimit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 absoluteLimitMode, Double absoluteLimitStart, Double absoluteLimitStop);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetBandwidthIntegral(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 bandwidthIntegral);
        /// <summary>
        /// Four parallel arrays under one size, in the order start, stop, enabled, sideband. Both
        /// Int32 arrays come after the two frequency arrays, unlike ACP, where sideband precedes
        /// enabled.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetFrequencyArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] offsetStartFrequency, [In] Double[] offsetStopFrequency, [In] Int32[] offsetEnabled, [In] Int32[] offsetSideband, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetFrequencyDefinition(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 offsetFrequencyDefinition);
        /// <summary>
        /// Scalar offset frequency with start, stop, enabled, sideband, matching
        /// SEMCfgOffsetFrequencyArray's order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double offsetStartFrequency, Double offsetStopFrequency, Int32 offsetEnabled, Int32 offsetSideband);
        /// <summary>
        /// A single Int32 mask value. How its bits are read is decided natively.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetLimitFailMask(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 limitFailMask);
        /// <summary>
        /// Auto flag, RBW and filter type arrays share arraySize, the same layout as the spur RBW
        /// array.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRBWFilterArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] rbwAuto, [In] Double[] rbw, [In] Int32[] rbwFilterType, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRelativeAttenuationArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] relativeAttenuation, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRelativeAttenuation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double relativeAttenuation);
        /// <summary>
        /// Mode, start and stop arrays for the relative limit, matching the absolute-limit layout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRelativeLimitArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] relativeLimitMode, [In] Double[] relativeLimitStart, [In] Double[] relativeLimitStop, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgOffsetRelativeLimit(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 relativeLimitMode, Double relativeLimitStart, Double relativeLimitStop);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerUnits);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgReferenceType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 referenceType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        /// <summary>
        /// Start of the OBW imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        /// <summary>
        /// Takes the bandwidth percentage as a double.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgBandwidthPercentage(RFmxInstrMXHandle instrumentHandle, String selectorString, Double bandwidthPercentage);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgFFT(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 fftWindow, Double fftPadding);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerUnits);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgSpan(RFmxInstrMXHandle instrumentHandle, String selectorString, Double span);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);
        /// <summary>
        /// Start of the TXP imports, beginning with the common averaging triple.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Double rbw, Int32 rbwFilterType, Double rrcAlpha);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPCfgThreshold(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 thresholdEnabled, Double thresholdLevel, Int32 thresholdType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPCfgVBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 vbwAuto, Double vbw, Double vbwToRbwRatio);
        /// <summary>
        /// Acquisition takes sample rate, record count, acquisition time and pretrigger time. The
        /// Int32 record count sits between doubles, so a shifted argument fails to compile only
        /// where the types differ.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IQCfgAcquisition(RFmxInstrMXHandle instrumentHandle, String selectorString, Double sampleRate, Int32 numberOfRecords, Double acquisitionTime, Double pretriggerTime);
        /// <summary>
        /// An auto flag then the bandwidth, the same flag-then-value order used throughout the
        /// class.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IQCfgBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 bandwidthAuto, Double bandwidth);
        /// <summary>
        /// Start of the phase-noise imports. Auto range takes start, stop and an RBW percentage,
        /// all doubles.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgAutoRange(RFmxInstrMXHandle instrumentHandle, String selectorString, Double startFrequency, Double stopFrequency, Double rbwPercentage);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgAveragingMultiplier(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingMultiplier);
        /// <summary>
        /// Unlike most array calls, the frequency and reference phase-noise arrays here are
        /// Single[], not Double[]. A caller holding double data must convert it before passing. The
        /// enable flag and threshold come first, and both arrays share arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgCancellation(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 cancellationEnabled, Double cancellationThreshold, [In] Single[] frequency, [In] Single[] referencePhaseNoise, Int32 arraySize);
        /// <summary>
        /// Range definition as Int32, then start and stop frequency arrays under one size.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgIntegratedNoise(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 integratedNoiseRangeDefinition, [In] Double[] integratedNoiseStartFrequency, [In] Double[] integratedNoiseStopFrequency, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgNumberOfRanges(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfRanges);
        /// <summary>
        /// Four parallel arrays: start, stop, RBW percentage (all Double[]) and averaging count
        /// (Int32[]). Each must hold at least arraySize elements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgRangeArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] rangeStartFrequency, [In] Double[] rangeStopFrequency, [In] Double[] rangeRbwPercentage, [In] Int32[] rangeAveragingCount, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgRangeDefinition(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rangeDefinition);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgSmoothing(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 smoothingType, Double smoothingPercentage);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgSpotNoiseFrequencyList(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] frequencyList, Int32 arraySize);
        /// <summary>
        /// Enable flag then peak excursion, following the flag-then-value pattern.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseCfgSpurRemoval(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 spurRemovalEnabled, Double peakExcursion);
        /// <summary>
        /// Start of the PAVT imports. This one sets a bandwidth as a double.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementBandwidth(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementBandwidth);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementIntervalMode(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementIntervalMode);
        /// <summary>
        /// Takes an offset and a length, both doubles, in that order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementOffset, Double measurementLength);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementLocationType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementLocationType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgNumberOfSegments(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfSegments);
        /// <summary>
        /// Offset and length arrays share arraySize, the array form of
        /// PAVTCfgSegmentMeasurementInterval.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentMeasurementIntervalArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] segmentMeasurementOffset, [In] Double[] segmentMeasurementLength, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentMeasurementInterval(RFmxInstrMXHandle instrumentHandle, String selectorString, Double segmentMeasurementOffset, Double segmentMeasurementLength);
        /// <summary>
        /// Explicit list form of segment start times. PAVTCfgSegmentStartTimeStep builds them from
        /// a count and interval instead.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentStartTimeList(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] segmentStartTime, Int32 arraySize);
        /// <summary>
        /// One Int32 array of segment types and its count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentTypeArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] segmentType, Int32 arraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgSegmentType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 segmentType);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgExternalAttenuation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double externalAttenuation);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double centerFrequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgReferenceLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double referenceLevel);
        /// <summary>
        /// Sets centre frequency, reference level and external attenuation in one call. It takes
        /// the same three values the separate CfgFrequency, CfgReferenceLevel and
        /// CfgExternalAttenuation calls take one at a time.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgRF(RFmxInstrMXHandle instrumentHandle, String selectorString, Double centerFrequency, Double referenceLevel, Double externalAttenuation);
        /// <summary>
        /// A headroom mode as Int32 and the headroom as a double. DPDApplyDPD later reports an
        /// applied headroom through its out value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDCfgApplyDPDHeadroom(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 headroomMode, Double headroom);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CfgReferenceLevelUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 referenceLevelUnits);
        /// <summary>
        /// List form of measurement start times, the counterpart of
        /// PAVTCfgMeasurementStartTimeStep.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTCfgMeasurementStartTimeList(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] measurementStartTime, Int32 arraySize);
        /// <summary>
        /// Start of the scalar fetches. Each takes a timeout double and returns results through out
        /// parameters that are only meaningful when the status reports success.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMFetchFundamentalMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double lowerTonePower, out Double upperTonePower);
        /// <summary>
        /// Mixes an out Int32 (intermod order) with three out doubles. The worst-case, lower and
        /// upper order must be kept, since all three are doubles.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMFetchInterceptPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 intermodOrder, out Double worstCaseOutputInterceptPower, out Double lowerOutputInterceptPower, out Double upperOutputInterceptPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntFetchAllanDeviation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double allanDeviation);

        /// <summary>
        /// Returns three doubles: average relative frequency, average absolute frequency and mean
        /// phase. FCntRead below has an identical signature.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageRelativeFrequency, out Double averageAbsoluteFrequency, out Double meanPhase);
        /// <summary>
        /// Same out parameters and order as FCntFetchMeasurement, so results from either call can
        /// be stored the same way.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_FCntRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageRelativeFrequency, out Double averageAbsoluteFrequency, out Double meanPhase);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double peakAmplitude, out Double peakFrequency, out Double frequencyResolution);
        /// <summary>
        /// Status comes back as a raw Int32, with any enum mapping left to the caller.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurFetchMeasurementStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurFetchRangeStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 rangeStatus, out Int32 detectedSpurs);
        /// <summary>
        /// Returns frequency, amplitude, margin and absolute limit, in that order. The array form
        /// SpurFetchSpurMeasurementArray lists the absolute limit before the margin, so results
        /// from the two calls cannot be mapped by position alone.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpurFetchSpurMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double spurFrequency, out Double spurAmplitude, out Double spurMargin, out Double spurAbsoluteLimit);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMFetchCurveFitResidual(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double amToAMResidual, out Double amToPMResidual);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMFetchDUTCharacteristics(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double meanLinearGain, out Double onedBCompressionPoint, out Double meanRmsEvm);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_AMPMFetchError(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double gainErrorRange, out Double phaseErrorRange, out Double meanPhaseError);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDFetchApplyDPDPreCFRPAPR(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double preCfrPapr);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDFetchAverageGain(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageGain);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDFetchNMSE(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double nmse);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double totalRelativePower, out Double carrierOffset, out Double integrationBandwidth);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPFetchFrequencyResolution(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double frequencyResolution);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPFetchOffsetMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double lowerRelativePower, out Double upperRelativePower, out Double lowerAbsolutePower, out Double upperAbsolutePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalCarrierPower);
        /// <summary>
        /// Returns carrier power and the lower and upper relative power for exactly two offsets,
        /// Ch0 and Ch1. Any further offsets need ACPFetchOffsetMeasurementArray.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double carrierAbsolutePower, out Double offsetCh0LowerRelativePower, out Double offsetCh0UpperRelativePower, out Double offsetCh1LowerRelativePower, out Double offsetCh1UpperRelativePower);
        /// <summary>
        /// Six out doubles, from the ten-percent level down to the ten-thousandth-percent level.
        /// All are doubles, so their order is the only thing telling them apart.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFFetchBasicPowerProbabilities(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double tenPercentPower, out Double onePercentPower, out Double oneTenthPercentPower, out Double oneHundredthPercentPower, out Double oneThousandthPercentPower, out Double oneTenThousandthPercentPower);
        /// <summary>
        /// Three out doubles followed by an out Int32 sample count. CCDFRead shares exactly this
        /// signature.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFFetchPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double meanPower, out Double meanPowerPercentile, out Double peakPower, out Int32 measuredSamplesCount);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CCDFRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double meanPower, out Double meanPowerPercentile, out Double peakPower, out Int32 measuredSamplesCount);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalCarrierPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double psd);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmFetchHarmonicMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageRelativePower, out Double averageAbsolutePower, out Double rbw, out Double frequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmFetchTHD(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalHarmonicDistortion, out Double averageFundamentalPower, out Double fundamentalFrequency);
        /// <summary>
        /// Returns only THD and average fundamental power. HarmFetchTHD adds the fundamental
        /// frequency as a third out value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalHarmonicDistortion, out Double averageFundamentalPower);
        /// <summary>
        /// Takes no timeout, unlike the measurement fetches. It returns the marker's X then Y
        /// through two out doubles.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerFetchXY(RFmxInstrMXHandle instrumentHandle, String selectorString, out Double markerXLocation, out Double markerYLocation);
        /// <summary>
        /// nextPeak is passed in as Int32, and whether a peak was found comes back through out
        /// nextPeakFound. The marker location is read afterwards with MarkerFetchXY.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerNextPeak(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 nextPeak, out Int32 nextPeakFound);
        /// <summary>
        /// Returns the peak count through an out Int32 and takes no timeout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_MarkerPeakSearch(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 numberOfPeaks);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double peakAbsolutePower, out Double peakFrequency, out Double totalRelativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchCompositeMeasurementStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 compositeMeasurementStatus);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchFrequencyResolution(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double frequencyResolution);
        /// <summary>
        /// Returns a status as out Int32 followed by four doubles: margin, margin frequency,
        /// absolute power and relative power. The upper-offset margin call is identical in shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchLowerOffsetMargin(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus, out Double margin, out Double marginFrequency, out Double marginAbsolutePower, out Double marginRelativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchLowerOffsetPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAbsolutePower, out Double totalRelativePower, out Double peakAbsolutePower, out Double peakFrequency, out Double peakRelativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchTotalCarrierPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalCarrierPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchUpperOffsetMargin(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus, out Double margin, out Double marginFrequency, out Double marginAbsolutePower, out Double marginRelativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchUpperOffsetPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAbsolutePower, out Double totalRelativePower, out Double peakAbsolutePower, out Double peakFrequency, out Double peakRelativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double occupiedBandwidth, out Double averagePower, out Double frequencyResolution, out Double startFrequency, out Double stopFrequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_OBWRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double occupiedBandwidth, out Double averagePower, out Double frequencyResolution, out Double startFrequency, out Double stopFrequency);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageMeanPower, out Double peakToAverageRatio, out Double maximumPower, out Double minimumPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_TXPRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageMeanPower, out Double peakToAverageRatio, out Double maximumPower, out Double minimumPower);
        /// <summary>
        /// Takes no timeout and returns a record count through an out Int32.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IQGetRecordsDone(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 recordsDone);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double carrierFrequency, out Double carrierPower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTFetchPhaseAndAmplitude(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double meanRelativePhase, out Double meanRelativeAmplitude, out Double meanAbsolutePhase, out Double meanAbsoluteAmplitude);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPFetchCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double psd, out Double relativePower);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averageChannelPower, out Double averageChannelPsd, out Double frequencyResolution);

        /// <summary>
        /// Start of the array fetches. [Out] makes the marshaller deliver native writes back into
        /// the caller's arrays. Each of the four arrays must be allocated with at least arraySize
        /// elements before the call, because the native code writes into that memory and cannot
        /// grow it. The number actually produced is reported separately in actualArraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IMFetchInterceptPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] intermodOrder, [Out] Double[] worstCaseOutputInterceptPower, [Out] Double[] lowerOutputInterceptPower, [Out] Double[] upperOutputInterceptPower, Int32 arraySize, out Int32 actualArraySize);
        
        /// <summary>
        /// spectrumIndex comes before the out x0 and dx. The spectrum goes through a raw Single*
        /// that the caller must pin, with arraySize as the only capacity the native code sees.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IMFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 spectrumIndex, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// A single [Out] Double[] with a capacity and an out count. The other noise-figure fetches
        /// extend this to two or three parallel arrays under the same single arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_NFFetchAnalyzerNoiseFigure(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] analyzerNoiseFigure, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_NFFetchColdSourcePower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] coldSourcePower, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Three [Out] arrays (noise figure, noise temperature, gain) share one arraySize. Each
        /// must be at least that long, since the native code may fill all three to the same count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_NFFetchDUTNoiseFigureAndGain(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] dutNoiseFigure, [Out] Double[] dutNoiseTemperature, [Out] Double[] dutGain, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_NFFetchYFactorPowers(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] hotPower, [Out] Double[] coldPower, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_NFFetchYFactors(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] measurementYFactor, [Out] Double[] calibrationYFactor, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Pointer-based trace fetch: x0 and dx come out as doubles and the samples go into a
        /// pinned Single buffer. Element i corresponds to position x0 + i*dx; for example, with x0
        /// 0 and dx 0.5, element 4 sits at 2.0.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_FCntFetchFrequencyTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* frequencyTrace, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_FCntFetchPhaseTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* phaseTrace, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_FCntFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* powerTrace, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Same pointer trace layout as the FCnt traces. The caller pins a Single buffer and reads
        /// x0, dx and actualArraySize after a successful call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpectrumFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* power, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpectrumFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Identical signature to SpectrumFetchSpectrum, so the same pinned buffer and size
        /// handling serve both.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpectrumRead(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Five [Out] arrays share arraySize, four Double[] and one Int32[] of range indices.
        /// Element i of each describes the same spur.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpurFetchAllSpurs(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] spurFrequency, [Out] Double[] spurAmplitude, [Out] Double[] spurMargin, [Out] Double[] spurAbsoluteLimit, [Out] Int32[] spurRangeIndex, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Pointer trace in the usual timeout, x0, dx, buffer, capacity, count order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpurFetchRangeAbsoluteLimitTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* absoluteLimit, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpurFetchRangeSpectrumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rangeSpectrum, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Two [Out] Int32 arrays, range status and detected-spur count, under one arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpurFetchRangeStatusArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] rangeStatus, [Out] Int32[] numberOfDetectedSpurs, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Returns frequency, amplitude, absolute limit and margin, in that order. This differs
        /// from SpurFetchAllSpurs and the scalar spur fetch, which give margin before the limit.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SpurFetchSpurMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] spurFrequency, [Out] Double[] spurAmplitude, [Out] Double[] spurAbsoluteLimit, [Out] Double[] spurMargin, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Three [Out] Single[] arrays share one capacity: reference powers, measured AM-to-AM and
        /// curve fit. The AM-to-PM fetch below has the same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchAMToAMTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] referencePowers, [Out] Single[] measuredAMToAM, [Out] Single[] curveFitAMToAM, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchAMToPMTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] referencePowers, [Out] Single[] measuredAMToPM, [Out] Single[] curveFitAMToPM, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchCompressionPoints(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] inputCompressionPoint, [Out] Double[] outputCompressionPoint, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Two [Out] Single[] coefficient arrays share one arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchCurveFitCoefficients(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] amToAMCoefficients, [Out] Single[] amToPMCoefficients, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Writes complex samples through a raw ComplexSingle* that the caller must pin. The type
        /// must be an unmanaged struct for the pointer to compile, and the native code writes
        /// arraySize consecutive elements at most into it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedMeanAcquiredWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedReferenceWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchRelativePhaseTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* relativePhase, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_AMPMFetchRelativePowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* relativePower, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Unlike the pointer fetches, it takes an [Out] ComplexSingle[] that the marshaller
        /// manages, so no pinning or unsafe context is needed. The array still has to be pre-sized
        /// to arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDFetchDPDPolynomial(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] dpdPolynomial, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// A Single[] of input powers and a ComplexSingle[] of gains share one arraySize. This
        /// mirrors the input layout of DPDCfgApplyDPDUserLookupTable.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_DPDFetchLookupTable(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] inputPowers, [Out] ComplexSingle[] complexGains, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_DPDFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedMeanAcquiredWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_DPDFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedReferenceWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        /// <summary>
        /// traceIndex comes before the out x0 and dx, as in IMFetchSpectrum and the PAVT traces.
        /// The powers are written through a pinned Single pointer.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_ACPFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* absolutePowersTrace, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Four [Out] Double arrays in the order lower relative, upper relative, lower absolute,
        /// upper absolute. This matches the scalar ACPFetchOffsetMeasurement.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] lowerRelativePower, [Out] Double[] upperRelativePower, [Out] Double[] lowerAbsolutePower, [Out] Double[] upperAbsolutePower, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_ACPFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* relativePowersTrace, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_ACPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Pointer trace with the common x0, dx and count outputs. The probabilities trace below
        /// has the same signature.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_CCDFFetchGaussianProbabilitiesTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* gaussianProbabilities, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_CCDFFetchProbabilitiesTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* probabilities, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_CHPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_HarmFetchHarmonicPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* power, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Four [Out] Double arrays (relative power, absolute power, RBW, frequency) under one
        /// size, in the scalar harmonic fetch's order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_HarmFetchHarmonicMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] averageRelativePower, [Out] Double[] averageAbsolutePower, [Out] Double[] rbw, [Out] Double[] frequency, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SEMFetchAbsoluteMaskTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* absoluteMask, Int32 arraySize, out Int32 actualArraySize);
        
        /// <summary>
        /// An [Out] Int32 status array followed by four [Out] Double arrays, the array form of
        /// SEMFetchLowerOffsetMargin with the same value order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] measurementStatus, [Out] Double[] margin, [Out] Double[] marginFrequency, [Out] Double[] marginAbsolutePower, [Out] Double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Five [Out] Double arrays under one arraySize, matching the scalar
        /// SEMFetchLowerOffsetPower's order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] totalAbsolutePower, [Out] Double[] totalRelativePower, [Out] Double[] peakAbsolutePower, [Out] Double[] peakFrequency, [Out] Double[] peakRelativePower, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SEMFetchRelativeMaskTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* relativeMask, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_SEMFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] measurementStatus, [Out] Double[] margin, [Out] Double[] marginFrequency, [Out] Double[] marginAbsolutePower, [Out] Double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SEMFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] totalAbsolutePower, [Out] Double[] totalRelativePower, [Out] Double[] peakAbsolutePower, [Out] Double[] peakFrequency, [Out] Double[] peakRelativePower, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_OBWFetchSpectrumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_TXPFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* power, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// samplesToRead is an Int64, while the buffer capacity arraySize is an Int32. The pinned
        /// ComplexSingle buffer therefore holds at most Int32.MaxValue elements as declared.
        /// recordToFetch comes before the sample count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IQFetchData(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 recordToFetch, Int64 samplesToRead, out Double x0, out Double dx, ComplexSingle* data, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Five [Out] Double arrays under one size: integrated noise, residual PM in radians,
        /// residual PM in degrees, residual FM and jitter. Each must be pre-allocated to arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseFetchIntegratedNoise(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] integratedPhaseNoise, [Out] Double[] residualPMInRadian, [Out] Double[] residualPMInDegree, [Out] Double[] residualFM, [Out] Double[] jitter, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Two [Out] Single arrays, frequency and measured phase noise, share arraySize. These are
        /// Single rather than Double, matching the Single inputs of PhaseNoiseCfgCancellation.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseFetchMeasuredLogPlotTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] frequency, [Out] Single[] measuredPhaseNoise, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseFetchSmoothedLogPlotTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Single[] frequency, [Out] Single[] smoothedPhaseNoise, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// One [Out] Double array of spot noise, with a capacity and an out count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PhaseNoiseFetchSpotNoise(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] spotPhaseNoise, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// traceIndex comes before x0 and dx, and the amplitude is written through a pinned Single
        /// pointer. The phase trace below has the same layout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_PAVTFetchAmplitudeTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* amplitude, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Four [Out] Double arrays share one size, in the scalar PAVTFetchPhaseAndAmplitude's
        /// order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_PAVTFetchPhaseAndAmplitudeArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] meanRelativePhase, [Out] Double[] meanRelativeAmplitude, [Out] Double[] meanAbsolutePhase, [Out] Double[] meanAbsoluteAmplitude, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_PAVTFetchPhaseTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* phase, Int32 arraySize, out Int32 actualArraySize);
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDFetchProcessedMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedMeanAcquiredWaveform, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDFetchProcessedReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* processedReferenceWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        /// <summary>
        /// The output count parameters come after three out doubles (PAPR, power offset, gain), not
        /// straight after the buffer as in the other pointer fetches. Arguments must follow this
        /// declared order exactly.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDFetchPredistortedWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* predistortedWaveform, out Double papr, out Double powerOffset, out Double gain, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDFetchEqualizerCoefficients(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* equalizerCoefficients, Int32 arraySize, out Int32 actualArraySize);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDFetchEqualizerMeanAcquiredWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, ComplexSingle* meanAcquiredWaveform, Int32 arraySize, out Int32 actualArraySize);
        
        /// <summary>
        /// Takes no timeout, and out papr sits between the pinned ComplexSingle buffer and
        /// arraySize. Its argument order differs from the fetch functions around it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IDPDGetEqualizerReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, out Double x0, out Double dx, ComplexSingle* equalizerReferenceWaveform, out Double papr, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// Same as IQFetchData but with an extra deleteOnFetch Int32 before the out x0 and dx. The
        /// Int64 sample count and Int32 capacity keep the same widths.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_IQFetchDataOverrideBehavior(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 recordToFetch, Int64 samplesToRead, Int32 deleteOnFetch, out Double x0, out Double dx, ComplexSingle* data, Int32 arraySize, out Int32 actualArraySize);
        /// <summary>
        /// The only import that takes just the handle, with no selector string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SendSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle);
        /// <summary>
        /// The StringBuilder comes before its size here, the reverse of GetAttributeString and
        /// GetError. It returns a needed size and a default-result flag through two out Int32
        /// values. The builder's capacity must be at least resultNamesBufferSize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_GetAllNamedResultNames(RFmxInstrMXHandle instrumentHandle, String selectorString, StringBuilder resultNames, Int32 resultNamesBufferSize, out Int32 actualResultNamesSize, out Int32 defaultResultExists);

        /// <summary>
        /// Identifies the attribute by its Int32 identifier for the given selector, with no value
        /// argument.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ResetAttribute(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeIdentifier);

        /// <summary>
        /// The size comes before the StringBuilder, as in GetAttributeString. The builder's
        /// capacity should cover selectorStringOutSize, because the native code writes the output
        /// selector into that buffer.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CacheResult(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 selectorStringOutSize, StringBuilder selectorStringOutBuilder);

        /// <summary>
        /// The input waveform is a marshaller-managed ComplexSingle[], while the output goes
        /// through a raw pinned pointer. Each has its own size (arraySizeIn and arraySizeOut), and
        /// the output count comes back in actualArraySizeOut. out appliedHeadroom is the last
        /// argument, after the count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_DPDApplyDPD(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0In, Double dxIn, ComplexSingle[] yIn, Int32 arraySizeIn, Int32 idleDurationPresent, Double timeout, out Double x0Out, out Double dxOut, ComplexSingle* yOut, Int32 arraySizeOut, out Int32 actualArraySizeOut, out Double appliedHeadroom);

        /// <summary>
        /// Same split of a managed input array and a pinned output pointer as DPDApplyDPD, but it
        /// returns PAPR and power offset in place of applied headroom. The output buffer must hold
        /// arraySizeOut elements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_DPDApplyDigitalPredistortion(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0In, Double dxIn, ComplexSingle[] waveformIn, Int32 arraySizeIn, Int32 idleDurationPresent, Double timeout, out Double x0Out, out Double dxOut, ComplexSingle* waveformOut, Int32 arraySizeOut, out Int32 actualArraySizeOut, out Double papr, out Double powerOffset);

        /// <summary>
        /// Takes a bare listName and an Int32 step number rather than a selector string, and
        /// reports only through the returned status.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ValidateListStepNumber(RFmxInstrMXHandle instrumentHandle, String listName, Int32 stepNumber);

        /// <summary>
        /// Same input array and pinned output pointer shape as the other DPD apply calls, but with
        /// no timeout. A single out papr follows the output count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern unsafe Int32 RFmxSpecAn_DPDApplyPreDPDSignalConditioning(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0In, Double dxIn, ComplexSingle[] waveformIn, Int32 arraySizeIn, Int32 idleDurationPresent, out Double x0Out, out Double dxOut, ComplexSingle* waveformOut, Int32 arraySizeOut, out Int32 actualArraySizeOut, out Double papr);

        /// <summary>
        /// Returns validity through an out Int32. The CHP and Spectrum validate calls below share
        /// this signature.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_ACPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 noiseCalibrationDataValid);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_CHPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 noiseCalibrationDataValid);

        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_SpectrumValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 noiseCalibrationDataValid);

        /// <summary>
        /// Noise-figure counterpart of the validate calls, reporting calibration data validity
        /// through an out Int32.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFValidateCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 calibrationDataValid);

        /// <summary>
        /// Takes a calibration setup id in place of a selector string, marshalled as an ANSI input
        /// string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_NFClearCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, String calibrationSetupId);

        /// <summary>
        /// Same parameter list as the AMPM and DPD reference-waveform calls, so one prepared
        /// waveform can be passed to any of them.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IDPDCfgReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 idleDurationPresent, Int32 signalType);

        /// <summary>
        /// An out Int32 order followed by two out doubles, lower and upper absolute power.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMFetchIntermodMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 intermodOrder, out Double lowerIntermodAbsolutePower, out Double upperIntermodAbsolutePower);
        /// <summary>
        /// Array form of IMFetchIntermodMeasurement. An [Out] Int32 order array and two [Out]
        /// Double arrays share one arraySize, and all three must be allocated to that size before
        /// the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 RFmxSpecAn_IMFetchIntermodMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] intermodOrder, [Out] Double[] lowerIntermodAbsolutePower, [Out] Double[] upperIntermodAbsolutePower, Int32 arraySize, out Int32 actualArraySize);
    }
}
