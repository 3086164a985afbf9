/*
 * Forwards spectrum-analysis instrument operations over gRPC, one static method per remote call.
 * Each method copies its arguments and the session handle from the shared session info into a
 * request message. It sends the request through the ElroVel client taken from that session's
 * connection and returns the response fields. No state is kept between calls: the only shared
 * inputs are the handle and the connection inside sessionInfo. Remote failures come back as the
 * integer Status, not as exceptions, and out values are copied from the response whatever that
 * status is, so callers must check every return value.
 */
using System.Linq;

namespace NationalInstruments.RFmx.SpecAnGrpc.Internal
{
    internal static partial class RFmxSpecAnMXGrpcMethods
    {

        /// <summary>
        /// Reads one double attribute and returns the remote status code. The attribute id arrives
        /// as a plain int and is cast straight to ElroVelAttribute with no range check. An unknown
        /// id is therefore still sent, and only the returned status reports it.
        /// </summary>
        internal static int GetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out double attrVal)
        {
            // The selector string is copied into the request unchanged; no method here parses or
            // validates it. Every attribute getter and setter below builds the same three-field
            // request, differing only in the message type and any value field.
            var request = new NationalInstruments.Grpc.ElroVel.GetAttributeF64Request
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID
            };
            // The client is fetched from the connection on every call rather than held in a field,
            // so each method depends only on the sessionInfo it receives. Nothing here catches
            // exceptions, so a transport-level gRPC failure escapes as an exception instead of a
            // status code.
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetAttributeF64(request);
            // This is assigned before the status is looked at, so on a failing status the caller
            // still gets whatever the response carried, the protobuf default of 0 if the field was
            // not set.
            attrVal = response.AttrVal;
            return response.Status;
        }

        /// <summary>
        /// Integer attributes are read from AttrValRaw, so the caller gets the plain number as
        /// sent, with no mapping to a named value on this side.
        /// </summary>
        internal static int GetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out int attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetAttributeI32Request
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetAttributeI32(request);
            attrVal = response.AttrValRaw;
            return response.Status;
        }

        /// <summary>
        /// String counterpart of the getters above, with the same request shape and the same rule
        /// that attrVal is filled regardless of the returned status.
        /// </summary>
        internal static int GetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, out string attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetAttributeStringRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetAttributeString(request);
            attrVal = response.AttrVal;
            return response.Status;
        }

        /// <summary>
        /// The ref array is never read. It is replaced by a new array built from the repeated
        /// response field, so a buffer the caller preallocated is neither filled nor reused, and
        /// other references to it keep their old contents.
        /// </summary>
        internal static int GetAttributeF32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, ref float[] attrVal, out int actualArraySize)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetAttributeF32ArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetAttributeF32Array(request);
            // ToArray (from System.Linq) copies the repeated field's elements into a fresh array,
            // so the result does not share storage with the response message.
            attrVal = response.AttrVal.ToArray();
            // The size comes from its own response field, not from the new array's Length, and
            // nothing here checks that the two agree.
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Double-array version of the F32 array getter. The ref parameter is likewise overwritten
        /// with a new array, and actualArraySize is likewise taken from the response.
        /// </summary>
        internal static int GetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, ref double[] attrVal, out int actualArraySize)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetAttributeF64ArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetAttributeF64Array(request);
            attrVal = response.AttrVal.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Only the status comes back from a set. Seeing the value the server actually holds
        /// afterwards takes a separate GetAttributeF64 call.
        /// </summary>
        internal static int SetAttributeF64(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, double attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SetAttributeF64Request
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID,
                AttrVal = attrVal
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SetAttributeF64(request);
            return response.Status;
        }

        /// <summary>
        /// The int goes into AttrValRaw, so any value is forwarded as is, including one that no
        /// named value covers. Any range checking happens remotely and shows up only in the status.
        /// </summary>
        internal static int SetAttributeI32(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, int attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SetAttributeI32Request
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID,
                AttrValRaw = attrVal
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SetAttributeI32(request);
            return response.Status;
        }

        /// <summary>
        /// The string value is also sent through an AttrValRaw field, with the same attribute-id
        /// cast and no local checks.
        /// </summary>
        internal static int SetAttributeString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, string attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SetAttributeStringRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID,
                AttrValRaw = attrVal
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SetAttributeString(request);
            return response.Status;
        }

        /// <summary>
        /// The collection initializer adds every element of the caller's array to the request's
        /// repeated field. For example, {1.5f, 2.5f} becomes a two-element list in the same order,
        /// and an empty array sends an empty list. Because the elements are copied into the
        /// message, changing the array after the call does not alter what was sent.
        /// </summary>
        internal static int SetAttributeF32Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, float[] attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SetAttributeF32ArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID,
                AttrVal = { attrVal }
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SetAttributeF32Array(request);
            return response.Status;
        }

        /// <summary>
        /// Double-array setter built the same way as the float one. The request holds its own copy
        /// of the elements, and only the status is returned.
        /// </summary>
        internal static int SetAttributeF64Array(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeID, double[] attrVal)
        {
            var request = new NationalInstruments.Grpc.ElroVel.SetAttributeF64ArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                AttributeId = (NationalInstruments.Grpc.ElroVel.ElroVelAttribute)attributeID,
                AttrVal = { attrVal }
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().SetAttributeF64Array(request);
            return response.Status;
        }

        /// <summary>
        /// Copies one signal configuration to a new name on the same session. Both names travel as
        /// given, and any conflict with an existing newSignalName is settled remotely and reported
        /// only through the returned status.
        /// </summary>
        internal static int CloneSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string oldSignalName, string newSignalName)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CloneSignalConfigurationRequest
            {
                Instrument = sessionInfo.Session,
                OldSignalName = oldSignalName,
                NewSignalName = newSignalName
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CloneSignalConfiguration(request);
            return response.Status;
        }

        /// <summary>
        /// Removes the named signal configuration. No local state refers to signal names, so
        /// nothing on this side needs updating afterwards.
        /// </summary>
        internal static int DeleteSignalConfiguration(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string signalName)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DeleteSignalConfigurationRequest
            {
                Instrument = sessionInfo.Session,
                SignalName = signalName
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DeleteSignalConfiguration(request);
            return response.Status;
        }

        /// <summary>
        /// Two separate results come back. Status says whether the query itself succeeded, while
        /// errorCode and errorDescription carry the error the session reported. Both out values are
        /// assigned even when Status signals failure.
        /// </summary>
        internal static int GetError(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, out int errorCode, out string errorDescription)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetErrorRequest
            {
                Instrument = sessionInfo.Session
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetError(request);
            errorCode = response.ErrorCode;
            errorDescription = response.ErrorDescription;
            return response.Status;
        }

        /// <summary>
        /// Turns an error code into its description, for example the nonzero Status returned by
        /// another method in this class. The code is sent unchanged, and errorDescription is filled
        /// from the response whatever the status.
        /// </summary>
        internal static int GetErrorString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, int errorCode, out string errorDescription)
        {
            var request = new NationalInstruments.Grpc.ElroVel.GetErrorStringRequest
            {
                Instrument = sessionInfo.Session,
                ErrorCode = errorCode
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().GetErrorString(request);
            errorDescription = response.ErrorDescription;
            return response.Status;
        }

        /// <summary>
        /// Creates a list under listName. DeleteList takes the same name to remove it, and
        /// CreateListStep addresses steps through its selector string instead of a list name.
        /// </summary>
        internal static int CreateList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string listName)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CreateListRequest
            {
                Instrument = sessionInfo.Session,
                ListName = listName
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CreateList(request);
            return response.Status;
        }

        /// <summary>
        /// Adds a step and reports the index the server gave it. createdStepIndex is copied from
        /// the response before the status is returned, so on a failing status it is not a real step
        /// index.
        /// </summary>
        internal static int CreateListStep(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int createdStepIndex)
        {
            var request = new NationalInstruments.Grpc.ElroVel.CreateListStepRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().CreateListStep(request);
            createdStepIndex = response.CreatedStepIndex;
            return response.Status;
        }

        /// <summary>
        /// Removes the list named listName; as with creation, only the status confirms that the
        /// name existed.
        /// </summary>
        internal static int DeleteList(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string listName)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DeleteListRequest
            {
                Instrument = sessionInfo.Session,
                ListName = listName
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DeleteList(request);
            return response.Status;
        }

        /// <summary>
        /// The marker count is forwarded as a plain int with no local bounds, so zero or negative
        /// values reach the server and are judged there.
        /// </summary>
        internal static int MarkerCfgNumberOfMarkers(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfMarkers)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgNumberOfMarkersRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfMarkers = numberOfMarkers
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgNumberOfMarkers(request);
            return response.Status;
        }

        /// <summary>
        /// Sends the reference-marker number as an int for the markers addressed by the selector
        /// string.
        /// </summary>
        internal static int MarkerCfgReferenceMarker(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int referenceMarker)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgReferenceMarkerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferenceMarker = referenceMarker
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgReferenceMarker(request);
            return response.Status;
        }

        /// <summary>
        /// The enable flag and the threshold level travel in one request, so the server receives
        /// both together. The flag goes through ThresholdEnabledRaw as a raw int rather than a
        /// named value.
        /// </summary>
        internal static int MarkerCfgThreshold(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int thresholdEnabled, double threshold)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgThresholdRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ThresholdEnabledRaw = thresholdEnabled,
                Threshold = threshold
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgThreshold(request);
            return response.Status;
        }

        /// <summary>
        /// Same pairing as the threshold call: an int enable flag in PeakExcursionEnabledRaw plus
        /// the double excursion value in a single request.
        /// </summary>
        internal static int MarkerCfgPeakExcursion(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int peakExcursionEnabled, double peakExcursion)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgPeakExcursionRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PeakExcursionEnabledRaw = peakExcursionEnabled,
                PeakExcursion = peakExcursion
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgPeakExcursion(request);
            return response.Status;
        }

        /// <summary>
        /// The trace choice is forwarded as a raw int in TraceRaw, with no conversion or checking
        /// on this side.
        /// </summary>
        internal static int MarkerCfgTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int trace)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                TraceRaw = trace
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgTrace(request);
            return response.Status;
        }

        /// <summary>
        /// The marker type is likewise passed as a raw int in MarkerTypeRaw.
        /// </summary>
        internal static int MarkerCfgType(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int markerType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgTypeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MarkerTypeRaw = markerType
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgType(request);
            return response.Status;
        }

        /// <summary>
        /// Sends a single double position for the selected marker; only the status returns.
        /// </summary>
        internal static int MarkerCfgXLocation(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double markerXLocation)
        {
            var request = new NationalInstruments.Grpc.ElroVel.MarkerCfgXLocationRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                MarkerXLocation = markerXLocation
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().MarkerCfgXLocation(request);
            return response.Status;
        }

        /// <summary>
        /// The caller's ComplexSingle array goes through ToNIComplexNumberF32, and the resulting
        /// elements are added to the repeated PreviousDpdPolynomial field. Element order is kept as
        /// given.
        /// </summary>
        internal static int DPDCfgPreviousDPDPolynomial(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, ComplexSingle[] previousDpdPolynomial)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgPreviousDPDPolynomialRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                PreviousDpdPolynomial = { ToNIComplexNumberF32(previousDpdPolynomial) }
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgPreviousDPDPolynomial(request);
            return response.Status;
        }

        /// <summary>
        /// The samples, after ToNIComplexNumberF32, travel alongside x0 and dx as separate doubles.
        /// idleDurationPresent and signalType go into Raw fields as plain ints. An empty sample
        /// array still sends a request.
        /// </summary>
        internal static int DPDCfgReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int idleDurationPresent, int signalType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.DPDCfgReferenceWaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                X0 = x0,
                Dx = dx,
                ReferenceWaveform = { ToNIComplexNumberF32(complexWaveformData) },
                IdleDurationPresentRaw = idleDurationPresent,
                SignalTypeRaw = signalType
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().DPDCfgReferenceWaveform(request);
            return response.Status;
        }

        /// <summary>
        /// Takes the same parameters and builds the same fields as the DPD reference-waveform call
        /// but uses a different message and RPC, so a change to one probably needs mirroring in the
        /// other.
        /// </summary>
        internal static int AMPMCfgReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int idleDurationPresent, int signalType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AMPMCfgReferenceWaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                X0 = x0,
                Dx = dx,
                ReferenceWaveform = { ToNIComplexNumberF32(complexWaveformData) },
                IdleDurationPresentRaw = idleDurationPresent,
                SignalTypeRaw = signalType
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AMPMCfgReferenceWaveform(request);
            return response.Status;
        }

        /// <summary>
        /// Sends equalizer coefficients with their own x0 and dx doubles. The coefficient array
        /// passes through ToNIComplexNumberF32 before being added to the request.
        /// </summary>
        internal static int IDPDCfgEqualizerCoefficients(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0, double dx, ComplexSingle[] equalizerCoefficients)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IDPDCfgEqualizerCoefficientsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                X0 = x0,
                Dx = dx,
                EqualizerCoefficients = { ToNIComplexNumberF32(equalizerCoefficients) }
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDCfgEqualizerCoefficients(request);
            return response.Status;
        }

        /// <summary>
        /// Same request layout as the DPD and AMPM reference-waveform calls, sent through the IDPD
        /// RPC instead.
        /// </summary>
        internal static int IDPDCfgReferenceWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int idleDurationPresent, int signalType)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IDPDCfgReferenceWaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                X0 = x0,
                Dx = dx,
                ReferenceWaveform = { ToNIComplexNumberF32(complexWaveformData) },
                IdleDurationPresentRaw = idleDurationPresent,
                SignalTypeRaw = signalType
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDCfgReferenceWaveform(request);
            return response.Status;
        }

        /// <summary>
        /// Unlike the reference-waveform calls, this request carries a targetGain double in place
        /// of the idle-duration and signal-type ints.
        /// </summary>
        internal static int IDPDCfgPredistortedWaveform(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, double targetGain)
        {
            var request = new NationalInstruments.Grpc.ElroVel.IDPDCfgPredistortedWaveformRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                X0 = x0,
                Dx = dx,
                PredistortedWaveform = { ToNIComplexNumberF32(complexWaveformData) },
                TargetGain = targetGain
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().IDPDCfgPredistortedWaveform(request);
            return response.Status;
        }

        /// <summary>
        /// Sends only the session handle and selector string and returns the status of the abort.
        /// </summary>
        internal static int AbortMeasurements(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AbortMeasurementsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AbortMeasurements(request);
            return response.Status;
        }

        /// <summary>
        /// Sends bandwidth and measurementInterval and receives a reference level. referenceLevel
        /// is assigned from the response even when the returned status reports failure, so it
        /// should be used only after a success status.
        /// </summary>
        internal static int AutoLevel(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double bandwidth, double measurementInterval, out double referenceLevel)
        {
            var request = new NationalInstruments.Grpc.ElroVel.AutoLevelRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Bandwidth = bandwidth,
                MeasurementInterval = measurementInterval
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().AutoLevel(request);
            referenceLevel = response.ReferenceLevel;
            return response.Status;
        }

        /// <summary>
        /// Like the abort call, only the session and selector are sent, and success is known solely
        /// from the returned status.
        /// </summary>
        internal static int ClearAllNamedResults(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString)
        {
            var request = new NationalInstruments.Grpc.ElroVel.ClearAllNamedResultsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString
            };
            var response = sessionInfo.GrpcConnection.GetClient<NationalInstruments.Grpc.ElroVel.ElroVel.ElroVelClient>().ClearAllNamedResults(request);
            return response.Status;
        }
    }
}
