/*
 * Thin managed wrappers over the native RFmx SpecAn functions. Each method forwards an instrument
 * handle and usually a selector string, plus its own arguments, to one native call and returns
 * that call's int status; the string getters treat a negative status as failure. Most methods pass
 * values straight through. The few that do more adapt types at the boundary: they turn C# bool
 * into 0 or 1 on the way in and nonzero ints into true on the way out, pin managed arrays for the
 * pointer-taking getters, or make a size-query call before a fill call for strings. No method
 * keeps state, and nothing here enforces an order of calls. The class carries
 * SuppressUnmanagedCodeSecurity, which makes the runtime skip its per-call stack walk for
 * unmanaged code permission on these calls.
 */
using System;
using System.Security;
namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    [SuppressUnmanagedCodeSecurity]
    internal static partial class RFmxSpecAnMXNativeMethods
    {
        /// <summary>
        /// Reads a string attribute with two native calls. The first passes size 0 and a null
        /// buffer and gets the needed length back as a non-negative status. The second fills a
        /// StringBuilder created with exactly that capacity. For example, a first status of 20
        /// gives a builder of capacity 20, and 20 is also passed as the buffer size. A negative
        /// first status ends the method early with attrVal null. A failing second call still
        /// returns its status, and attrVal then holds whatever the builder contains.
        /// </summary>
        internal static int GetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out string attrVal)
        {
            int error = 0;
            /* Pass the buffer size as 0 to determine how much memory to be preallocated */
            error = RFmxSpecAn_GetAttributeString(instrumentHandle, selectorString, attributeID, 0, null);
            // The same variable carries either an error (negative) or the required length (zero or
            // more), so it must not be overwritten between the sizing call and the fill call.
            if (error < 0)
            {
                attrVal = null;
                return error;
            }

            // The length from the size query sets both the builder capacity and, on the next line,
            // the buffer size reported to the native side, so the two always agree.
            System.Text.StringBuilder arrayAttrVal = new System.Text.StringBuilder(error);
            error = RFmxSpecAn_GetAttributeString(instrumentHandle, selectorString, attributeID, error, arrayAttrVal);
            // Only the second call's status is returned; the length found by the first call is not
            // passed back to the caller.
            attrVal = arrayAttrVal.ToString();
            return (error);
        }
        
        /// <summary>
        /// Scalar getters need no buffer handling: the native call writes the out value directly,
        /// and its status is returned unchanged.
        /// </summary>
        internal static int GetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal)
        {
            return RFmxSpecAn_GetAttributeF64(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        /// <summary>
        /// Integer attributes come back as raw ints; this layer does no mapping to named values and
        /// no range check.
        /// </summary>
        internal static int GetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
        {
            return RFmxSpecAn_GetAttributeI32(instrumentHandle, selectorString, attributeID, out attrVal);
        }

		/// <summary>
		/// fixed pins attrVal so the garbage collector cannot move it while the native function
		/// works through the pointer. The pointer is valid only inside the block, so the native
		/// call must happen there. A null or empty array pins to a null pointer, which is passed on
		/// unchanged together with arraySize. attrVal is taken by ref but never reassigned here, so
		/// the caller's own array is the one pinned and passed.
		/// </summary>
		internal static unsafe int GetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref double[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed(double* ptrAttrVal = attrVal)
            {
                return RFmxSpecAn_GetAttributeF64Array(instrumentHandle, selectorString, attributeId, ptrAttrVal, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Same pinning as GetAttributeF64Array, but for single-precision data: only a raw float
        /// pointer reaches the native side, so the element type is fixed by this signature.
        /// </summary>
        internal static unsafe int GetAttributeF32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, ref float[] attrVal, int arraySize, out int actualArraySize)
        {
            fixed(float* ptrAttrVal = attrVal)
            {
                return RFmxSpecAn_GetAttributeF32Array(instrumentHandle, selectorString, attributeId, ptrAttrVal, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Setters forward the value unchanged and do no validation here, so the returned status is
        /// the only sign that a value was rejected.
        /// </summary>
        internal static int SetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal)
        {
            return RFmxSpecAn_SetAttributeString(instrumentHandle, selectorString, attributeID, attrVal);
        }

        internal static int SetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal)
        {
            return RFmxSpecAn_SetAttributeF64(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// attrVal is sent as a plain int, so callers must convert any bool or enumeration value to
        /// its numeric code first.
        /// </summary>
        internal static int SetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal)
        {
            return RFmxSpecAn_SetAttributeI32(instrumentHandle, selectorString, attributeID, attrVal);
        }

        /// <summary>
        /// Unlike the array getters, the array setters pass managed arrays directly, without fixed.
        /// arraySize is sent as given and is never compared with attrVal.Length, so keeping the two
        /// consistent is the caller's job.
        /// </summary>
        internal static int SetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, double[] attrVal, int arraySize)
        {
            return RFmxSpecAn_SetAttributeF64Array(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        internal static int SetAttributeF32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeId, float[] attrVal, int arraySize)
        {
            return RFmxSpecAn_SetAttributeF32Array(instrumentHandle, selectorString, attributeId, attrVal, arraySize);
        }

        /// <summary>
        /// Takes signal names instead of a selector string. oldSignalName is the source and
        /// newSignalName the target, passed in that order.
        /// </summary>
        internal static int CloneSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName)
        {
            return RFmxSpecAn_CloneSignalConfiguration(instrumentHandle, oldSignalName, newSignalName);
        }

        /// <summary>
        /// Identifies the configuration by signalName alone, in the same way as
        /// CloneSignalConfiguration.
        /// </summary>
        internal static int DeleteSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string signalName)
        {
            return RFmxSpecAn_DeleteSignalConfiguration(instrumentHandle, signalName);
        }

        /// <summary>
        /// Fetches the pending error code and, only when that code is nonzero, its description,
        /// using the same size-then-fill pattern as GetAttributeString. If errorCode comes back 0,
        /// the first call's status is returned and errorDescription stays empty. Unlike
        /// GetAttributeString, a failed size query leaves the description as an empty string rather
        /// than null.
        /// </summary>
        internal static int GetError(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, out int errorCode, out string errorDescription)
        {
            int error;
            // Setting the description before any native call guarantees a non-null value on every
            // return path.
            errorDescription = string.Empty;
            error = RFmxSpecAn_GetError(instrumentHandle, out errorCode, 0, null);
            if (error >= 0 && errorCode != 0)
            {
                // The non-negative status from the sizing call is reused as the builder capacity
                // and the buffer length; for example, a status of 64 gives a 64-character buffer.
                System.Text.StringBuilder arrayErrorDescription = new System.Text.StringBuilder(error);
                // The fill call writes errorCode again, so the code the caller receives is the one
                // read alongside the description.
                error = RFmxSpecAn_GetError(instrumentHandle, out errorCode, error, arrayErrorDescription);
                errorDescription = arrayErrorDescription.ToString();
            }

            return error;
        }

        /// <summary>
        /// Turns a caller-supplied errorCode into text instead of reading the pending error. The
        /// text is fetched whenever sizing succeeds, even for code 0, whereas GetError skips the
        /// fill call for code 0.
        /// </summary>
        internal static int GetErrorString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, int errorCode, out string errorDescription)
        {
            int error;
            errorDescription = string.Empty;
            error = RFmxSpecAn_GetErrorString(instrumentHandle, errorCode, 0, null);
            if (error >= 0)
            {
                // As in GetError, the sizing call's status becomes the buffer capacity; a negative
                // status skips this block, so the builder is never given a negative capacity.
                System.Text.StringBuilder arrayErrorDescription = new System.Text.StringBuilder(error);
                error = RFmxSpecAn_GetErrorString(instrumentHandle, errorCode, error, arrayErrorDescription);
                errorDescription = arrayErrorDescription.ToString();
            }

            return error;
        }

        /// <summary>
        /// Identifies the list by listName rather than by a selector string, in the same way as
        /// DeleteList below.
        /// </summary>
        internal static int CreateList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string listName)
        {
            return RFmxSpecAn_CreateList(instrumentHandle, listName);
        }

        /// <summary>
        /// createdStepIndex receives the index the native call assigns to the new step; the wrapper
        /// does not check or adjust it.
        /// </summary>
        internal static int CreateListStep(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out int createdStepIndex)
        {
            return RFmxSpecAn_CreateListStep(instrumentHandle, selectorString, out createdStepIndex);
        }

        internal static int DeleteList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string listName)
        {
            return RFmxSpecAn_DeleteList(instrumentHandle, listName);
        }

        /// <summary>
        /// One of three ways to set the NF frequency list. This method takes start, stop and a
        /// point count; the next takes start, stop and a step size; NFConfigureFrequencyList takes
        /// an explicit array. All three forward their values unchanged.
        /// </summary>
        internal static int NFConfigureFrequencyListStartStopPoints(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double startFrequency, double stopFrequency, int numberOfPoints)
        {
            return RFmxSpecAn_NFCfgFrequencyList_StartStopPoints(instrumentHandle, selectorString, startFrequency, stopFrequency, numberOfPoints);
        }

        /// <summary>
        /// stepSize is a double, so a non-integer spacing reaches the native call without rounding,
        /// unlike numberOfPoints in the variant above.
        /// </summary>
        internal static int NFConfigureFrequencyListStartStopStep(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double startFrequency, double stopFrequency, double stepSize)
        {
            return RFmxSpecAn_NFCfgFrequencyList_StartStopStep(instrumentHandle, selectorString, startFrequency, stopFrequency, stepSize);
        }

        /// <summary>
        /// referenceLevel is an output only: the native call fills it from the given maximum gain
        /// and noise figure, and this wrapper relays it with the status.
        /// </summary>
        internal static int NFRecommendReferenceLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel)
        {
            return RFmxSpecAn_NFRecommendReferenceLevel(instrumentHandle, selectorString, dutMaxGain, dutMaxNoiseFigure, out referenceLevel);
        }

        internal static int SpectrumConfigureFrequencyStartStop(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double startFrequency, double stopFrequency)
        {
            return RFmxSpecAn_SpectrumCfgFrequencyStartStop(instrumentHandle, selectorString, startFrequency, stopFrequency);
        }

        /// <summary>
        /// x0, dx and the samples are passed as given, with arraySize as the count sent alongside
        /// complexWaveformData. idleDurationPresent and signalType are ints, not bools, so callers
        /// supply the numeric codes themselves.
        /// </summary>
        internal static int AmpmConfigureReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, int idleDurationPresent, int signalType)
        {
            return RFmxSpecAn_AMPMCfgReferenceWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize, idleDurationPresent, signalType);
        }
        
        /// <summary>
        /// Supplies the reference waveform as a TDMS file path instead of samples, so no array or
        /// arraySize is passed. waveformIndex is forwarded as an int.
        /// </summary>
        internal static int AmpmLoadReferenceWaveformFromTdmsFile(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string waveformFilePath, int idleDurationPresent, int signalType, int waveformIndex)
        {
            return RFmxSpecAn_AMPMLoadReferenceWaveformFromTDMSFile(instrumentHandle, selectorString, waveformFilePath, idleDurationPresent, signalType, waveformIndex);
        }

        /// <summary>
        /// dpdPolynomial is passed as a managed array with its count in arraySize; no length check
        /// happens here.
        /// </summary>
        internal static int DpdConfigureUserDpdPolynomial(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, ComplexSingle[] dpdPolynomial, int arraySize)
        {
            return RFmxSpecAn_DPDCfgApplyDPDUserDPDPolynomial(instrumentHandle, selectorString, dpdPolynomial, arraySize);
        }

        /// <summary>
        /// lutInputPowers and lutComplexGains are passed together with one shared arraySize, so
        /// both arrays must be sized for that one count.
        /// </summary>
        internal static int DpdConfigureUserLookupTable(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, float[] lutInputPowers, ComplexSingle[] lutComplexGains, int arraySize)
        {
            return RFmxSpecAn_DPDCfgApplyDPDUserLookupTable(instrumentHandle, selectorString, lutInputPowers, lutComplexGains, arraySize);
        }

        internal static int DpdConfigurePreviousDpdPolynomial(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, ComplexSingle[] previousDpdPolynomial, int arraySize)
        {
            return RFmxSpecAn_DPDCfgPreviousDPDPolynomial(instrumentHandle, selectorString, previousDpdPolynomial, arraySize);
        }

        /// <summary>
        /// Same argument layout as AmpmConfigureReferenceWaveform; the two differ only in the
        /// native function they call.
        /// </summary>
        internal static int DpdConfigureReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, int idleDurationPresent, int signalType)
        {
            return RFmxSpecAn_DPDCfgReferenceWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize, idleDurationPresent, signalType);
        }

        /// <summary>
        /// numberOfOffsets is an int count and channelSpacing a double; both are forwarded without
        /// range checks.
        /// </summary>
        internal static int AcpConfigureCarrierAndOffsets(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing)
        {
            return RFmxSpecAn_ACPCfgCarrierAndOffsets(instrumentHandle, selectorString, integrationBandwidth, numberOfOffsets, channelSpacing);
        }

        internal static int MarkerConfigureNumberOfMarkers(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfMarkers)
        {
            return RFmxSpecAn_MarkerCfgNumberOfMarkers(instrumentHandle, selectorString, numberOfMarkers);
        }

        /// <summary>
        /// The enable flags in the marker calls are ints passed through as they are, whereas the
        /// trigger wrappers below take bool and convert it.
        /// </summary>
        internal static int MarkerConfigurePeakExcursion(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int peakExcursionEnabled, double peakExcursion)
        {
            return RFmxSpecAn_MarkerCfgPeakExcursion(instrumentHandle, selectorString, peakExcursionEnabled, peakExcursion);
        }

        internal static int MarkerConfigureReferenceMarker(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int referenceMarker)
        {
            return RFmxSpecAn_MarkerCfgReferenceMarker(instrumentHandle, selectorString, referenceMarker);
        }

        internal static int MarkerConfigureThreshold(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int thresholdEnabled, double threshold)
        {
            return RFmxSpecAn_MarkerCfgThreshold(instrumentHandle, selectorString, thresholdEnabled, threshold);
        }

        /// <summary>
        /// trace is a numeric code chosen by the caller; no mapping happens in this layer.
        /// </summary>
        internal static int MarkerConfigureTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int trace)
        {
            return RFmxSpecAn_MarkerCfgTrace(instrumentHandle, selectorString, trace);
        }

        internal static int MarkerConfigureType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int markerType)
        {
            return RFmxSpecAn_MarkerCfgType(instrumentHandle, selectorString, markerType);
        }

        internal static int MarkerConfigureXLocation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double markerXLocation)
        {
            return RFmxSpecAn_MarkerCfgXLocation(instrumentHandle, selectorString, markerXLocation);
        }

        internal static int MarkerConfigureYLocation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double markerYLocation)
        {
            return RFmxSpecAn_MarkerCfgYLocation(instrumentHandle, selectorString, markerYLocation);
        }

        /// <summary>
        /// Segment timing is described by a count, a first start time and an interval;
        /// PavtConfigureMeasurementStartTimeStep takes the same shape for measurement start times.
        /// </summary>
        internal static int PavtConfigureSegmentStartTimeStep(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSegments, double segment0StartTime, double segmentInterval)
        {
            return RFmxSpecAn_PAVTCfgSegmentStartTimeStep(instrumentHandle, selectorString, numberOfSegments, segment0StartTime, segmentInterval);
        }

        /// <summary>
        /// targetGain goes along with the waveform arguments; the samples and arraySize are passed
        /// as given.
        /// </summary>
        internal static int IdpdConfigurePredistortedWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, double targetGain)
        {
            return RFmxSpecAn_IDPDCfgPredistortedWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize, targetGain);
        }

        internal static int IdpdConfigureEqualizerCoefficients(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] equalizerCoefficients, int arraySize)
        {
            return RFmxSpecAn_IDPDCfgEqualizerCoefficients(instrumentHandle, selectorString, x0, dx, equalizerCoefficients, arraySize);
        }

        /// <summary>
        /// Takes only the selector string, so which measurements stop depends entirely on what it
        /// selects.
        /// </summary>
        internal static int AbortMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_AbortMeasurements(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Convert.ToInt32 turns reset into 1 for true and 0 for false, and reserved is forwarded
        /// untouched. Unlike AnalyzeIQ, this variant returns no averagingDone flag.
        /// </summary>
        internal static int AnalyzeIQ1Waveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, long reserved)
        {
            return RFmxSpecAn_AnalyzeIQ1Waveform(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), reserved);
        }

        /// <summary>
        /// Same conversion of reset as AnalyzeIQ1Waveform, but for real-valued spectrum data in a
        /// float array.
        /// </summary>
        internal static int AnalyzeSpectrum1Waveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, long reserved)
        {
            return RFmxSpecAn_AnalyzeSpectrum1Waveform(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), reserved);
        }

        /// <summary>
        /// referenceLevel is an output filled by the native call from bandwidth and
        /// measurementInterval.
        /// </summary>
        internal static int AutoLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            return RFmxSpecAn_AutoLevel(instrumentHandle, selectorString, bandwidth, measurementInterval, out referenceLevel);
        }

        /// <summary>
        /// The native completion flag arrives as an int. Convert.ToBoolean maps any nonzero value
        /// to true, so 1 and 2 both mean done and only 0 means not done. The flag is converted even
        /// when the status is an error, so check the status first.
        /// </summary>
        internal static int CheckMeasurementStatus(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, out bool isDone)
        {
            int isDoneOutMarshalled;
            int status =  RFmxSpecAn_CheckMeasurementStatus(instrumentHandle, selectorString, out isDoneOutMarshalled);
            isDone = Convert.ToBoolean(isDoneOutMarshalled);
            return status;
        }

        internal static int ClearAllNamedResults(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_ClearAllNamedResults(instrumentHandle, selectorString);
        }

        internal static int ClearNamedResult(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_ClearNamedResult(instrumentHandle, selectorString);
        }

        internal static int ClearNoiseCalibrationDatabase(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_ClearNoiseCalibrationDatabase(instrumentHandle, selectorString);
        }

        /// <summary>
        /// Only the selector string is passed; the call commits whatever configuration that
        /// selector names.
        /// </summary>
        internal static int Commit(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_Commit(instrumentHandle, selectorString);
        }

        /// <summary>
        /// enableTrigger becomes 1 or 0 through Convert.ToInt32; the edge is already an int and is
        /// passed as is.
        /// </summary>
        internal static int ConfigureDigitalEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            return RFmxSpecAn_CfgDigitalEdgeTrigger(instrumentHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// minimumQuietTimeMode and iqPowerEdgeSlope stay raw ints while enableTrigger is converted
        /// from bool, so the two kinds of switch are handled differently in one call.
        /// </summary>
        internal static int ConfigureIQPowerEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, double iqPowerEdgeTriggerLevel, int iqPowerEdgeSlope, double triggerDelay, int minimumQuietTimeMode, double minimumQuietTimeDuration, bool enableTrigger)
        {
            return RFmxSpecAn_CfgIQPowerEdgeTrigger(instrumentHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerLevel, iqPowerEdgeSlope, triggerDelay, minimumQuietTimeMode, minimumQuietTimeDuration, Convert.ToInt32(enableTrigger));
        }

        internal static int ConfigureSoftwareEdgeTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, bool enableTrigger)
        {
            return RFmxSpecAn_CfgSoftwareEdgeTrigger(instrumentHandle, selectorString, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        /// <summary>
        /// Unlike CloneSignalConfiguration and DeleteSignalConfiguration, this takes a selector
        /// string instead of a bare signal name.
        /// </summary>
        internal static int CreateSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_CreateSignalConfiguration(instrumentHandle, selectorString);
        }

        internal static int DisableTrigger(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_DisableTrigger(instrumentHandle, selectorString);
        }

        /// <summary>
        /// resultName is passed separately from the selector string and is forwarded as given.
        /// </summary>
        internal static int Initiate(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName)
        {
            return RFmxSpecAn_Initiate(instrumentHandle, selectorString, resultName);
        }

        internal static int ResetToDefault(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxSpecAn_ResetToDefault(instrumentHandle, selectorString);
        }

        /// <summary>
        /// measurement is forwarded as a raw int, and enableAllTraces is converted to 1 or 0.
        /// </summary>
        internal static int SelectMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, bool enableAllTraces)
        {
            return RFmxSpecAn_SelectMeasurements(instrumentHandle, selectorString, measurement, Convert.ToInt32(enableAllTraces));
        }

        /// <summary>
        /// timeout is forwarded as a double with no local clamping or defaulting.
        /// </summary>
        internal static int WaitForMeasurementComplete(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
        {
            return RFmxSpecAn_WaitForMeasurementComplete(instrumentHandle, selectorString, timeout);
        }

        /// <summary>
        /// Both conversions happen here: reset goes in as 1 or 0, and the averaging flag comes out
        /// as true for any nonzero value. The flag is converted even if the status signals an
        /// error.
        /// </summary>
        internal static int AnalyzeIQ(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, out bool averagingDone)
        {
            int averagingDoneOutMarshalled;
            int status =  RFmxSpecAn_AnalyzeIQ(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), out averagingDoneOutMarshalled);
            averagingDone = Convert.ToBoolean(averagingDoneOutMarshalled);
            return status;
        }

        /// <summary>
        /// Same bool handling as AnalyzeIQ, for float spectrum samples instead of complex IQ
        /// samples.
        /// </summary>
        internal static int AnalyzeSpectrum(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, out bool averagingDone)
        {
            int averagingDoneOutMarshalled;
            int status =  RFmxSpecAn_AnalyzeSpectrum(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), out averagingDoneOutMarshalled);
            averagingDone = Convert.ToBoolean(averagingDoneOutMarshalled);
            return status;
        }

        internal static int PavtConfigureMeasurementStartTimeStep(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfSegments, double segment0MeasurementStartTime, double segmentInterval)
        {
            return RFmxSpecAn_PAVTCfgMeasurementStartTimeStep(instrumentHandle, selectorString, numberOfSegments, segment0MeasurementStartTime, segmentInterval);
        }

        /// <summary>
        /// autoIntermodsSetupEnabled is an int flag, not a bool, so callers pass 0 or 1 themselves.
        /// </summary>
        internal static int IMConfigureAutoIntermodsSetup(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int autoIntermodsSetupEnabled, int maximumIntermodOrder)
        {
            return RFmxSpecAn_IMCfgAutoIntermodsSetup(instrumentHandle, selectorString, autoIntermodsSetupEnabled, maximumIntermodOrder);
        }

        /// <summary>
        /// Enabled flag, count and averaging type are all ints forwarded unchanged.
        /// </summary>
        internal static int IMConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            return RFmxSpecAn_IMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        internal static int IMConfigureFft(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int fftWindow, double fftPadding)
        {
            return RFmxSpecAn_IMCfgFFT(instrumentHandle, selectorString, fftWindow, fftPadding);
        }

        internal static int IMConfigureFrequencyDefinition(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int frequencyDefinition)
        {
            return RFmxSpecAn_IMCfgFrequencyDefinition(instrumentHandle, selectorString, frequencyDefinition);
        }

        /// <summary>
        /// The lower and upper tone frequencies are passed in that order; no check that lower is
        /// below upper happens here.
        /// </summary>
        internal static int IMConfigureFundamentalTones(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double lowerToneFrequency, double upperToneFrequency)
        {
            return RFmxSpecAn_IMCfgFundamentalTones(instrumentHandle, selectorString, lowerToneFrequency, upperToneFrequency);
        }

        /// <summary>
        /// Five arrays describe the intermods and are passed together with one shared arraySize;
        /// none of their lengths are compared with it here.
        /// </summary>
        internal static int IMConfigureIntermodArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int[] intermodOrder, double[] lowerIntermodFrequency, double[] upperIntermodFrequency, int[] intermodSide, int[] intermodEnabled, int arraySize)
        {
            return RFmxSpecAn_IMCfgIntermodArray(instrumentHandle, selectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSide, intermodEnabled, arraySize);
        }

        /// <summary>
        /// Scalar form of IMConfigureIntermodArray: one set of values instead of arrays, with the
        /// same parameter order.
        /// </summary>
        internal static int IMConfigureIntermod(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int intermodOrder, double lowerIntermodFrequency, double upperIntermodFrequency, int intermodSide, int intermodEnabled)
        {
            return RFmxSpecAn_IMCfgIntermod(instrumentHandle, selectorString, intermodOrder, lowerIntermodFrequency, upperIntermodFrequency, intermodSide, intermodEnabled);
        }

        internal static int IMConfigureMeasurementMethod(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            return RFmxSpecAn_IMCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        internal static int IMConfigureNumberOfIntermods(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfIntermods)
        {
            return RFmxSpecAn_IMCfgNumberOfIntermods(instrumentHandle, selectorString, numberOfIntermods);
        }

        /// <summary>
        /// rbwAuto is an int flag and rbwFilterType a raw int code; rbw is forwarded whatever the
        /// value of rbwAuto.
        /// </summary>
        internal static int IMConfigureRbwFilter(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            return RFmxSpecAn_IMCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        /// <summary>
        /// sweepTimeInterval is forwarded whatever the value of sweepTimeAuto.
        /// </summary>
        internal static int IMConfigureSweepTime(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            return RFmxSpecAn_IMCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        internal static int NFConfigureAveraging(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount)
        {
            return RFmxSpecAn_NFCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount);
        }

        /// <summary>
        /// Frequency and loss arrays share one arraySize, and calibrationLossTemperature is a
        /// separate scalar passed between the arrays and the count.
        /// </summary>
        internal static int NFConfigureCalibrationLoss(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int calibrationLossCompensationEnabled, double[] calibrationLossFrequency, double[] calibrationLoss, double calibrationLossTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgCalibrationLoss(instrumentHandle, selectorString, calibrationLossCompensationEnabled, calibrationLossFrequency, calibrationLoss, calibrationLossTemperature, arraySize);
        }

        /// <summary>
        /// The S-parameter arrays go to the native call in the order S21, S12, S11, S22, which
        /// matches this method's parameter order, so callers must not assume S11 comes first.
        /// </summary>
        internal static int NFConfigureColdSourceDutSParameters(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] dutSParametersFrequency, double[] dutS21, double[] dutS12, double[] dutS11, double[] dutS22, int arraySize)
        {
            return RFmxSpecAn_NFCfgColdSourceDUTSParameters(instrumentHandle, selectorString, dutSParametersFrequency, dutS21, dutS12, dutS11, dutS22, arraySize);
        }

        /// <summary>
        /// The VSWR values come before their frequencies here, the reverse of the loss and ENR
        /// calls, where the frequency array comes first.
        /// </summary>
        internal static int NFConfigureColdSourceInputTermination(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] terminationVswr, double[] terminationVswrFrequency, double terminationTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgColdSourceInputTermination(instrumentHandle, selectorString, terminationVswr, terminationVswrFrequency, terminationTemperature, arraySize);
        }

        internal static int NFConfigureColdSourceMode(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int coldSourceMode)
        {
            return RFmxSpecAn_NFCfgColdSourceMode(instrumentHandle, selectorString, coldSourceMode);
        }

        /// <summary>
        /// Same layout as NFConfigureCalibrationLoss: an int enable flag, frequency and loss
        /// arrays, a temperature, then the shared count.
        /// </summary>
        internal static int NFConfigureDutInputLoss(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int dutInputLossCompensationEnabled, double[] dutInputLossFrequency, double[] dutInputLoss, double dutInputLossTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgDUTInputLoss(instrumentHandle, selectorString, dutInputLossCompensationEnabled, dutInputLossFrequency, dutInputLoss, dutInputLossTemperature, arraySize);
        }

        /// <summary>
        /// Mirrors NFConfigureDutInputLoss for the output side, with the same argument order.
        /// </summary>
        internal static int NFConfigureDutOutputLoss(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int dutOutputLossCompensationEnabled, double[] dutOutputLossFrequency, double[] dutOutputLoss, double dutOutputLossTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgDUTOutputLoss(instrumentHandle, selectorString, dutOutputLossCompensationEnabled, dutOutputLossFrequency, dutOutputLoss, dutOutputLossTemperature, arraySize);
        }

        /// <summary>
        /// Explicit-array form of the frequency list; arraySize is the count of frequencies sent.
        /// </summary>
        internal static int NFConfigureFrequencyList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] frequencyList, int arraySize)
        {
            return RFmxSpecAn_NFCfgFrequencyList(instrumentHandle, selectorString, frequencyList, arraySize);
        }

        internal static int NFConfigureMeasurementBandwidth(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementBandwidth)
        {
            return RFmxSpecAn_NFCfgMeasurementBandwidth(instrumentHandle, selectorString, measurementBandwidth);
        }

        internal static int NFConfigureMeasurementInterval(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval)
        {
            return RFmxSpecAn_NFCfgMeasurementInterval(instrumentHandle, selectorString, measurementInterval);
        }

        internal static int NFConfigureMeasurementMethod(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            return RFmxSpecAn_NFCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        internal static int NFConfigureYFactorMode(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, int yFactorMode)
        {
            return RFmxSpecAn_NFCfgYFactorMode(instrumentHandle, selectorString, yFactorMode);
        }

        /// <summary>
        /// enrFrequency and enr share arraySize, and the two temperatures are scalars passed
        /// between the arrays and the count.
        /// </summary>
        internal static int NFConfigureYFactorNoiseSourceEnr(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double[] enrFrequency, double[] enr, double coldTemperature, double offTemperature, int arraySize)
        {
            return RFmxSpecAn_NFCfgYFactorNoiseSourceENR(instrumentHandle, selectorString, enrFrequency, enr, coldTemperature, offTemperature, arraySize);
        }
    }
}
