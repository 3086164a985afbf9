/*
 * Defines two protocol buffer messages for a spectrum analyzer service: a request naming a
 * session, selector string, timeout and trace index, and a response holding a status, four
 * parallel lists of doubles and an actual array size. Each message is built empty by its static
 * parser, then filled by MergeFrom reading tags from a CodedInputStream, and written back by
 * WriteTo, whose byte count CalculateSize predicts. Scalar fields at their default value are
 * skipped on the wire, in hashing and in merging, and tags the parser does not recognise are kept
 * in _unknownFields so that they survive a read-write round trip. Clone, Equals and GetHashCode
 * all cover the same set of fields, including the unknown ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace NationalInstruments.Grpc.ElroVel {
      /// <summary>
  /// Holds fetched ACP lower and upper relative powers and their absolute powers for each of the measured offset channels.
  /// </summary>
  internal sealed class ACPFetchOffsetMeasurementArrayResponse : pb::IMessage<ACPFetchOffsetMeasurementArrayResponse>, pb::IDeepCloneable<ACPFetchOffsetMeasurementArrayResponse> {
    /// <summary>
    /// Shared parser whose factory makes an empty response, which the parser then fills through
    /// MergeFrom(CodedInputStream); the instance holds no per-message state, so one copy serves
    /// every caller.
    /// </summary>
    private static readonly pb::MessageParser<ACPFetchOffsetMeasurementArrayResponse> _parser = new pb::MessageParser<ACPFetchOffsetMeasurementArrayResponse>(() => new ACPFetchOffsetMeasurementArrayResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every user checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ACPFetchOffsetMeasurementArrayResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor at a fixed position in the reflection descriptor's message list
      // rather than searching by name.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchOffsetMeasurementArrayResponse() {
    }

    /// <summary>
    /// Deep copy: each RepeatedField is cloned into a new list, so later changes to the copy's
    /// lists leave the source untouched, while the int fields copy by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchOffsetMeasurementArrayResponse(ACPFetchOffsetMeasurementArrayResponse other) : this() {
      status_ = other.status_;
      lowerRelativePower_ = other.lowerRelativePower_.Clone();
      upperRelativePower_ = other.upperRelativePower_.Clone();
      lowerAbsolutePower_ = other.lowerAbsolutePower_.Clone();
      upperAbsolutePower_ = other.upperAbsolutePower_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so it inherits that constructor's deep copy of the lists
    /// and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchOffsetMeasurementArrayResponse Clone() {
      return new ACPFetchOffsetMeasurementArrayResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Proto3 int with no presence tracking: a value of 0 is never written and cannot be told apart
    /// from an unset status.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "lowerRelativePower" field.</summary>
    public const int LowerRelativePowerFieldNumber = 2;
    /// <summary>
    /// The codec's tag is 18, which is field 2 shifted left by three with wire type 2, so when the
    /// list is written its doubles are packed into one length-prefixed block. The other three
    /// codecs follow the same pattern, using 26, 34 and 42 for fields 3, 4 and 5.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_lowerRelativePower_codec = pb::FieldCodec.ForDouble(18);
    /// <summary>
    /// Readonly with only a getter, so callers change the contents in place and never replace the
    /// list; this is also why the copy constructor and MergeFrom clone or append rather than
    /// assign.
    /// </summary>
    private readonly pbc::RepeatedField<double> lowerRelativePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> LowerRelativePower {
      get { return lowerRelativePower_; }
    }

    /// <summary>Field number for the "upperRelativePower" field.</summary>
    public const int UpperRelativePowerFieldNumber = 3;
    private static readonly pb::FieldCodec<double> _repeated_upperRelativePower_codec = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> upperRelativePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> UpperRelativePower {
      get { return upperRelativePower_; }
    }

    /// <summary>Field number for the "lowerAbsolutePower" field.</summary>
    public const int LowerAbsolutePowerFieldNumber = 4;
    private static readonly pb::FieldCodec<double> _repeated_lowerAbsolutePower_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> lowerAbsolutePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> LowerAbsolutePower {
      get { return lowerAbsolutePower_; }
    }

    /// <summary>Field number for the "upperAbsolutePower" field.</summary>
    public const int UpperAbsolutePowerFieldNumber = 5;
    private static readonly pb::FieldCodec<double> _repeated_upperAbsolutePower_codec = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> upperAbsolutePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> UpperAbsolutePower {
      get { return upperAbsolutePower_; }
    }

    /// <summary>Field number for the "actualArraySize" field.</summary>
    public const int ActualArraySizeFieldNumber = 6;
    /// <summary>
    /// Carried as its own field, and nothing here ties it to the lengths of the four power lists.
    /// </summary>
    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    /// <summary>
    /// A cast that fails gives null, which the typed overload treats as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ACPFetchOffsetMeasurementArrayResponse);
    }

    /// <summary>
    /// Checks reference identity first, then compares each field in declaration order and stops at
    /// the first difference, finishing with the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ACPFetchOffsetMeasurementArrayResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // RepeatedField equality compares element by element, so two lists are equal only when they
      // have the same count and the same values in the same order.
      if(!lowerRelativePower_.Equals(other.lowerRelativePower_)) return false;
      if(!upperRelativePower_.Equals(other.upperRelativePower_)) return false;
      if(!lowerAbsolutePower_.Equals(other.lowerAbsolutePower_)) return false;
      if(!upperAbsolutePower_.Equals(other.upperAbsolutePower_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the fields together, skipping scalars at 0 so that a default message and
    /// an empty one hash alike; the lists are always mixed in, because their hashes depend on their
    /// contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= lowerRelativePower_.GetHashCode();
      hash ^= upperRelativePower_.GetHashCode();
      hash ^= lowerAbsolutePower_.GetHashCode();
      hash ^= upperAbsolutePower_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text for diagnostics, not the binary wire form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in field-number order; its output must take exactly the number of bytes
    /// CalculateSize reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint). A zero status writes nothing.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // An empty list writes nothing. A non-empty list writes one packed block made of its tag, a
      // length and 8 bytes for each double.
      lowerRelativePower_.WriteTo(output, _repeated_lowerRelativePower_codec);
      upperRelativePower_.WriteTo(output, _repeated_upperRelativePower_codec);
      lowerAbsolutePower_.WriteTo(output, _repeated_lowerAbsolutePower_codec);
      upperAbsolutePower_.WriteTo(output, _repeated_upperAbsolutePower_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ActualArraySize);
      }
      // Unknown fields are written last, so unrecognised data read earlier goes out again
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the bytes WriteTo will emit, using the same skip rules for default values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One byte for the tag plus the varint size of the value. For example, Status 5 takes 1 +
        // 1 = 2 bytes, while a negative status is sign-extended and its value alone takes 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      // For three doubles the packed block takes 1 byte for the tag, 1 for the length and 24 for
      // the data, 26 bytes in all; an empty list adds 0.
      size += lowerRelativePower_.CalculateSize(_repeated_lowerRelativePower_codec);
      size += upperRelativePower_.CalculateSize(_repeated_upperRelativePower_codec);
      size += lowerAbsolutePower_.CalculateSize(_repeated_lowerAbsolutePower_codec);
      size += upperAbsolutePower_.CalculateSize(_repeated_upperAbsolutePower_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Non-zero scalars from other overwrite this message's values, and
    /// zero scalars leave them as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ACPFetchOffsetMeasurementArrayResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Lists are appended, not replaced. Merging other [2.0, 3.0] into [1.0] gives [1.0, 2.0,
      // 3.0].
      lowerRelativePower_.Add(other.lowerRelativePower_);
      upperRelativePower_.Add(other.upperRelativePower_);
      lowerAbsolutePower_.Add(other.lowerAbsolutePower_);
      upperAbsolutePower_.Add(other.upperAbsolutePower_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Called on a message that already
    /// holds data, it overwrites scalars and appends to lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are saved in unknown fields instead of being dropped, so they come
          // back out of WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        // Both encodings of field 2 are accepted: 18 is the packed form and 17 (wire type 1) is a
        // single unpacked double. AddEntriesFrom handles either, and the cases for fields 3, 4 and
        // 5 follow the same pairing.
        case 18:
        case 17: {
          lowerRelativePower_.AddEntriesFrom(input, _repeated_lowerRelativePower_codec);
          break;
        }
        case 26:
        case 25: {
          upperRelativePower_.AddEntriesFrom(input, _repeated_upperRelativePower_codec);
          break;
        }
        case 34:
        case 33: {
          lowerAbsolutePower_.AddEntriesFrom(input, _repeated_lowerAbsolutePower_codec);
          break;
        }
        case 42:
        case 41: {
          upperAbsolutePower_.AddEntriesFrom(input, _repeated_upperAbsolutePower_codec);
          break;
        }
        case 48: {
          ActualArraySize = input.ReadInt32();
          break;
        }
      }
      }
    }

  }

    /// <summary>
  /// Holds the function arguments passed to an ACP fetchRelative power trace method.
  /// </summary>
  internal sealed class ACPFetchRelativePowersTraceRequest : pb::IMessage<ACPFetchRelativePowersTraceRequest>, pb::IDeepCloneable<ACPFetchRelativePowersTraceRequest> {
    /// <summary>
    /// Shared stateless parser that builds an empty request and fills it from the input stream.
    /// </summary>
    private static readonly pb::MessageParser<ACPFetchRelativePowersTraceRequest> _parser = new pb::MessageParser<ACPFetchRelativePowersTraceRequest>(() => new ACPFetchRelativePowersTraceRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<ACPFetchRelativePowersTraceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Fixed-position lookup in the same reflection descriptor list that the response uses.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchRelativePowersTraceRequest() {
    }

    /// <summary>
    /// The session message is deep-cloned when present and null is kept as null. The string is
    /// immutable, so sharing the reference is enough.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchRelativePowersTraceRequest(ACPFetchRelativePowersTraceRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      traceIndex_ = other.traceIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPFetchRelativePowersTraceRequest Clone() {
      return new ACPFetchRelativePowersTraceRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Nested message field that is null when unset; unlike the scalars, presence here is tracked
    /// by the reference itself.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so reads never return null.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which keeps the
        // never-null rule that WriteTo and GetHashCode rely on when they read Length.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    /// <summary>
    /// Double with no presence tracking: only a value that compares unequal to 0 is serialized.
    /// </summary>
    private double timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    /// <summary>Field number for the "traceIndex" field.</summary>
    public const int TraceIndexFieldNumber = 4;
    private int traceIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TraceIndex {
      get { return traceIndex_; }
      set {
        traceIndex_ = value;
      }
    }

    /// <summary>
    /// Falls through to the typed overload, which returns false for null or a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ACPFetchRelativePowersTraceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ACPFetchRelativePowersTraceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise uses Session's own value equality.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Compares bit patterns rather than using ==, so NaN equals NaN, while 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      if (TraceIndex != other.TraceIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Uses the same bitwise rule for Timeout as Equals, so that equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (TraceIndex != 0) hash ^= TraceIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage writes a length prefix followed by the
        // session's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (Timeout != 0D) {
        // Tag 25 is field 3 with wire type 1, a fixed 8-byte little-endian double.
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (TraceIndex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TraceIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each present field costs 1 tag byte plus its payload, and the fixed-width Timeout always
    /// costs 1 + 8 = 9 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        size += 1 + 8;
      }
      if (TraceIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TraceIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The session is merged field by field into the existing one rather than replaced, and an
    /// empty one is created first if this request has none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ACPFetchRelativePowersTraceRequest other) {
      if (other == null) {
        return;
      }
      // When other's session is null, this request keeps its own session unchanged.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      if (other.TraceIndex != 0) {
        TraceIndex = other.TraceIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A fresh session is created only when none exists, so a repeated field-1 tag merges
          // into the same session rather than replacing it.
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(Instrument);
          break;
        }
        case 18: {
          // ReadString decodes UTF-8 and never returns null, so it passes the setter's null check.
          SelectorString = input.ReadString();
          break;
        }
        case 25: {
          Timeout = input.ReadDouble();
          break;
        }
        case 32: {
          TraceIndex = input.ReadInt32();
          break;
        }
      }
      }
    }

  }

}

#endregion Designer generated code
