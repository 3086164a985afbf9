#pragma warning disable CS1591 

using System;

using NationalInstruments;
using NationalInstruments.RFmx;
using NationalInstruments.RFmx.SpecAnMX;

namespace NationalInstruments.RFmx.SpecAnMX.Internal
{
    /// <summary>
    /// This interface defines a method for every function in the C API.  The intended usage of this interface is to allow the
    /// public API to call into either the native shared library or the session management gRPC service.  The client, using this interface,
    /// does not need to know nor care which implementation is provided to the public facing API.
    /// </summary>
    internal interface IRFmxSpecAnMXImpl : System.IDisposable
    {
        /// <summary>
        /// No source signal name is passed, so the signal being copied comes from the
        /// implementation's own state; the copy comes back as a ready RFmxSpecAnMX object through
        /// out. The overload that takes both names returns only the int and produces no object, so
        /// pick this one when the caller needs the wrapper.
        /// </summary>
        int CloneSignalConfiguration(string newSignalName, out RFmxSpecAnMX signalConfiguration);

        /// <summary>
        /// Takes no name or selector, so it acts on whatever signal the implementation instance
        /// holds. After this call, CheckIfCurrentSignalExists is the member that tells a caller
        /// whether that signal is still there.
        /// </summary>
        int DeleteSignalConfiguration(bool ignoreDriverError);

        /// <summary>
        /// Both ends of the copy are named here, and the new signal's name is the second argument.
        /// Swapping the two string arguments still compiles, because both parameters are strings.
        /// </summary>
        int CloneSignalConfiguration(string oldSignalName, string newSignalName);

        /// <summary>
        /// The list is named only on creation; DeleteList and CheckIfCurrentListExists take no
        /// name, so the list they refer to is held in the implementation's state.
        /// </summary>
        int CreateList(string listName);

        /// <summary>
        /// The index of the new step comes back through out; ValidateListStepNumber takes a list
        /// name and a step number, so a caller can check an index before using it.
        /// </summary>
        int CreateListStep(string selectorString, out int createdStepIndex);

        /// <summary>
        /// Like DeleteSignalConfiguration, this takes only the bool and no list name, so it works
        /// on the list the implementation already holds.
        /// </summary>
        int DeleteList(bool ignoreDriverError);

        /// <summary>
        /// The Get and Set attribute family addresses a property by a raw int attributeID, while
        /// ResetAttribute takes the typed RFmxSpecAnMXPropertyId. A caller holding the enum
        /// converts it to int for these calls.
        /// </summary>
        int GetAttributeString(string selectorString, int attributeID, out string attrVal);

        int GetAttributeF64(string selectorString, int attributeID, out double attrVal);

        int GetAttributeI32(string selectorString, int attributeID, out int attrVal);

        /// <summary>
        /// Overload of the I32 getter that yields a bool. The call resolves by the type of the out
        /// variable, so a caller passing a bool variable reaches this form and one passing an int
        /// reaches the other.
        /// </summary>
        int GetAttributeI32(string selectorString, int attributeID, out bool attrVal);

        /// <summary>
        /// Because the array is passed by ref, the caller must supply an assigned variable, which
        /// may be null, and the implementation may place a different array in it. Read the variable
        /// after the call rather than a reference copied before it.
        /// </summary>
        int GetAttributeF64Array(string selectorString, int attributeID, ref double[] attrVal);

        /// <summary>
        /// Same ref contract as the F64 array getter, but with float elements; the element type
        /// named in the method must match the caller's array type, since C# does not convert
        /// double[] and float[] into each other.
        /// </summary>
        int GetAttributeF32Array(string selectorString, int attributeID, ref float[] attrVal);

        /// <summary>
        /// The setters take their values by plain value, so the caller's variables are never
        /// changed by these calls.
        /// </summary>
        int SetAttributeString(string selectorString, int attributeID, string attrVal);

        int SetAttributeF64(string selectorString, int attributeID, double attrVal);

        int SetAttributeI32(string selectorString, int attributeID, int attrVal);

        /// <summary>
        /// Bool counterpart of SetAttributeI32. Overload resolution picks it whenever the third
        /// argument is a bool, so the same property can be written either way.
        /// </summary>
        int SetAttributeI32(string selectorString, int attributeID, bool attrVal);

        /// <summary>
        /// No separate count is passed here, so the array's own Length is the only size
        /// information, unlike the Configure methods that take an explicit arraySize.
        /// </summary>
        int SetAttributeF64Array(string selectorString, int attributeID, double[] attrVal);

        int SetAttributeF32Array(string selectorString, int attributeID, float[] attrVal);

        /// <summary>
        /// Two ints come back from this call, the method's return and the out errorCode, and they
        /// are separate values; the description string arrives alongside the code.
        /// </summary>
        int GetError(out int errorCode, out string errorDescription);

        /// <summary>
        /// Takes a code the caller already holds and turns it into text, so it can describe any
        /// code value, including one obtained from an earlier call's return.
        /// </summary>
        int GetErrorString(int errorCode, out string errorDescription);

        /// <summary>
        /// One of only two members that return bool instead of int; it takes no arguments, so the
        /// signal it checks is the one the implementation instance stands for.
        /// </summary>
        bool CheckIfCurrentSignalExists();

        /// <summary>
        /// List counterpart of CheckIfCurrentSignalExists: also parameterless and also returning
        /// bool, so it reports on the list created through this instance.
        /// </summary>
        bool CheckIfCurrentListExists();

        /// <summary>
        /// One of three ways to give the NF frequency list: an explicit array through
        /// NFConfigureFrequencyList, a start and stop with a point count here, or a start and stop
        /// with a step size. The point count is an int, while the step form takes its step as a
        /// double.
        /// </summary>
        int NFConfigureFrequencyListStartStopPoints(string selectorString, double startFrequency, double stopFrequency, int numberOfPoints);

        /// <summary>
        /// Step-size form of the start and stop frequency list; the step is a frequency in the same
        /// double units as the two ends, not a count.
        /// </summary>
        int NFConfigureFrequencyListStartStopStep(string selectorString, double startFrequency, double stopFrequency, double stepSize);

        /// <summary>
        /// The recommended level is handed back through out from the DUT's maximum gain and noise
        /// figure; it can then be passed to ConfigureReferenceLevel or ConfigureRF, which take a
        /// reference level in.
        /// </summary>
        int NFRecommendReferenceLevel(string selectorString, double dutMaxGain, double dutMaxNoiseFigure, out double referenceLevel);

        /// <summary>
        /// Sets the spectrum range by its two ends, where SpectrumConfigureSpan takes only a width;
        /// both take the same selectorString.
        /// </summary>
        int SpectrumConfigureFrequencyStartStop(string selectorString, double startFrequency, double stopFrequency);

        /// <summary>
        /// idleDurationPresent and signalType travel as plain ints here, as they do in the Dpd and
        /// Idpd reference waveform calls, which share this exact parameter list.
        /// </summary>
        int AmpmConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType);

        /// <summary>
        /// Reads the reference from a TDMS file path instead of taking a waveform object;
        /// waveformIndex selects which waveform in the file is used, and the other two ints match
        /// the in-memory form.
        /// </summary>
        int AmpmLoadReferenceWaveformFromTdmsFile(string selectorString, string waveformFilePath, int idleDurationPresent, int signalType, int waveformIndex);

        /// <summary>
        /// The coefficient count is passed separately as arraySize, so nothing in the signature
        /// ties it to the array's Length; the caller keeps them in step.
        /// </summary>
        int DpdConfigureUserDpdPolynomial(string selectorString, ComplexSingle[] dpdPolynomial, int arraySize);

        /// <summary>
        /// Two parallel arrays, input powers as float and complex gains as ComplexSingle, share one
        /// arraySize, matching the pair of arrays DpdFetchLookupTable hands back.
        /// </summary>
        int DpdConfigureUserLookupTable(string selectorString, float[] lutInputPowers, ComplexSingle[] lutComplexGains, int arraySize);

        /// <summary>
        /// Same shape as DpdConfigureUserDpdPolynomial, a ComplexSingle array with its count, so a
        /// polynomial fetched with DpdFetchDpdPolynomial can be passed in with its Length as
        /// arraySize.
        /// </summary>
        int DpdConfigurePreviousDpdPolynomial(string selectorString, ComplexSingle[] previousDpdPolynomial, int arraySize);

        int DpdConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType);

        /// <summary>
        /// Combines carrier integration bandwidth, offset count and channel spacing in one call;
        /// AcpConfigureCarrierIntegrationBandwidth and AcpConfigureNumberOfOffsets set the first
        /// two on their own.
        /// </summary>
        int AcpConfigureCarrierAndOffsets(string selectorString, double integrationBandwidth, int numberOfOffsets, double channelSpacing);

        /// <summary>
        /// The marker setters pass on and off flags as int rather than bool, as the peak excursion
        /// and threshold calls below show; only the trigger calls use bool for enabling.
        /// </summary>
        int MarkerConfigureNumberOfMarkers(string selectorString, int numberOfMarkers);

        int MarkerConfigurePeakExcursion(string selectorString, int peakExcursionEnabled, double peakExcursion);

        int MarkerConfigureReferenceMarker(string selectorString, int referenceMarker);

        int MarkerConfigureThreshold(string selectorString, int thresholdEnabled, double threshold);

        int MarkerConfigureTrace(string selectorString, int trace);

        int MarkerConfigureType(string selectorString, int markerType);

        /// <summary>
        /// Sets the marker's X position; MarkerFetchXY reads back both coordinates and, like the
        /// other marker calls, takes no timeout.
        /// </summary>
        int MarkerConfigureXLocation(string selectorString, double markerXLocation);

        int MarkerConfigureYLocation(string selectorString, double markerYLocation);

        /// <summary>
        /// Describes segment start times by a count, a first time and an interval, the alternative
        /// to the explicit array of PavtConfigureSegmentStartTimeList.
        /// </summary>
        int PavtConfigureSegmentStartTimeStep(string selectorString, int numberOfSegments, double segment0StartTime, double segmentInterval);

        /// <summary>
        /// Takes the waveform together with a target gain, so both must be known before the call;
        /// the parameter name is spelled as it appears here.
        /// </summary>
        int IdpdConfigurePredistortedWaveform(string selectorString, ComplexWaveform<ComplexSingle> predistotedWaveform, double targetGain);

        /// <summary>
        /// x0 and dx precede the coefficient array and its separate arraySize;
        /// IdpdFetchEqualizerCoefficients returns coefficients as a ComplexWaveform instead of a
        /// bare array.
        /// </summary>
        int IdpdConfigureEqualizerCoefficients(string selectorString, double x0, double dx, ComplexSingle[] equalizerCoefficients, int arraySize);

        /// <summary>
        /// Takes only the selector, so what it stops is chosen by that string alone;
        /// CheckMeasurementStatus and WaitForMeasurementComplete also take just a selector plus
        /// their own result or timeout.
        /// </summary>
        int AbortMeasurements(string selectorString);

        /// <summary>
        /// The 1Waveform form adds a long reserved argument and gives nothing back beyond the int,
        /// whereas AnalyzeIQ reports averagingDone through out.
        /// </summary>
        int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved);

        /// <summary>
        /// Spectrum counterpart of AnalyzeIQ1Waveform: same reserved long and no out values, with a
        /// Spectrum of float in place of the complex waveform.
        /// </summary>
        int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved);

        /// <summary>
        /// The level found comes back through out, alongside the bandwidth and measurement interval
        /// that were passed in.
        /// </summary>
        int AutoLevel(string selectorString, double bandwidth, double measurementInterval, out double referenceLevel);

        /// <summary>
        /// Non-blocking status form: it has no timeout and answers through out isDone, where
        /// WaitForMeasurementComplete takes a timeout instead.
        /// </summary>
        int CheckMeasurementStatus(string selectorString, out bool isDone);

        /// <summary>
        /// ClearAllNamedResults and ClearNamedResult share the same single parameter, so which
        /// result is cleared by the second is conveyed only through the selector string.
        /// </summary>
        int ClearAllNamedResults(string selectorString);

        int ClearNamedResult(string selectorString);

        int ClearNoiseCalibrationDatabase(string selectorString);

        /// <summary>
        /// Takes only the selector and returns the int, like ResetToDefault and DisableTrigger.
        /// </summary>
        int Commit(string selectorString);

        /// <summary>
        /// Trigger enabling is a bool here, unlike the int flags of the Configure calls; the same
        /// holds for the IQ power edge and software edge forms, and DisableTrigger takes no flag at
        /// all.
        /// </summary>
        int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger);

        /// <summary>
        /// Eight arguments in a fixed order: source, level, slope, delay, quiet-time mode and
        /// duration, then the bool. Level and delay are both doubles, so swapping them compiles.
        /// </summary>
        int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, double iqPowerEdgeTriggerLevel, int iqPowerEdgeSlope, double triggerDelay, int minimumQuietTimeMode, double minimumQuietTimeDuration, bool enableTrigger);

        /// <summary>
        /// Arms the software trigger with a delay; SendSoftwareEdgeTrigger is the separate,
        /// parameterless call that sends it.
        /// </summary>
        int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger);

        /// <summary>
        /// Unlike the clone calls, creation goes through a selectorString and names no signal
        /// directly, and no object is returned.
        /// </summary>
        int CreateSignalConfiguration(string selectorString);

        int DisableTrigger(string selectorString);

        /// <summary>
        /// The resultName parameter also appears on AnalyzeIQ and AnalyzeSpectrum;
        /// GetAllNamedResultNames lists the names that exist afterward.
        /// </summary>
        int Initiate(string selectorString, string resultName);

        int ResetToDefault(string selectorString);

        /// <summary>
        /// The measurement choice is a single int, with a bool for enabling all traces.
        /// </summary>
        int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces);

        int WaitForMeasurementComplete(string selectorString, double timeout);

        /// <summary>
        /// Returns averagingDone through out, so a caller feeding records one at a time can tell
        /// from each call whether averaging has finished; reset is an input bool.
        /// </summary>
        int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone);

        int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone);

        /// <summary>
        /// Measurement-start counterpart of the segment start time step form;
        /// PavtConfigureMeasurementStartTimeList takes the explicit array instead.
        /// </summary>
        int PavtConfigureMeasurementStartTimeStep(string selectorString, int numberOfSegments, double segment0MeasurementStartTime, double segmentInterval);

        int IMConfigureAutoIntermodsSetup(string selectorString, int autoIntermodsSetupEnabled, int maximumIntermodOrder);

        int IMConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int IMConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int IMConfigureFrequencyDefinition(string selectorString, int frequencyDefinition);

        int IMConfigureFundamentalTones(string selectorString, double lowerToneFrequency, double upperToneFrequency);

        /// <summary>
        /// Array form of IMConfigureIntermod with one array per scalar field, in the same order,
        /// all sharing a single arraySize.
        /// </summary>
        int IMConfigureIntermodArray(string selectorString, int[] intermodOrder, double[] lowerIntermodFrequency, double[] upperIntermodFrequency, int[] intermodSide, int[] intermodEnabled, int arraySize);

        /// <summary>
        /// Scalar form of the intermod settings; side and enabled are both ints, so their order
        /// matters and the compiler cannot catch a swap.
        /// </summary>
        int IMConfigureIntermod(string selectorString, int intermodOrder, double lowerIntermodFrequency, double upperIntermodFrequency, int intermodSide, int intermodEnabled);

        int IMConfigureMeasurementMethod(string selectorString, int measurementMethod);

        int IMConfigureNumberOfIntermods(string selectorString, int numberOfIntermods);

        int IMConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int IMConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int NFConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount);

        /// <summary>
        /// A flag, two parallel arrays of frequency and loss, a temperature, then arraySize; the
        /// DUT input and output loss and noise-source loss calls take the same shape.
        /// </summary>
        int NFConfigureCalibrationLoss(string selectorString, int calibrationLossCompensationEnabled, double[] calibrationLossFrequency, double[] calibrationLoss, double calibrationLossTemperature, int arraySize);

        /// <summary>
        /// Five parallel double arrays, a frequency array followed by the S21, S12, S11 and S22
        /// arrays in that order, all counted by one arraySize.
        /// </summary>
        int NFConfigureColdSourceDutSParameters(string selectorString, double[] dutSParametersFrequency, double[] dutS21, double[] dutS12, double[] dutS11, double[] dutS22, int arraySize);

        /// <summary>
        /// Here the VSWR array comes before its frequency array, the reverse of the loss calls
        /// where frequency leads, so check argument order when editing.
        /// </summary>
        int NFConfigureColdSourceInputTermination(string selectorString, double[] terminationVswr, double[] terminationVswrFrequency, double terminationTemperature, int arraySize);

        int NFConfigureColdSourceMode(string selectorString, int coldSourceMode);

        int NFConfigureDutInputLoss(string selectorString, int dutInputLossCompensationEnabled, double[] dutInputLossFrequency, double[] dutInputLoss, double dutInputLossTemperature, int arraySize);

        int NFConfigureDutOutputLoss(string selectorString, int dutOutputLossCompensationEnabled, double[] dutOutputLossFrequency, double[] dutOutputLoss, double dutOutputLossTemperature, int arraySize);

        int NFConfigureFrequencyList(string selectorString, double[] frequencyList, int arraySize);

        int NFConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth);

        int NFConfigureMeasurementInterval(string selectorString, double measurementInterval);

        int NFConfigureMeasurementMethod(string selectorString, int measurementMethod);

        int NFConfigureYFactorMode(string selectorString, int yFactorMode);

        /// <summary>
        /// ENR values and their frequencies come as two arrays, with two scalar temperatures placed
        /// between them and arraySize.
        /// </summary>
        int NFConfigureYFactorNoiseSourceEnr(string selectorString, double[] enrFrequency, double[] enr, double coldTemperature, double offTemperature, int arraySize);

        int NFConfigureYFactorNoiseSourceLoss(string selectorString, int noiseSourceLossCompensationEnabled, double[] noiseSourceLossFrequency, double[] noiseSourceLoss, double noiseSourceLossTemperature, int arraySize);

        int NFConfigureYFactorNoiseSourceSettlingTime(string selectorString, double settlingTime);

        int FcntConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int FcntConfigureMeasurementInterval(string selectorString, double measurementInterval);

        /// <summary>
        /// The RBW filter here takes an RRC alpha and no auto flag, the same shape as the Ccdf, Txp
        /// and Harm fundamental RBW calls, unlike the Spectrum, Acp and Chp forms with rbwAuto.
        /// </summary>
        int FcntConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha);

        int FcntConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType);

        /// <summary>
        /// The last parameter name is lowercase here, but position decides binding, so it lines up
        /// with averagingType in the other averaging calls.
        /// </summary>
        int SpectrumConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingtype);

        int SpectrumConfigureDetector(string selectorString, int detectorType, int detectorPoints);

        int SpectrumConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int SpectrumConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled);

        int SpectrumConfigurePowerUnits(string selectorString, int spectrumPowerUnits);

        int SpectrumConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        /// <summary>
        /// Width-only form; SpectrumConfigureFrequencyStartStop sets the range by its ends instead.
        /// </summary>
        int SpectrumConfigureSpan(string selectorString, double span);

        int SpectrumConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        /// <summary>
        /// VBW can be set directly or as a ratio to RBW; both values are passed together with the
        /// auto flag, in one call.
        /// </summary>
        int SpectrumConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio);

        int SpurConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int SpurConfigureFftWindowType(string selectorString, int fftWindow);

        int SpurConfigureNumberOfRanges(string selectorString, int numberOfRanges);

        /// <summary>
        /// Array forms of the Spur range settings carry one array per field of the matching scalar
        /// call plus a shared arraySize; here that is limit mode, start and stop.
        /// </summary>
        int SpurConfigureRangeAbsoluteLimitArray(string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize);

        int SpurConfigureRangeAbsoluteLimit(string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop);

        /// <summary>
        /// Pairs the detector type and point count arrays by position, with one arraySize for both.
        /// </summary>
        int SpurConfigureRangeDetectorArray(string selectorString, int[] detectorType, int[] detectorPoints, int arraySize);

        int SpurConfigureRangeDetector(string selectorString, int detectorType, int detectorPoints);

        /// <summary>
        /// Start and stop frequencies and the enabled flag per range, each as its own array indexed
        /// in step.
        /// </summary>
        int SpurConfigureRangeFrequencyArray(string selectorString, double[] startFrequency, double[] stopFrequency, int[] rangeEnabled, int arraySize);

        int SpurConfigureRangeFrequency(string selectorString, double startFrequency, double stopFrequency, int rangeEnabled);

        int SpurConfigureRangeNumberOfSpursToReportArray(string selectorString, int[] numberOfSpursToReport, int arraySize);

        int SpurConfigureRangeNumberOfSpursToReport(string selectorString, int numberOfSpursToReport);

        int SpurConfigureRangePeakCriteriaArray(string selectorString, double[] threshold, double[] excursion, int arraySize);

        int SpurConfigureRangePeakCriteria(string selectorString, double threshold, double excursion);

        /// <summary>
        /// RBW settings per range: auto flag, value and filter type arrays, matching
        /// SpurConfigureRangeRbwFilter field for field.
        /// </summary>
        int SpurConfigureRangeRbwArray(string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize);

        int SpurConfigureRangeRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int SpurConfigureRangeRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize);

        int SpurConfigureRangeRelativeAttenuation(string selectorString, double relativeAttenuation);

        int SpurConfigureRangeSweepTimeArray(string selectorString, int[] sweepTimeAuto, double[] sweepTimeInterval, int arraySize);

        int SpurConfigureRangeSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int SpurConfigureRangeVbwFilterArray(string selectorString, int[] vbwAuto, double[] vbw, double[] vbwToRbwRatio, int arraySize);

        int SpurConfigureRangeVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio);

        /// <summary>
        /// Chooses which range the trace applies to by index.
        /// </summary>
        int SpurConfigureTraceRangeIndex(string selectorString, int traceRangeIndex);

        int AmpmConfigureAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType);

        int AmpmConfigureAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType);

        int AmpmConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount);

        /// <summary>
        /// Takes the enable flag and an array of compression levels with its count;
        /// AmpmFetchCompressionPoints returns input and output points as ref arrays.
        /// </summary>
        int AmpmConfigureCompressionPoints(string selectorString, int compressionPointEnabled, double[] compressionLevel, int arraySize);

        int AmpmConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower);

        int AmpmConfigureMeasurementInterval(string selectorString, double measurementInterval);

        int AmpmConfigureMeasurementSampleRate(string selectorString, int sampleRateMode, double sampleRate);

        int AmpmConfigureReferencePowerType(string selectorString, int referencePowerType);

        int AmpmConfigureSynchronizationMethod(string selectorString, int synchronizationMethod);

        int AmpmConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType);

        /// <summary>
        /// The Dpd Configure calls take their choices as int codes; DpdConfigureUserDpdPolynomial
        /// and DpdConfigureUserLookupTable are the ones that carry user data.
        /// </summary>
        int DpdConfigureConfigurationInput(string selectorString, int configurationInput);

        int DpdConfigureLookupTableCorrectionType(string selectorString, int lutCorrectionType);

        int DpdConfigureMemoryModelCorrectionType(string selectorString, int memoryModelCorrectionType);

        int DpdConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount);

        int DpdConfigureDpdModel(string selectorString, int dpdModel);

        int DpdConfigureDutAverageInputPower(string selectorString, double dutAverageInputPower);

        /// <summary>
        /// Six int parameters in lead, lag, lead depth, lag depth, maximum lead, maximum lag order;
        /// all are ints, so a misplaced argument still compiles.
        /// </summary>
        int DpdConfigureGeneralizedMemoryPolynomialCrossTerms(string selectorString, int memoryPolynomialLeadOrder, int memoryPolynomialLagOrder, int memoryPolynomialLeadMemoryDepth, int memoryPolynomialLagMemoryDepth, int memoryPolynomialMaximumLead, int memoryPolynomialMaximumLag);

        int DpdConfigureIterativeDpdEnabled(string selectorString, int iterativeDpdEnabled);

        int DpdConfigureLookupTableAMToAMCurveFit(string selectorString, int amToAMCurveFitOrder, int amToAMCurveFitType);

        int DpdConfigureLookupTableAMToPMCurveFit(string selectorString, int amToPMCurveFitOrder, int amToPMCurveFitType);

        int DpdConfigureLookupTableStepSize(string selectorString, double stepSize);

        int DpdConfigureLookupTableThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType);

        int DpdConfigureLookupTableType(string selectorString, int lookupTableType);

        int DpdConfigureMeasurementInterval(string selectorString, double measurementInterval);

        int DpdConfigureMeasurementSampleRate(string selectorString, int sampleRateMode, double sampleRate);

        /// <summary>
        /// Order and memory depth of the plain memory polynomial; the cross-term form takes its own
        /// six values.
        /// </summary>
        int DpdConfigureMemoryPolynomial(string selectorString, int memoryPolynomialOrder, int memoryPolynomialMemoryDepth);

        int DpdConfigureSynchronizationMethod(string selectorString, int synchronizationMethod);

        int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int AcpConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth);

        int AcpConfigureCarrierMode(string selectorString, int carrierMode);

        int AcpConfigureCarrierFrequency(string selectorString, double carrierFrequency);

        int AcpConfigureCarrierRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha);

        int AcpConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod);

        int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled);

        int AcpConfigureNumberOfCarriers(string selectorString, int numberOfCarriers);

        int AcpConfigureNumberOfOffsets(string selectorString, int numberOfOffsets);

        /// <summary>
        /// Offset frequency, sideband and enabled arrays, in that order; the Sem offset frequency
        /// calls put enabled before sideband.
        /// </summary>
        int AcpConfigureOffsetArray(string selectorString, double[] offsetFrequency, int[] offsetSideband, int[] offsetEnabled, int arraySize);

        int AcpConfigureOffsetFrequencyDefinition(string selectorString, int offsetFrequencyDefinition);

        int AcpConfigureOffsetIntegrationBandwidthArray(string selectorString, double[] integrationBandwidth, int arraySize);

        int AcpConfigureOffsetIntegrationBandwidth(string selectorString, double integrationBandwidth);

        /// <summary>
        /// Two int arrays, carrier and specific, read by position with one count; the scalar form
        /// names its parameters offsetReferenceCarrier and offsetReferenceSpecific.
        /// </summary>
        int AcpConfigureOffsetPowerReferenceArray(string selectorString, int[] offsetPowerReferenceCarrier, int[] offsetPowerReferenceSpecific, int arraySize);

        int AcpConfigureOffsetPowerReference(string selectorString, int offsetReferenceCarrier, int offsetReferenceSpecific);

        int AcpConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize);

        int AcpConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation);

        int AcpConfigureOffsetRrcFilterArray(string selectorString, int[] rrcFilterEnabled, double[] rrcAlpha, int arraySize);

        int AcpConfigureOffsetRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha);

        /// <summary>
        /// Scalar offset: frequency, then sideband, then enabled, matching the order of
        /// AcpConfigureOffsetArray.
        /// </summary>
        int AcpConfigureOffset(string selectorString, double offsetFrequency, int offsetSideband, int offsetEnabled);

        int AcpConfigurePowerUnits(string selectorString, int powerUnits);

        int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int AcpConfigureDetector(string selectorString, int detectorType, int detectorPoints);

        int CcdfConfigureMeasurementInterval(string selectorString, double measurementInterval);

        int CcdfConfigureNumberOfRecords(string selectorString, int numberOfRecords);

        /// <summary>
        /// RBW with RRC alpha and no auto flag, unlike ChpConfigureRbwFilter which takes rbwAuto.
        /// </summary>
        int CcdfConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha);

        int CcdfConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType);

        int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        /// <summary>
        /// Carrier offset is set by a single frequency; ChpConfigureNumberOfCarriers sets how many
        /// carriers there are.
        /// </summary>
        int ChpConfigureCarrierOffset(string selectorString, double carrierFrequency);

        int ChpConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int ChpConfigureIntegrationBandwidth(string selectorString, double integrationBandwidth);

        int ChpConfigureNumberOfCarriers(string selectorString, int numberOfCarriers);

        int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int ChpConfigureRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha);

        int ChpConfigureSpan(string selectorString, double span);

        int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int ChpConfigureDetector(string selectorString, int detectorType, int detectorPoints);

        int HarmConfigureAutoHarmonics(string selectorString, int autoHarmonicsSetupEnabled);

        int HarmConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int HarmConfigureFundamentalMeasurementInterval(string selectorString, double measurementInterval);

        int HarmConfigureFundamentalRbw(string selectorString, double rbw, int rbwFilterType, double rrcAlpha);

        /// <summary>
        /// Harmonic order, bandwidth, enabled flag and measurement interval arrays share one
        /// arraySize and mirror HarmConfigureHarmonic field for field.
        /// </summary>
        int HarmConfigureHarmonicArray(string selectorString, int[] harmonicOrder, double[] harmonicBandwidth, int[] harmonicEnabled, double[] harmonicMeasurementInterval, int arraySize);

        int HarmConfigureHarmonic(string selectorString, int harmonicOrder, double harmonicBandwidth, int harmonicEnabled, double harmonicMeasurementInterval);

        int HarmConfigureNumberOfHarmonics(string selectorString, int numberOfHarmonics);

        int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int SemConfigureCarrierChannelBandwidth(string selectorString, double carrierChannelBandwidth);

        int SemConfigureCarrierEnabled(string selectorString, int carrierEnabled);

        int SemConfigureCarrierIntegrationBandwidth(string selectorString, double integrationBandwidth);

        int SemConfigureCarrierFrequency(string selectorString, double carrierFrequency);

        int SemConfigureCarrierRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int SemConfigureCarrierRrcFilter(string selectorString, int rrcFilterEnabled, double rrcAlpha);

        int SemConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int SemConfigureNumberOfCarriers(string selectorString, int numberOfCarriers);

        int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets);

        /// <summary>
        /// Absolute limit mode, start and stop per offset, read by position; the relative limit
        /// array form has the same shape.
        /// </summary>
        int SemConfigureOffsetAbsoluteLimitArray(string selectorString, int[] absoluteLimitMode, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize);

        int SemConfigureOffsetAbsoluteLimit(string selectorString, int absoluteLimitMode, double absoluteLimitStart, double absoluteLimitStop);

        int SemConfigureOffsetBandwidthIntegral(string selectorString, int bandwidthIntegral);

        /// <summary>
        /// Note the order offsetEnabled then offsetSideband, the reverse of the Acp offset calls;
        /// both are int, so swapping them goes unnoticed by the compiler.
        /// </summary>
        int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetEnabled, int[] offsetSideband, int arraySize);

        int SemConfigureOffsetFrequencyDefinition(string selectorString, int offsetFrequencyDefinition);

        /// <summary>
        /// Scalar counterpart with the same enabled-before-sideband order as its array form.
        /// </summary>
        int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetEnabled, int offsetSideband);

        /// <summary>
        /// Fail mask is passed as a single int.
        /// </summary>
        int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask);

        int SemConfigureOffsetRbwFilterArray(string selectorString, int[] rbwAuto, double[] rbw, int[] rbwFilterType, int arraySize);

        int SemConfigureOffsetRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int SemConfigureOffsetRelativeAttenuationArray(string selectorString, double[] relativeAttenuation, int arraySize);

        int SemConfigureOffsetRelativeAttenuation(string selectorString, double relativeAttenuation);

        /// <summary>
        /// Relative limit mode, start and stop per offset, parallel to the absolute limit arrays.
        /// </summary>
        int SemConfigureOffsetRelativeLimitArray(string selectorString, int[] relativeLimitMode, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize);

        int SemConfigureOffsetRelativeLimit(string selectorString, int relativeLimitMode, double relativeLimitStart, double relativeLimitStop);

        int SemConfigurePowerUnits(string selectorString, int powerUnits);

        int SemConfigureReferenceType(string selectorString, int referenceType);

        int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int ObwConfigureBandwidthPercentage(string selectorString, double bandwidthPercentage);

        int ObwConfigureFft(string selectorString, int fftWindow, double fftPadding);

        int ObwConfigurePowerUnits(string selectorString, int powerUnits);

        int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType);

        int ObwConfigureSpan(string selectorString, double span);

        int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval);

        int TxpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType);

        int TxpConfigureMeasurementInterval(string selectorString, double measurementInterval);

        int TxpConfigureRbwFilter(string selectorString, double rbw, int rbwFilterType, double rrcAlpha);

        int TxpConfigureThreshold(string selectorString, int thresholdEnabled, double thresholdLevel, int thresholdType);

        int TxpConfigureVbwFilter(string selectorString, int vbwAuto, double vbw, double vbwToRbwRatio);

        /// <summary>
        /// Sample rate, record count, acquisition time and pretrigger time in one call;
        /// IQGetRecordsDone reports progress without a timeout.
        /// </summary>
        int IQConfigureAcquisition(string selectorString, double sampleRate, int numberOfRecords, double acquisitionTime, double pretriggerTime);

        int IQConfigureBandwidth(string selectorString, int bandwidthAuto, double bandwidth);

        int PhaseNoiseConfigureAutoRange(string selectorString, double startFrequency, double stopFrequency, double rbwPercentage);

        int PhaseNoiseConfigureAveragingMultiplier(string selectorString, int averagingMultiplier);

        /// <summary>
        /// Frequency and reference phase noise arrays are float here, while the threshold is a
        /// double and the other PhaseNoise arrays are double.
        /// </summary>
        int PhaseNoiseConfigureCancellation(string selectorString, int cancellationEnabled, double cancellationThreshold, float[] frequency, float[] referencePhaseNoise, int arraySize);

        int PhaseNoiseConfigureIntegratedNoise(string selectorString, int integratedNoiseRangeDefinition, double[] integratedNoiseStartFrequency, double[] integratedNoiseStopFrequency, int arraySize);

        int PhaseNoiseConfigureNumberOfRanges(string selectorString, int numberOfRanges);

        /// <summary>
        /// Four parallel arrays: start, stop, RBW percentage as double, and averaging count as int,
        /// all counted by arraySize.
        /// </summary>
        int PhaseNoiseConfigureRangeArray(string selectorString, double[] rangeStartFrequency, double[] rangeStopFrequency, double[] rangeRbwPercentage, int[] rangeAveragingCount, int arraySize);

        int PhaseNoiseConfigureRangeDefinition(string selectorString, int rangeDefinition);

        int PhaseNoiseConfigureSmoothing(string selectorString, int smoothingType, double smoothingPercentage);

        /// <summary>
        /// Explicit list of spot frequencies with its count; PhaseNoiseFetchSpotNoise returns one
        /// value per spot as a ref double array.
        /// </summary>
        int PhaseNoiseConfigureSpotNoiseFrequencyList(string selectorString, double[] frequencyList, int arraySize);

        int PhaseNoiseConfigureSpurRemoval(string selectorString, int spurRemovalEnabled, double peakExcursion);

        int PavtConfigureMeasurementBandwidth(string selectorString, double measurementBandwidth);

        int PavtConfigureMeasurementIntervalMode(string selectorString, int measurementIntervalMode);

        /// <summary>
        /// Takes an offset and a length; the segment form below takes the same pair per segment.
        /// </summary>
        int PavtConfigureMeasurementInterval(string selectorString, double measurementOffset, double measurementLength);

        int PavtConfigureMeasurementLocationType(string selectorString, int measurementLocationType);

        int PavtConfigureNumberOfSegments(string selectorString, int numberOfSegments);

        /// <summary>
        /// Offset and length arrays per segment, sharing one arraySize.
        /// </summary>
        int PavtConfigureSegmentMeasurementIntervalArray(string selectorString, double[] segmentMeasurementOffset, double[] segmentMeasurementLength, int arraySize);

        int PavtConfigureSegmentMeasurementInterval(string selectorString, double segmentMeasurementOffset, double segmentMeasurementLength);

        int PavtConfigureSegmentStartTimeList(string selectorString, double[] segmentStartTime, int arraySize);

        int PavtConfigureSegmentTypeArray(string selectorString, int[] segmentType, int arraySize);

        int PavtConfigureSegmentType(string selectorString, int segmentType);

        int ConfigureExternalAttenuation(string selectorString, double externalAttenuation);

        int ConfigureFrequency(string selectorString, double centerFrequency);

        int ConfigureReferenceLevel(string selectorString, double referenceLevel);

        /// <summary>
        /// Sets center frequency, reference level and external attenuation together; each also has
        /// its own single-value call.
        /// </summary>
        int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation);

        /// <summary>
        /// Headroom mode is an int and the headroom value a double; DpdApplyDpd reports the
        /// headroom applied through out.
        /// </summary>
        int DpdConfigureHeadroom(string selectorString, int headroomMode, double headroom);

        int ConfigureReferenceLevelUnits(string selectorString, int referenceLevelUnits);

        /// <summary>
        /// Explicit measurement start times with their count, the list alternative to the step
        /// form.
        /// </summary>
        int PavtConfigureMeasurementStartTimeList(string selectorString, double[] measurementStartTime, int arraySize);

        /// <summary>
        /// Scalar fetches take a double timeout and return every value through out, so none keep
        /// the caller's earlier values.
        /// </summary>
        int IMFetchFundamentalMeasurement(string selectorString, double timeout, out double lowerTonePower, out double upperTonePower);

        /// <summary>
        /// The intermod order comes back as an int alongside the three intercept powers;
        /// IMFetchInterceptPowerArray returns the same four as ref arrays.
        /// </summary>
        int IMFetchInterceptPower(string selectorString, double timeout, out int intermodOrder, out double worstCaseOutputInterceptPower, out double lowerOutputInterceptPower, out double upperOutputInterceptPower);

        int FcntFetchAllanDeviation(string selectorString, double timeout, out double allanDeviation);

        int FcntFetchMeasurement(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase);

        /// <summary>
        /// Returns the same three values as FcntFetchMeasurement in the same order.
        /// </summary>
        int FcntRead(string selectorString, double timeout, out double averageRelativeFrequency, out double averageAbsoluteFrequency, out double meanPhase);

        int SpectrumFetchMeasurement(string selectorString, double timeout, out double peakAmplitude, out double peakFrequency, out double frequencyResolution);

        /// <summary>
        /// Status comes back as a typed enum, not an int, unlike most settings in this interface.
        /// </summary>
        int SpurFetchMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurMeasurementStatus measurementStatus);

        /// <summary>
        /// Returns both the range status enum and the count of detected spurs.
        /// </summary>
        int SpurFetchRangeStatus(string selectorString, double timeout, out RFmxSpecAnMXSpurRangeStatus rangeStatus, out int detectedSpurs);

        /// <summary>
        /// Margin comes before absolute limit here, as in SpurFetchAllSpurs; the Array fetch of
        /// spur measurements uses the opposite order.
        /// </summary>
        int SpurFetchSpurMeasurement(string selectorString, double timeout, out double spurFrequency, out double spurAmplitude, out double spurMargin, out double spurAbsoluteLimit);

        int AmpmFetchCurveFitResidual(string selectorString, double timeout, out double amToAMResidual, out double amToPMResidual);

        int AmpmFetchDutCharacteristics(string selectorString, double timeout, out double meanLinearGain, out double onedBCompressionPoint, out double meanRmsEvm);

        int AmpmFetchError(string selectorString, double timeout, out double gainErrorRange, out double phaseErrorRange, out double meanPhaseError);

        int DpdFetchPreCfrPapr(string selectorString, double timeout, out double preCfrPapr);

        int DpdFetchAverageGain(string selectorString, double timeout, out double averageGain);

        int DpdFetchNmse(string selectorString, double timeout, out double nmse);

        int AcpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double totalRelativePower, out double carrierOffset, out double integrationBandwidth);

        int AcpFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution);

        int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower);

        int AcpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower);

        /// <summary>
        /// Flattens results into fixed outs: carrier absolute power plus lower and upper relative
        /// power for offset channels 0 and 1 only; further offsets need
        /// AcpFetchOffsetMeasurementArray.
        /// </summary>
        int AcpRead(string selectorString, double timeout, out double carrierAbsolutePower, out double offsetCh0LowerRelativePower, out double offsetCh0UpperRelativePower, out double offsetCh1LowerRelativePower, out double offsetCh1UpperRelativePower);

        /// <summary>
        /// Six probability powers in descending percentage order, from ten percent down to one
        /// ten-thousandth of a percent, all doubles.
        /// </summary>
        int CcdfFetchBasicPowerProbabilities(string selectorString, double timeout, out double tenPercentPower, out double onePercentPower, out double oneTenthPercentPower, out double oneHundredthPercentPower, out double oneThousandthPercentPower, out double oneTenThousandthPercentPower);

        int CcdfFetchPower(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount);

        /// <summary>
        /// Same four outs as CcdfFetchPower, in the same order, the last being an int sample count.
        /// </summary>
        int CcdfRead(string selectorString, double timeout, out double meanPower, out double meanPowerPercentile, out double peakPower, out int measuredSamplesCount);

        int ChpFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower);

        /// <summary>
        /// Returns two values, absolute power and PSD, the first two of the three that
        /// ChpFetchCarrierMeasurement gives.
        /// </summary>
        int ChpRead(string selectorString, double timeout, out double absolutePower, out double psd);

        int HarmFetchHarmonicMeasurement(string selectorString, double timeout, out double averageRelativePower, out double averageAbsolutePower, out double rbw, out double frequency);

        int HarmFetchTotalHarmonicDistortion(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower, out double fundamentalFrequency);

        /// <summary>
        /// Returns two of the three values of HarmFetchTotalHarmonicDistortion, without the
        /// fundamental frequency.
        /// </summary>
        int HarmRead(string selectorString, double timeout, out double totalHarmonicDistortion, out double averageFundamentalPower);

        /// <summary>
        /// Marker calls take no timeout, unlike the Fetch calls around them.
        /// </summary>
        int MarkerFetchXY(string selectorString, out double markerXLocation, out double markerYLocation);

        /// <summary>
        /// The direction is given by a typed enum, and whether a peak was found comes back as a
        /// bool rather than through the int return.
        /// </summary>
        int MarkerNextPeak(string selectorString, RFmxSpecAnMXMarkerNextPeak nextPeak, out bool nextPeakFound);

        /// <summary>
        /// Reports the count of peaks through out.
        /// </summary>
        int MarkerPeakSearch(string selectorString, out int numberOfPeaks);

        int SemFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double totalRelativePower);

        /// <summary>
        /// Composite status is returned as its own enum type; the lower and upper margin fetches
        /// each use separate lower and upper status enums.
        /// </summary>
        int SemFetchCompositeMeasurementStatus(string selectorString, double timeout, out RFmxSpecAnMXSemCompositeMeasurementStatus compositeMeasurementStatus);

        int SemFetchFrequencyResolution(string selectorString, double timeout, out double frequencyResolution);

        /// <summary>
        /// Lower-offset margin: status enum, then margin, frequency, absolute and relative power;
        /// the upper form has the same shape with its own enum.
        /// </summary>
        int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

        int SemFetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower);

        int SemFetchTotalCarrierPower(string selectorString, double timeout, out double totalCarrierPower);

        int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxSpecAnMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower);

        int SemFetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower);

        /// <summary>
        /// ObwRead returns the same five values in the same order.
        /// </summary>
        int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency);

        int ObwRead(string selectorString, double timeout, out double occupiedBandwidth, out double averagePower, out double frequencyResolution, out double startFrequency, out double stopFrequency);

        int TxpFetchMeasurement(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower);

        /// <summary>
        /// Same four outs as TxpFetchMeasurement.
        /// </summary>
        int TxpRead(string selectorString, double timeout, out double averageMeanPower, out double peakToAverageRatio, out double maximumPower, out double minimumPower);

        /// <summary>
        /// No timeout; returns the count of records done through out.
        /// </summary>
        int IQGetRecordsDone(string selectorString, out int recordsDone);

        int PhaseNoiseFetchCarrierMeasurement(string selectorString, double timeout, out double carrierFrequency, out double carrierPower);

        int PavtFetchPhaseAndAmplitude(string selectorString, double timeout, out double meanRelativePhase, out double meanRelativeAmplitude, out double meanAbsolutePhase, out double meanAbsoluteAmplitude);

        int ChpFetchCarrierMeasurement(string selectorString, double timeout, out double absolutePower, out double psd, out double relativePower);

        int ChpFetchMeasurement(string selectorString, double timeout, out double averageChannelPower, out double averageChannelPsd, out double frequencyResolution);

        /// <summary>
        /// Array fetches pass every result by ref, so each needs an assigned variable going in, and
        /// may come back holding a different array.
        /// </summary>
        int IMFetchInterceptPowerArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] worstCaseOutputInterceptPower, ref double[] lowerOutputInterceptPower, ref double[] upperOutputInterceptPower);

        /// <summary>
        /// Adds a spectrumIndex before the spectrum, so one call returns one of several spectra;
        /// AcpFetchAbsolutePowersTrace and the Pavt traces use an index the same way.
        /// </summary>
        int IMFetchSpectrum(string selectorString, double timeout, int spectrumIndex, ref Spectrum<float> spectrum);

        int NFFetchAnalyzerNoiseFigure(string selectorString, double timeout, ref double[] analyzerNoiseFigure);

        int NFFetchColdSourcePower(string selectorString, double timeout, ref double[] coldSourcePower);

        /// <summary>
        /// Three parallel result arrays: noise figure, noise temperature and gain.
        /// </summary>
        int NFFetchDutNoiseFigureAndGain(string selectorString, double timeout, ref double[] dutNoiseFigure, ref double[] dutNoiseTemperature, ref double[] dutGain);

        int NFFetchYFactorPowers(string selectorString, double timeout, ref double[] hotPower, ref double[] coldPower);

        int NFFetchYFactors(string selectorString, double timeout, ref double[] measurementYFactor, ref double[] calibrationYFactor);

        int FcntFetchFrequencyTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequencyTrace);

        int FcntFetchPhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> phaseTrace);

        int FcntFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> powerTrace);

        int SpectrumFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power);

        int SpectrumFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);

        int SpectrumRead(string selectorString, double timeout, ref Spectrum<float> spectrum);

        /// <summary>
        /// Five parallel arrays, the last being an int range index per spur, so each spur can be
        /// traced back to its range.
        /// </summary>
        int SpurFetchAllSpurs(string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurMargin, ref double[] spurAbsoluteLimit, ref int[] spurRangeIndex);

        int SpurFetchRangeAbsoluteLimitTrace(string selectorString, double timeout, ref Spectrum<float> absoluteLimit);

        int SpurFetchRangeSpectrumTrace(string selectorString, double timeout, ref Spectrum<float> rangeSpectrum);

        /// <summary>
        /// Returns one status enum per range together with a parallel int count of detected spurs.
        /// </summary>
        int SpurFetchRangeStatusArray(string selectorString, double timeout, ref RFmxSpecAnMXSpurRangeStatus[] rangeStatus, ref int[] numberOfDetectedSpurs);

        /// <summary>
        /// Absolute limit comes before margin here, the reverse of the scalar spur fetch and
        /// SpurFetchAllSpurs; both are double arrays, so a swap compiles silently.
        /// </summary>
        int SpurFetchSpurMeasurementArray(string selectorString, double timeout, ref double[] spurFrequency, ref double[] spurAmplitude, ref double[] spurAbsoluteLimit, ref double[] spurMargin);

        /// <summary>
        /// Reference powers and the measured and curve-fit AM-to-AM values come back as float
        /// arrays, where most other array fetches use double.
        /// </summary>
        int AmpmFetchAMToAMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToAM, ref float[] curveFitAMToAM);

        int AmpmFetchAMToPMTrace(string selectorString, double timeout, ref float[] referencePowers, ref float[] measuredAMToPM, ref float[] curveFitAMToPM);

        int AmpmFetchCompressionPoints(string selectorString, double timeout, ref double[] inputCompressionPoint, ref double[] outputCompressionPoint);

        int AmpmFetchCurveFitCoefficients(string selectorString, double timeout, ref float[] amToAMCoefficients, ref float[] amToPMCoefficients);

        int AmpmFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform);

        int AmpmFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform);

        int AmpmFetchRelativePhaseTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePhase);

        int AmpmFetchRelativePowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> relativePower);

        /// <summary>
        /// Returns a ComplexSingle array, the type DpdConfigurePreviousDpdPolynomial accepts.
        /// </summary>
        int DpdFetchDpdPolynomial(string selectorString, double timeout, ref ComplexSingle[] dpdPolynomial);

        /// <summary>
        /// Input powers and complex gains are parallel arrays, the same pair
        /// DpdConfigureUserLookupTable takes in.
        /// </summary>
        int DpdFetchLookupTable(string selectorString, double timeout, ref float[] inputPowers, ref ComplexSingle[] complexGains);

        int DpdFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform);

        int DpdFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform);

        int AcpFetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace);

        int AcpFetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower);

        int AcpFetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace);

        int AcpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);

        int CcdfFetchGaussianProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> gaussianProbabilities);

        int CcdfFetchProbabilitiesTrace(string selectorString, double timeout, ref AnalogWaveform<float> probabilities);

        int ChpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);

        int HarmFetchHarmonicPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power);

        int HarmFetchHarmonicMeasurementArray(string selectorString, double timeout, ref double[] averageRelativePower, ref double[] averageAbsolutePower, ref double[] rbw, ref double[] frequency);

        int SemFetchAbsoluteMaskTrace(string selectorString, double timeout, ref Spectrum<float> absoluteMask);

        int SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower);

        int SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower);

        int SemFetchRelativeMaskTrace(string selectorString, double timeout, ref Spectrum<float> relativeMask);

        int SemFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum);

        int SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxSpecAnMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower);

        int SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower);

        int ObwFetchSpectrumTrace(string selectorString, double timeout, ref Spectrum<float> spectrum);

        int TxpFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power);

        /// <summary>
        /// Takes the record to fetch and a long sample count before the ref output waveform.
        /// </summary>
        int IQFetchData(string selectorString, double timeout, int recordToFetch, long samplesToRead, ref ComplexWaveform<ComplexSingle> data);

        int PhaseNoiseFetchIntegratedNoise(string selectorString, double timeout, ref double[] integratedPhaseNoise, ref double[] residualPMInRadian, ref double[] residualPMInDegree, ref double[] residualFM, ref double[] jitter);

        int PhaseNoiseFetchMeasuredLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] measuredPhaseNoise);

        int PhaseNoiseFetchSmoothedLogPlotTrace(string selectorString, double timeout, ref float[] frequency, ref float[] smoothedPhaseNoise);

        int PhaseNoiseFetchSpotNoise(string selectorString, double timeout, ref double[] spotPhaseNoise);

        int PavtFetchAmplitudeTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> amplitude);

        int PavtFetchPhaseAndAmplitudeArray(string selectorString, double timeout, ref double[] meanRelativePhase, ref double[] meanRelativeAmplitude, ref double[] meanAbsolutePhase, ref double[] meanAbsoluteAmplitude);

        int PavtFetchPhaseTrace(string selectorString, double timeout, int traceIndex, ref AnalogWaveform<float> phase);

        int IdpdFetchProcessedMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedMeanAcquiredWaveform);

        int IdpdFetchProcessedReferenceWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> processedReferenceWaveform);

        /// <summary>
        /// Mixes ref and out: the waveform is ref, while PAPR, power offset and gain are out.
        /// </summary>
        int IdpdFetchPredistortedWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> predistortedWaveform, out double papr, out double powerOffset, out double gain);

        int IdpdFetchEqualizerCoefficients(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> equalizerCoefficients);

        int IdpdFetchEqualizerMeanAcquiredWaveform(string selectorString, double timeout, ref ComplexWaveform<ComplexSingle> meanAcquiredWaveform);

        /// <summary>
        /// No timeout; returns the equalizer reference waveform by ref and its PAPR through out.
        /// </summary>
        int IdpdGetEqualizerReferenceWaveform(string selectorString, ref ComplexWaveform<ComplexSingle> equalizerReferenceWaveform, out double papr);

        /// <summary>
        /// Same as IQFetchData with an added RFmxSpecAnMXIQDeleteOnFetch argument placed just
        /// before the output waveform.
        /// </summary>
        int IQFetchDataOverrideBehavior(string selectorString, double timeout, int recordToFetch, long samplesToRead, RFmxSpecAnMXIQDeleteOnFetch deleteOnFetch, ref ComplexWaveform<ComplexSingle> data);

        /// <summary>
        /// The only member with no parameters, so it names no selector and acts at whatever scope
        /// the implementation itself holds.
        /// </summary>
        int SendSoftwareEdgeTrigger();
        
        /// <summary>
        /// Returns the names as a string array together with a bool telling whether a default
        /// result exists.
        /// </summary>
        int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists);
        
        /// <summary>
        /// Takes the typed property id rather than the raw int used by the Get and Set calls.
        /// </summary>
        int ResetAttribute(string selectorString, RFmxSpecAnMXPropertyId attributeIdentifier);
        
        /// <summary>
        /// Returns a new selector string through out, separate from the one passed in.
        /// </summary>
        int CacheResult(string selectorString, out string selectorStringOut);

        /// <summary>
        /// Checks a step number against a list named directly, not through a selector.
        /// </summary>
        int ValidateListStepNumber(string listName, int stepNumber);

        /// <summary>
        /// Takes the input waveform by value and the output waveform by ref, then reports the
        /// applied headroom through out.
        /// </summary>
        int DpdApplyDpd(string selectorString, ComplexWaveform<ComplexSingle> yIn, int idleDurationPresent, double timeout, ref ComplexWaveform<ComplexSingle> yOut, out double appliedHeadroom);

        /// <summary>
        /// Same input and output waveform shape as DpdApplyDpd, but reports PAPR and power offset
        /// instead of headroom.
        /// </summary>
        int DpdApplyDigitalPredistortion(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, int idleDurationPresent, double measurementTimeout, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr, out double powerOffset);

        /// <summary>
        /// Has no timeout, unlike the two other apply calls, and reports only PAPR.
        /// </summary>
        int DpdApplyPreDpdSignalConditioning(string selectorString, ComplexWaveform<ComplexSingle> waveformIn, int idleDurationPresent, ref ComplexWaveform<ComplexSingle> waveformOut, out double papr);

        /// <summary>
        /// Each measurement returns validity through its own enum type, so results from different
        /// measurements are not interchangeable.
        /// </summary>
        int AcpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid);

        int ChpValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXChpNoiseCalibrationDataValid noiseCalibrationDataValid);

        int SpectrumValidateNoiseCalibrationData(string selectorString, out RFmxSpecAnMXSpectrumNoiseCalibrationDataValid noiseCalibrationDataValid);
        
        int NFValidateCalibrationData(string selectorString, out RFmxSpecAnMXNFCalibrationDataValid calibrationDataValid);
        
        /// <summary>
        /// Takes a calibration setup id instead of a selector string.
        /// </summary>
        int ClearCalibrationDatabase(string calibrationSetupId);
        
        /// <summary>
        /// Same parameters as the Ampm and Dpd reference waveform calls.
        /// </summary>
        int IdpdConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform, int idleDurationPresent, int signalType);
        
        /// <summary>
        /// Order comes back as an int together with lower and upper absolute power, matching the
        /// array form field for field.
        /// </summary>
        int IMFetchIntermodMeasurement(string selectorString, double timeout, out int intermodOrder, out double lowerIntermodAbsolutePower, out double upperIntermodAbsolutePower);
        
        /// <summary>
        /// Array form with three parallel ref arrays: order as int, then lower and upper power as
        /// double.
        /// </summary>
        int IMFetchIntermodMeasurementArray(string selectorString, double timeout, ref int[] intermodOrder, ref double[] lowerIntermodAbsolutePower, ref double[] upperIntermodAbsolutePower);
    }
}
#pragma warning restore CS1591 
