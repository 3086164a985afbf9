/*
 * Defines two protobuf message classes that convert to and from the binary wire format. One is a
 * reply holding a status, four repeated double arrays and a count. The other is a request holding
 * a nested session message, a selector string, a timeout and a trace index. In each class the
 * static parser builds an empty instance and MergeFrom(CodedInputStream) fills it tag by tag,
 * while CalculateSize and WriteTo walk the fields in the same order so the computed length matches
 * the bytes written. Zero scalars, empty strings, empty arrays and a null session count as absent:
 * they are never written or hashed, and they never overwrite a value during a merge. Tags the
 * parsers do not recognise are kept in _unknownFields and written back after the known fields.
 */
namespace NationalInstruments.Grpc.ElroVel {
    /// <summary>
    /// Reply message. Its four repeated arrays are allocated once at construction and never
    /// replaced, so callers fill them through the getters rather than by assignment.
    /// </summary>
    internal sealed class PAVTFetchPhaseAndAmplitudeArrayResponse : Google.Protobuf.IMessage<PAVTFetchPhaseAndAmplitudeArrayResponse>, Google.Protobuf.IMessage, System.IEquatable<PAVTFetchPhaseAndAmplitudeArrayResponse>, Google.Protobuf.IDeepCloneable<PAVTFetchPhaseAndAmplitudeArrayResponse> {
        /// <summary>
        /// Shared parser whose factory returns a fresh empty instance, which parsing then populates
        /// through MergeFrom(CodedInputStream), so each parse yields an independent object.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<PAVTFetchPhaseAndAmplitudeArrayResponse> _parser = new Google.Protobuf.MessageParser<PAVTFetchPhaseAndAmplitudeArrayResponse>(() => new PAVTFetchPhaseAndAmplitudeArrayResponse());
        /// <summary>
        /// Holds fields whose tags this class does not handle. It stays null until one is read or
        /// merged, and every method below checks for null before using it.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks the descriptor up by position in the shared reflection descriptor, so this
            // index must stay in step with the message order there; the request class below uses
            // the next index.
            get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[575]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseAndAmplitudeArrayResponse() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseAndAmplitudeArrayResponse(PAVTFetchPhaseAndAmplitudeArrayResponse other) : this() {
            // Scalars are copied by value, while each repeated array and the unknown field set are
            // cloned, so the copy and the original can then be changed independently.
            status_ = other.status_;
            meanRelativePhase_ = other.meanRelativePhase_.Clone();
            meanRelativeAmplitude_ = other.meanRelativeAmplitude_.Clone();
            meanAbsolutePhase_ = other.meanAbsolutePhase_.Clone();
            meanAbsoluteAmplitude_ = other.meanAbsoluteAmplitude_.Clone();
            actualArraySize_ = other.actualArraySize_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseAndAmplitudeArrayResponse Clone() {
            // Delegates to the copy constructor, so the result holds its own arrays rather than
            // references to this message's arrays.
            return new PAVTFetchPhaseAndAmplitudeArrayResponse(this);
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// A plain int with no range check. Zero is the default and is treated as absent when
        /// writing, hashing and merging.
        /// </summary>
        private int status_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>Field number for the "mean_relative_phase" field.</summary>
        public const int MeanRelativePhaseFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, so the array is written packed: one tag, one length
        /// prefix, then eight bytes per double. For example, three values cost 1 + 1 + 24 = 26
        /// bytes, and an empty array costs nothing.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<double> _repeated_meanRelativePhase_codec
            = Google.Protobuf.FieldCodec.ForDouble(18);
        /// <summary>
        /// Readonly and exposed only through a getter, so the list can be edited in place but never
        /// swapped out or set to null.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<double> meanRelativePhase_ = new Google.Protobuf.Collections.RepeatedField<double>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<double> MeanRelativePhase {
            get { return meanRelativePhase_; }
        }

        /// <summary>Field number for the "mean_relative_amplitude" field.</summary>
        public const int MeanRelativeAmplitudeFieldNumber = 3;
        /// <summary>
        /// Same packed encoding as the previous array; 26 marks field 3.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<double> _repeated_meanRelativeAmplitude_codec
            = Google.Protobuf.FieldCodec.ForDouble(26);
        private readonly Google.Protobuf.Collections.RepeatedField<double> meanRelativeAmplitude_ = new Google.Protobuf.Collections.RepeatedField<double>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<double> MeanRelativeAmplitude {
            get { return meanRelativeAmplitude_; }
        }

        /// <summary>Field number for the "mean_absolute_phase" field.</summary>
        public const int MeanAbsolutePhaseFieldNumber = 4;
        /// <summary>
        /// Same packed encoding; 34 marks field 4.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<double> _repeated_meanAbsolutePhase_codec
            = Google.Protobuf.FieldCodec.ForDouble(34);
        private readonly Google.Protobuf.Collections.RepeatedField<double> meanAbsolutePhase_ = new Google.Protobuf.Collections.RepeatedField<double>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<double> MeanAbsolutePhase {
            get { return meanAbsolutePhase_; }
        }

        /// <summary>Field number for the "mean_absolute_amplitude" field.</summary>
        public const int MeanAbsoluteAmplitudeFieldNumber = 5;
        /// <summary>
        /// Same packed encoding; 42 marks field 5.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<double> _repeated_meanAbsoluteAmplitude_codec
            = Google.Protobuf.FieldCodec.ForDouble(42);
        private readonly Google.Protobuf.Collections.RepeatedField<double> meanAbsoluteAmplitude_ = new Google.Protobuf.Collections.RepeatedField<double>();
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.RepeatedField<double> MeanAbsoluteAmplitude {
            get { return meanAbsoluteAmplitude_; }
        }

        /// <summary>Field number for the "actual_array_size" field.</summary>
        public const int ActualArraySizeFieldNumber = 6;
        /// <summary>
        /// Carried as its own int beside the arrays. Nothing in this class compares it with the
        /// arrays' element counts, so the two can disagree if a sender sets them differently.
        /// </summary>
        private int actualArraySize_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ActualArraySize {
            get { return actualArraySize_; }
            set {
                actualArraySize_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns an object of any other type into null, and the typed overload
            // answers null with false.
            return Equals(other as global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Fields are compared in declaration order and the first difference returns early.
            // Arrays are compared element by element, and unknown fields take part too, so two
            // replies with the same known values but different unrecognised data are unequal.
            if (Status != other.Status) return false;
            if(!meanRelativePhase_.Equals(other.meanRelativePhase_)) return false;
            if(!meanRelativeAmplitude_.Equals(other.meanRelativeAmplitude_)) return false;
            if(!meanAbsolutePhase_.Equals(other.meanAbsolutePhase_)) return false;
            if(!meanAbsoluteAmplitude_.Equals(other.meanAbsoluteAmplitude_)) return false;
            if (ActualArraySize != other.ActualArraySize) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each field's hash. Zero scalars are skipped, matching their
            // absence on the wire, so a zero field and an unset field hash the same.
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            hash ^= meanRelativePhase_.GetHashCode();
            hash ^= meanRelativeAmplitude_.GetHashCode();
            hash ^= meanAbsolutePhase_.GetHashCode();
            hash ^= meanAbsoluteAmplitude_.GetHashCode();
            if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON text for logging and debugging.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Tag 8 is field 1 with varint wire type, and the field is skipped when zero. A status
            // of 5 writes two bytes, 8 then 5, while a negative status takes ten bytes because
            // int32 values are sign-extended to 64 bits.
            if (Status != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            // Each array writes itself through its codec and writes nothing when empty. All fields
            // go out in ascending field-number order.
            meanRelativePhase_.WriteTo(output, _repeated_meanRelativePhase_codec);
            meanRelativeAmplitude_.WriteTo(output, _repeated_meanRelativeAmplitude_codec);
            meanAbsolutePhase_.WriteTo(output, _repeated_meanAbsolutePhase_codec);
            meanAbsoluteAmplitude_.WriteTo(output, _repeated_meanAbsoluteAmplitude_codec);
            if (ActualArraySize != 0) {
                // Tag 48 is field 6 with varint wire type.
                output.WriteRawTag(48);
                output.WriteInt32(ActualArraySize);
            }
            // Unknown fields are appended after all known fields, so they survive a parse and
            // re-serialize round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must count exactly what WriteTo writes, under the same conditions, because this
            // figure is used to size buffers and length prefixes. Any change to one of the two
            // methods needs the matching change in the other.
            int size = 0;
            if (Status != 0) {
                // One tag byte plus the varint length: a status of 5 gives 1 + 1 = 2 bytes, and a
                // status of 300 gives 1 + 2 = 3.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Status);
            }
            size += meanRelativePhase_.CalculateSize(_repeated_meanRelativePhase_codec);
            size += meanRelativeAmplitude_.CalculateSize(_repeated_meanRelativeAmplitude_codec);
            size += meanAbsolutePhase_.CalculateSize(_repeated_meanAbsolutePhase_codec);
            size += meanAbsoluteAmplitude_.CalculateSize(_repeated_meanAbsoluteAmplitude_codec);
            if (ActualArraySize != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ActualArraySize);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseAndAmplitudeArrayResponse other) {
            // A null source is ignored rather than rejected.
            if (other == null) {
                return;
            }
            // Non-zero scalars from the source overwrite this message's values. A zero in the
            // source never clears a value here, because zero cannot be told apart from absent.
            if (other.Status != 0) {
                Status = other.Status;
            }
            // Arrays are appended, not replaced. Merging a source holding [1.0, 2.0] into a
            // message holding [3.0] leaves [3.0, 1.0, 2.0], and merging the same source twice
            // duplicates its entries.
            meanRelativePhase_.Add(other.meanRelativePhase_);
            meanRelativeAmplitude_.Add(other.meanRelativeAmplitude_);
            meanAbsolutePhase_.Add(other.meanAbsolutePhase_);
            meanAbsoluteAmplitude_.Add(other.meanAbsoluteAmplitude_);
            if (other.ActualArraySize != 0) {
                ActualArraySize = other.ActualArraySize;
            }
            // Unknown fields from both messages are combined rather than the source's replacing
            // this message's own.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 when the input is exhausted, which ends the loop. When a field
            // appears more than once, the later scalar value wins and array entries accumulate.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unrecognised tags are kept rather than dropped. Listing default first does
                    // not change matching: the specific cases below still take their tags.
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                // Both encodings are accepted for each array: 17 is field 2 as a single unpacked
                // eight-byte double, and 18 is the packed form. AddEntriesFrom reads either form
                // and appends to the existing entries.
                case 17:
                case 18: {
                    meanRelativePhase_.AddEntriesFrom(input, _repeated_meanRelativePhase_codec);
                    break;
                }
                // 25 is the unpacked form and 26 the packed form of field 3.
                case 25:
                case 26: {
                    meanRelativeAmplitude_.AddEntriesFrom(input, _repeated_meanRelativeAmplitude_codec);
                    break;
                }
                // 33 is the unpacked form and 34 the packed form of field 4.
                case 33:
                case 34: {
                    meanAbsolutePhase_.AddEntriesFrom(input, _repeated_meanAbsolutePhase_codec);
                    break;
                }
                // 41 is the unpacked form and 42 the packed form of field 5.
                case 41:
                case 42: {
                    meanAbsoluteAmplitude_.AddEntriesFrom(input, _repeated_meanAbsoluteAmplitude_codec);
                    break;
                }
                // Reads field 6 as a varint; a later occurrence overwrites an earlier one.
                case 48: {
                    ActualArraySize = input.ReadInt32();
                    break;
                }
                }
            }
        }
    }

    /// <summary>
    /// Request message. Unlike the reply, it holds a nested message, which stays null until set or
    /// read and is created on demand when merging.
    /// </summary>
    internal sealed class PAVTFetchPhaseTraceRequest : Google.Protobuf.IMessage<PAVTFetchPhaseTraceRequest>, Google.Protobuf.IMessage, System.IEquatable<PAVTFetchPhaseTraceRequest>, Google.Protobuf.IDeepCloneable<PAVTFetchPhaseTraceRequest> {
        private static readonly Google.Protobuf.MessageParser<PAVTFetchPhaseTraceRequest> _parser = new Google.Protobuf.MessageParser<PAVTFetchPhaseTraceRequest>(() => new PAVTFetchPhaseTraceRequest());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest> Parser { get { return _parser; } }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Uses the descriptor index right after the reply's.
            get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[576]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseTraceRequest() {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseTraceRequest(PAVTFetchPhaseTraceRequest other) : this() {
            // The nested session is cloned when present and stays null otherwise. The selector
            // string is copied by reference, which is enough because strings are immutable.
            instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
            selectorString_ = other.selectorString_;
            timeout_ = other.timeout_;
            traceIndex_ = other.traceIndex_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PAVTFetchPhaseTraceRequest Clone() {
            return new PAVTFetchPhaseTraceRequest(this);
        }

        /// <summary>Field number for the "instrument" field.</summary>
        public const int InstrumentFieldNumber = 1;
        /// <summary>
        /// Null means absent: a null session is not written, hashed or merged.
        /// </summary>
        private global::NationalInstruments.Grpc.Device.Session instrument_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.Device.Session Instrument {
            get { return instrument_; }
            set {
                instrument_ = value;
            }
        }

        /// <summary>Field number for the "selector_string" field.</summary>
        public const int SelectorStringFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string, and the setter rejects null, so the Length checks below
        /// never see a null.
        /// </summary>
        private string selectorString_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SelectorString {
            get { return selectorString_; }
            set {
                // CheckNotNull throws ArgumentNullException for null input, leaving the previous
                // value in place.
                selectorString_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "timeout" field.</summary>
        public const int TimeoutFieldNumber = 3;
        /// <summary>
        /// A double with no range check. Zero is the default and is treated as absent.
        /// </summary>
        private double timeout_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Timeout {
            get { return timeout_; }
            set {
                timeout_ = value;
            }
        }

        /// <summary>Field number for the "trace_index" field.</summary>
        public const int TraceIndexFieldNumber = 4;
        /// <summary>
        /// An int with no range check. Zero is treated as absent.
        /// </summary>
        private int traceIndex_;
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TraceIndex {
            get { return traceIndex_; }
            set {
                traceIndex_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The session is compared with object.Equals, so two nulls are equal and a null
            // session differs from a set one. The timeout uses a bitwise comparison, so a NaN
            // equals an identical NaN and 0.0 differs from -0.0, unlike with the == operator.
            if (!object.Equals(Instrument, other.Instrument)) return false;
            if (SelectorString != other.SelectorString) return false;
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
            if (TraceIndex != other.TraceIndex) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (instrument_ != null) hash ^= Instrument.GetHashCode();
            if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
            // Uses the same bitwise comparer as Equals, so equal timeouts always hash alike.
            if (Timeout != 0D) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
            if (TraceIndex != 0) hash ^= TraceIndex.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (instrument_ != null) {
                // Tag 10 is field 1 length-delimited. WriteMessage emits the nested message's
                // length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Instrument);
            }
            if (SelectorString.Length != 0) {
                // Tag 18 is field 2 length-delimited, carrying the string's UTF-8 bytes after a
                // length prefix.
                output.WriteRawTag(18);
                output.WriteString(SelectorString);
            }
            if (Timeout != 0D) {
                // Tag 25 is field 3 with the 64-bit fixed wire type, so the double always takes
                // eight bytes after the tag.
                output.WriteRawTag(25);
                output.WriteDouble(Timeout);
            }
            if (TraceIndex != 0) {
                // Tag 32 is field 4 with varint wire type.
                output.WriteRawTag(32);
                output.WriteInt32(TraceIndex);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (instrument_ != null) {
                // One tag byte plus the nested message's length prefix and body, as computed by
                // ComputeMessageSize.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Instrument);
            }
            if (SelectorString.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SelectorString);
            }
            if (Timeout != 0D) {
                // A double is a fixed eight bytes, so no computation is needed: a timeout of 10.0
                // adds 1 + 8 = 9 bytes.
                size += 1 + 8;
            }
            if (TraceIndex != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TraceIndex);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::NationalInstruments.Grpc.ElroVel.PAVTFetchPhaseTraceRequest other) {
            if (other == null) {
                return;
            }
            // A set source session is merged field by field into this one, creating an empty
            // session first if needed. The existing session object is therefore kept and updated
            // rather than replaced by the source's instance.
            if (other.instrument_ != null) {
                if (instrument_ == null) {
                    Instrument = new global::NationalInstruments.Grpc.Device.Session();
                }
                Instrument.MergeFrom(other.Instrument);
            }
            // An empty selector in the source leaves this one unchanged.
            if (other.SelectorString.Length != 0) {
                SelectorString = other.SelectorString;
            }
            // A zero timeout in the source leaves this one unchanged.
            if (other.Timeout != 0D) {
                Timeout = other.Timeout;
            }
            if (other.TraceIndex != 0) {
                TraceIndex = other.TraceIndex;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // A session that appears more than once in the input is merged into the same
                    // object rather than replaced, as protobuf prescribes for repeated occurrences
                    // of a message field.
                    if (instrument_ == null) {
                        Instrument = new global::NationalInstruments.Grpc.Device.Session();
                    }
                    input.ReadMessage(Instrument);
                    break;
                }
                case 18: {
                    SelectorString = input.ReadString();
                    break;
                }
                case 25: {
                    // Reads eight bytes as a double; a later occurrence overwrites an earlier one.
                    Timeout = input.ReadDouble();
                    break;
                }
                case 32: {
                    // Reads field 4 as a varint; a later occurrence overwrites an earlier one.
                    TraceIndex = input.ReadInt32();
                    break;
                }
                }
            }
        }
    }
}
