/*
 * Defines two protobuf message classes: a response holding an int Status, doubles X0 and Dx, a
 * repeated list of complex single-precision samples, doubles Papr, PowerOffset and Gain, and an
 * int ActualArraySize; and a request holding an instrument Session, a selector string and a
 * Timeout. Each class writes only its non-default fields, in field-number order, through WriteTo.
 * CalculateSize predicts the byte count of exactly that output. MergeFrom(CodedInputStream)
 * rebuilds an instance by switching on each wire tag, and keeps any unrecognised tag in
 * _unknownFields so it is written back out unchanged. Parser, Clone, Equals and GetHashCode all
 * work from the same field set, and the only shared state is the static parser and the static
 * element codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

#region Messages
/// <summary>
/// Response message whose scalar fields use proto3 defaults: a zero number is never written and
/// reads back as zero. Callers therefore cannot tell an explicit 0 from an absent field.
/// </summary>
internal sealed class IDPDFetchPredistortedWaveformResponse : pb::IMessage<IDPDFetchPredistortedWaveformResponse>
    , pb::IDeepCloneable<IDPDFetchPredistortedWaveformResponse>
    {
  /// <summary>
  /// Shared factory: the parser creates an empty instance through this lambda, then fills it
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<IDPDFetchPredistortedWaveformResponse> _parser = new pb::MessageParser<IDPDFetchPredistortedWaveformResponse>(() => new IDPDFetchPredistortedWaveformResponse());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every method treats null as having
  /// nothing extra to compare, hash, size or write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IDPDFetchPredistortedWaveformResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 401 is this message's position in the file descriptor's message list. It must match
    // the declaration order of the schema, or reflection and JSON formatting will describe the
    // wrong message.
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[401]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchPredistortedWaveformResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchPredistortedWaveformResponse(IDPDFetchPredistortedWaveformResponse other) : this() {
    // Scalars are copied by value; the sample list is cloned below so the copy gets its own list,
    // and adding to one afterwards does not change the other.
    status_ = other.status_;
    x0_ = other.x0_;
    dx_ = other.dx_;
    predistortedWaveform_ = other.predistortedWaveform_.Clone();
    papr_ = other.papr_;
    powerOffset_ = other.powerOffset_;
    gain_ = other.gain_;
    actualArraySize_ = other.actualArraySize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchPredistortedWaveformResponse Clone() {
    return new IDPDFetchPredistortedWaveformResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Sent as a varint. A negative value costs 10 bytes on the wire, because int32 is sign-extended
  /// to 64 bits.
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "x0" field.</summary>
  public const int X0FieldNumber = 2;
  private double x0_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double X0 {
    get { return x0_; }
    set {
      x0_ = value;
    }
  }

  /// <summary>Field number for the "dx" field.</summary>
  public const int DxFieldNumber = 3;
  private double dx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Dx {
    get { return dx_; }
    set {
      dx_ = value;
    }
  }

  /// <summary>Field number for the "predistorted_waveform" field.</summary>
  public const int PredistortedWaveformFieldNumber = 4;
  /// <summary>
  /// The codec for list elements uses tag 34, which is field 4 shifted left by 3 (32) plus wire
  /// type 2 for length-delimited (2). It must agree with case 34 in MergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_predistortedWaveform_codec
      = pb::FieldCodec.ForMessage(34, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
  /// <summary>
  /// Readonly and never null, and the property has no setter. Callers fill or clear this list in
  /// place; to replace the contents, use Clear then Add.
  /// </summary>
  private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> predistortedWaveform_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> PredistortedWaveform {
    get { return predistortedWaveform_; }
  }

  /// <summary>Field number for the "PAPR" field.</summary>
  public const int PaprFieldNumber = 5;
  private double papr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Papr {
    get { return papr_; }
    set {
      papr_ = value;
    }
  }

  /// <summary>Field number for the "powerOffset" field.</summary>
  public const int PowerOffsetFieldNumber = 6;
  private double powerOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double PowerOffset {
    get { return powerOffset_; }
    set {
      powerOffset_ = value;
    }
  }

  /// <summary>Field number for the "gain" field.</summary>
  public const int GainFieldNumber = 7;
  private double gain_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Gain {
    get { return gain_; }
    set {
      gain_ = value;
    }
  }

  /// <summary>Field number for the "actualArraySize" field.</summary>
  public const int ActualArraySizeFieldNumber = 8;
  private int actualArraySize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActualArraySize {
    get { return actualArraySize_; }
    set {
      actualArraySize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IDPDFetchPredistortedWaveformResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IDPDFetchPredistortedWaveformResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // Bitwise comparison: two NaNs with the same bits are equal, while 0.0 and -0.0 are not,
    // unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
    // List equality compares element by element, in order, so the same samples in a different
    // order make the messages unequal.
    if(!predistortedWaveform_.Equals(other.predistortedWaveform_)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Papr, other.Papr)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PowerOffset, other.PowerOffset)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gain, other.Gain)) return false;
    if (ActualArraySize != other.ActualArraySize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in only non-default fields. A default field adds nothing, so a
    // message holding only defaults hashes to 1, or to 1 XOR the empty list's hash.
    if (Status != 0) hash ^= Status.GetHashCode();
    if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
    if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
    // The list is always mixed in, even when empty, because its hash is defined for any length.
    hash ^= predistortedWaveform_.GetHashCode();
    if (Papr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Papr);
    if (PowerOffset != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PowerOffset);
    if (Gain != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gain);
    if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order. Each value is guarded by a default
    // check, so an all-default message with no unknown fields writes zero bytes.
    if (Status != 0) {
      // Tag 8 is field 1 shifted left by 3 (8) plus wire type 0 for varint.
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (X0 != 0D) {
      // Tag 17 is field 2 shifted left by 3 (16) plus wire type 1 for a fixed 64-bit value. A -0.0
      // passes the != 0D test as equal to zero, so it is not written and reads back as 0.0.
      output.WriteRawTag(17);
      output.WriteDouble(X0);
    }
    if (Dx != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Dx);
    }
    // Each element is written as tag 34, a length prefix, then the element's own bytes. An empty
    // list writes nothing.
    predistortedWaveform_.WriteTo(output, _repeated_predistortedWaveform_codec);
    if (Papr != 0D) {
      // Tag 41 is field 5 (40) plus wire type 1. Tags 49 and 57 below follow the same rule for
      // fields 6 and 7.
      output.WriteRawTag(41);
      output.WriteDouble(Papr);
    }
    if (PowerOffset != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(PowerOffset);
    }
    if (Gain != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(Gain);
    }
    if (ActualArraySize != 0) {
      // Tag 64 is field 8 shifted left by 3 (64) plus wire type 0. It still fits in one byte,
      // since it is below 128.
      output.WriteRawTag(64);
      output.WriteInt32(ActualArraySize);
    }
    // Unrecognised fields kept from parsing are appended last, so a message passed through this
    // class keeps data it does not model.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      // One tag byte plus the varint length. For example, Status 300 needs 2 varint bytes, giving
      // 3, while Status 5 gives 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (X0 != 0D) {
      // A double is always one tag byte plus 8 fixed bytes, whatever its value.
      size += 1 + 8;
    }
    if (Dx != 0D) {
      size += 1 + 8;
    }
    // The list adds, per element, one tag byte plus the length prefix plus that element's size; it
    // adds 0 when the list is empty.
    size += predistortedWaveform_.CalculateSize(_repeated_predistortedWaveform_codec);
    if (Papr != 0D) {
      size += 1 + 8;
    }
    if (PowerOffset != 0D) {
      size += 1 + 8;
    }
    if (Gain != 0D) {
      size += 1 + 8;
    }
    if (ActualArraySize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IDPDFetchPredistortedWaveformResponse other) {
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite. Merging a message whose Status is 0 leaves this Status
    // unchanged, so MergeFrom cannot reset a field to zero.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.X0 != 0D) {
      X0 = other.X0;
    }
    if (other.Dx != 0D) {
      Dx = other.Dx;
    }
    // Samples are appended, not replaced. Merging 2 samples into a message that already has 3
    // leaves 5.
    predistortedWaveform_.Add(other.predistortedWaveform_);
    if (other.Papr != 0D) {
      Papr = other.Papr;
    }
    if (other.PowerOffset != 0D) {
      PowerOffset = other.PowerOffset;
    }
    if (other.Gain != 0D) {
      Gain = other.Gain;
    }
    if (other.ActualArraySize != 0) {
      ActualArraySize = other.ActualArraySize;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that occurs twice
    // keeps its last scalar value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is stored here rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 17: {
          X0 = input.ReadDouble();
          break;
        }
        case 25: {
          Dx = input.ReadDouble();
          break;
        }
        case 34: {
          // Each occurrence of tag 34 adds its element(s) to the existing list, so repeated
          // entries accumulate in arrival order.
          predistortedWaveform_.AddEntriesFrom(input, _repeated_predistortedWaveform_codec);
          break;
        }
        case 41: {
          Papr = input.ReadDouble();
          break;
        }
        case 49: {
          PowerOffset = input.ReadDouble();
          break;
        }
        case 57: {
          Gain = input.ReadDouble();
          break;
        }
        case 64: {
          // The same varint rule applies as for Status: a negative value read here came from a
          // 10-byte encoding.
          ActualArraySize = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request message. Unlike the response, its first field is a nested message, which is null when
/// absent, rather than a zero scalar.
/// </summary>
internal sealed class IDPDFetchProcessedMeanAcquiredWaveformRequest : pb::IMessage<IDPDFetchProcessedMeanAcquiredWaveformRequest>
    , pb::IDeepCloneable<IDPDFetchProcessedMeanAcquiredWaveformRequest>
    {
  private static readonly pb::MessageParser<IDPDFetchProcessedMeanAcquiredWaveformRequest> _parser = new pb::MessageParser<IDPDFetchProcessedMeanAcquiredWaveformRequest>(() => new IDPDFetchProcessedMeanAcquiredWaveformRequest());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IDPDFetchProcessedMeanAcquiredWaveformRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 402 places this message directly after the response in the file descriptor's message
    // list.
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[402]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchProcessedMeanAcquiredWaveformRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchProcessedMeanAcquiredWaveformRequest(IDPDFetchProcessedMeanAcquiredWaveformRequest other) : this() {
    // The nested Session is cloned only when present, so a request without an instrument copies as
    // null instead of an empty Session.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    timeout_ = other.timeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IDPDFetchProcessedMeanAcquiredWaveformRequest Clone() {
    return new IDPDFetchProcessedMeanAcquiredWaveformRequest(this);
  }

  /// <summary>Field number for the "instrument" field.</summary>
  public const int InstrumentFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: WriteTo skips it, and GetHashCode and CalculateSize ignore it.
  /// </summary>
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  /// <summary>Field number for the "selectorString" field.</summary>
  public const int SelectorStringFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so SelectorString.Length is always
  /// safe to read elsewhere in this class.
  /// </summary>
  private string selectorString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      // Assigning null throws ArgumentNullException, which keeps the non-null rule the class
      // relies on.
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 3;
  private double timeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Timeout {
    get { return timeout_; }
    set {
      timeout_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IDPDFetchProcessedMeanAcquiredWaveformRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IDPDFetchProcessedMeanAcquiredWaveformRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null on either side, so two requests with no instrument compare
    // equal here.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (SelectorString != other.SelectorString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // This checks the field rather than the property, but both refer to the same reference.
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (instrument_ != null) {
      // Tag 10 is field 1 (8) plus wire type 2. WriteMessage emits the Session's length before its
      // bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      // Tag 18 is field 2 (16) plus wire type 2. An empty string is treated as absent and not
      // written.
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    if (Timeout != 0D) {
      // Tag 25 is field 3 (24) plus wire type 1; a zero Timeout is not sent at all.
      output.WriteRawTag(25);
      output.WriteDouble(Timeout);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (instrument_ != null) {
      // One tag byte plus the nested message size with its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      // One tag byte plus the UTF-8 byte count with its length prefix. For a 5-character ASCII
      // selector that gives 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    if (Timeout != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IDPDFetchProcessedMeanAcquiredWaveformRequest other) {
    if (other == null) {
      return;
    }
    // The nested Session is merged field by field, not replaced. A missing Session is created
    // first, so the merge never writes through a null.
    if (other.instrument_ != null) {
      if (instrument_ == null) {
        Instrument = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    // An empty incoming string never clears an existing selector.
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    if (other.Timeout != 0D) {
      Timeout = other.Timeout;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Repeated occurrences of tag 10 merge into the same Session instead of the last one
          // winning, which matches protobuf's rule for singular message fields.
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(Instrument);
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed UTF-8 bytes and never yields null, so the
          // setter's null check passes.
          SelectorString = input.ReadString();
          break;
        }
        case 25: {
          Timeout = input.ReadDouble();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
