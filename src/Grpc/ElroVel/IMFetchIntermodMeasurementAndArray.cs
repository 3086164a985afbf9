/*
 * Defines three message types used over gRPC: a scalar reply holding a status, an order and two
 * power values; a request naming an instrument session, a selector string and a timeout; and an
 * array reply with a status, three repeated lists and a size. Each type writes only its
 * non-default fields, in field-number order, to a protobuf stream. It reads them back by looping
 * over tags until the stream ends, routing each tag to its field and keeping unrecognised tags so
 * they survive a round trip. The copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads each walk the same field set, so a field added to one must be added to
 * all. CalculateSize must match WriteTo byte for byte, because length prefixes and output buffers
 * are sized from it.
 */
#region IMFetchIntermodMeasurement

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace NationalInstruments.Grpc.ElroVel {

#region Messages

/// <summary>
/// Scalar reply with one status code, one order and a lower and an upper power value. All four are
/// proto3 scalars, so a zero value looks the same as an absent one, both on the wire and after
/// parsing.
/// </summary>
internal sealed class IMFetchIntermodMeasurementResponse : pb::IMessage<IMFetchIntermodMeasurementResponse>
{
  /// <summary>
  /// Shared by all callers. The factory lambda gives each parse a fresh, empty instance, which is
  /// then filled by MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<IMFetchIntermodMeasurementResponse> _parser = new pb::MessageParser<IMFetchIntermodMeasurementResponse>(() => new IMFetchIntermodMeasurementResponse());
  /// <summary>
  /// Holds tags this type does not recognise. It stays null until one is read or merged, which is
  /// why every use checks for null before writing, sizing or hashing.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IMFetchIntermodMeasurementResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor by its position in the reflection class's message list, so
    // the index must follow the order of messages in that descriptor. JSON formatting in ToString
    // reads fields through it.
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[437]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementResponse(IMFetchIntermodMeasurementResponse other) : this() {
    // All four fields are value types, so plain assignment gives an independent copy.
    status_ = other.status_;
    intermodOrder_ = other.intermodOrder_;
    lowerIntermodPower_ = other.lowerIntermodPower_;
    upperIntermodPower_ = other.upperIntermodPower_;
    // The unknown-field set is cloned, so later merges into the copy do not alter the source's
    // set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementResponse Clone() {
    return new IMFetchIntermodMeasurementResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  private int status_;
  /// <summary>
  ///status
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "intermod_order" field.</summary>
  public const int IntermodOrderFieldNumber = 2;
  private int intermodOrder_;
  /// <summary>
  ///intermodOrder
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IntermodOrder {
    get { return intermodOrder_; }
    set {
      intermodOrder_ = value;
    }
  }

  /// <summary>Field number for the "lowerIntermodPower" field.</summary>
  public const int LowerIntermodPowerFieldNumber = 3;
  private double lowerIntermodPower_;
  /// <summary>
  ///lowerIntermodPower
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double LowerIntermodPower {
    get { return lowerIntermodPower_; }
    set {
      lowerIntermodPower_ = value;
    }
  }

  /// <summary>Field number for the "upperIntermodPower" field.</summary>
  public const int UpperIntermodPowerFieldNumber = 4;
  private double upperIntermodPower_;
  /// <summary>
  ///upperIntermodPower
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double UpperIntermodPower {
    get { return upperIntermodPower_; }
    set {
      upperIntermodPower_ = value;
    }
  }

  /// <summary>
  /// Casting with as turns an object of any other type into null, which the typed overload reports
  /// as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IMFetchIntermodMeasurementResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IMFetchIntermodMeasurementResponse other) {
    // Null never equals a message. The same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (IntermodOrder != other.IntermodOrder) return false;
    // Doubles are compared by bit pattern rather than with ==. Two NaN readings with identical
    // bits count as equal, while 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LowerIntermodPower, other.LowerIntermodPower)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UpperIntermodPower, other.UpperIntermodPower)) return false;
    // Unknown fields take part in equality, so two replies with identical known values differ if
    // only one of them carried extra tags.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a fresh message with no unknown fields
    // hashes to 1. Doubles use the same bitwise comparer as Equals, which keeps hash and equality
    // consistent.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (IntermodOrder != 0) hash ^= IntermodOrder.GetHashCode();
    if (LowerIntermodPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LowerIntermodPower);
    if (UpperIntermodPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UpperIntermodPower);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON for logs and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is the field number shifted left three bits plus the wire type: 8 is field 1
    // as a varint and 16 is field 2 as a varint.
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (IntermodOrder != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(IntermodOrder);
    }
    // 25 is field 3 with wire type 1, a fixed eight-byte double. A value of -0.0 compares equal to
    // 0D here, so it is skipped and reads back as 0.
    if (LowerIntermodPower != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(LowerIntermodPower);
    }
    if (UpperIntermodPower != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(UpperIntermodPower);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      // A non-negative int32 varint takes one to five bytes, but a negative value is sign-extended
      // to ten. So Status 5 costs 1 + 1 = 2 bytes, while Status -1 costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (IntermodOrder != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntermodOrder);
    }
    if (LowerIntermodPower != 0D) {
      // A double always takes a one-byte tag plus eight fixed bytes. This condition must mirror
      // the one in WriteTo, or the computed length will disagree with what is written.
      size += 1 + 8;
    }
    if (UpperIntermodPower != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IMFetchIntermodMeasurementResponse other) {
    // Merging null does nothing; it is not an error.
    if (other == null) {
      return;
    }
    // Only non-zero values from other overwrite this message's values, so a merge can never reset
    // a field to zero. For example, Status 3 merged with Status 0 stays 3.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.IntermodOrder != 0) {
      IntermodOrder = other.IntermodOrder;
    }
    if (other.LowerIntermodPower != 0D) {
      LowerIntermodPower = other.LowerIntermodPower;
    }
    if (other.UpperIntermodPower != 0D) {
      UpperIntermodPower = other.UpperIntermodPower;
    }
    // Unknown tags from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the stream or at the current length limit, which ends the
    // loop. Fields may arrive in any order, and a tag that repeats simply overwrites the earlier
    // value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags this type does not know are stored rather than dropped, so WriteTo writes out
          // again any data it could not interpret.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 16: {
          IntermodOrder = input.ReadInt32();
          break;
        }
        // Only the fixed64 wire type is accepted for the power fields. A field 3 value arriving
        // with another wire type falls to the default branch and is kept as unknown.
        case 25: {
          LowerIntermodPower = input.ReadDouble();
          break;
        }
        case 33: {
          UpperIntermodPower = input.ReadDouble();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request naming an instrument session, a selector string and a timeout. The session is a nested
/// message, so unlike the scalars it has a distinct unset state, null.
/// </summary>
internal sealed class IMFetchIntermodMeasurementArrayRequest : pb::IMessage<IMFetchIntermodMeasurementArrayRequest>
{
  private static readonly pb::MessageParser<IMFetchIntermodMeasurementArrayRequest> _parser = new pb::MessageParser<IMFetchIntermodMeasurementArrayRequest>(() => new IMFetchIntermodMeasurementArrayRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IMFetchIntermodMeasurementArrayRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[438]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayRequest(IMFetchIntermodMeasurementArrayRequest other) : this() {
    // The nested session is cloned so the copy shares no mutable state with the source. A null
    // session stays null.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    timeout_ = other.timeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayRequest Clone() {
    return new IMFetchIntermodMeasurementArrayRequest(this);
  }

  /// <summary>Field number for the "instrument" field.</summary>
  public const int InstrumentFieldNumber = 1;
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  /// <summary>
  ///instrument
  /// </summary>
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
  /// Starts as an empty string, and the setter refuses null, so SelectorString.Length can be read
  /// everywhere without a null check.
  /// </summary>
  private string selectorString_ = "";
  /// <summary>
  ///selectorString
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      // Throws ArgumentNullException for null. To clear the selector, assign an empty string.
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 3;
  private double timeout_;
  /// <summary>
  ///timeout
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Timeout {
    get { return timeout_; }
    set {
      timeout_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IMFetchIntermodMeasurementArrayRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IMFetchIntermodMeasurementArrayRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles one or both sessions being null before it calls the session's own
    // Equals.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (SelectorString != other.SelectorString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Tests the backing field so no method is called on a null session. An empty selector and a
    // zero timeout are left out, like other defaults.
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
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
      // 10 is field 1 with wire type 2, length-delimited, and WriteMessage writes the session's
      // size and then its bytes. A session object with no fields set is still written, because the
      // check is for null, not for content.
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    if (Timeout != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Timeout);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (instrument_ != null) {
      // ComputeMessageSize already counts the nested session's length prefix along with its bytes,
      // so only the one tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      // A string's size is its UTF-8 byte count plus a length prefix, so a selector with non-ASCII
      // characters costs more bytes than it has characters.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IMFetchIntermodMeasurementArrayRequest other) {
    if (other == null) {
      return;
    }
    // A session present in other is merged field by field into this one, creating an empty session
    // first if needed, rather than replacing it. A null session in other leaves this one
    // untouched.
    if (other.instrument_ != null) {
      if (instrument_ == null) {
        instrument_ = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    if (other.Timeout != 0D) {
      Timeout = other.Timeout;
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
        // Reads into the existing session, so a session field that appears twice in the stream is
        // merged rather than replaced, matching MergeFrom(other).
        case 10: {
          if (instrument_ == null) {
            instrument_ = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(instrument_);
          break;
        }
        case 18: {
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

/// <summary>
/// Array reply: a status, three repeated lists for order, lower power and upper power, and an
/// ActualArraySize value. Each list is a read-only property holding a mutable collection, so
/// callers add or clear entries instead of assigning a new list. Nothing in this type keeps the
/// three lists the same length or ties ActualArraySize to their counts.
/// </summary>
internal sealed class IMFetchIntermodMeasurementArrayResponse : pb::IMessage<IMFetchIntermodMeasurementArrayResponse>
{
  private static readonly pb::MessageParser<IMFetchIntermodMeasurementArrayResponse> _parser = new pb::MessageParser<IMFetchIntermodMeasurementArrayResponse>(() => new IMFetchIntermodMeasurementArrayResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<IMFetchIntermodMeasurementArrayResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[439]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayResponse(IMFetchIntermodMeasurementArrayResponse other) : this() {
    status_ = other.status_;
    // Each list is cloned, so entries in the copy's lists can be changed without affecting the
    // source.
    intermodOrder_ = other.intermodOrder_.Clone();
    lowerIntermodPower_ = other.lowerIntermodPower_.Clone();
    upperIntermodPower_ = other.upperIntermodPower_.Clone();
    actualArraySize_ = other.actualArraySize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public IMFetchIntermodMeasurementArrayResponse Clone() {
    return new IMFetchIntermodMeasurementArrayResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  private int status_;
  /// <summary>
  ///status
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "intermodOrder" field.</summary>
  public const int IntermodOrderFieldNumber = 2;
  /// <summary>
  /// The codec carries tag 18, field 2 with wire type 2, so the list is written packed: one tag, a
  /// byte length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_intermodOrder_codec
      = pb::FieldCodec.ForInt32(18);
  private readonly pbc::RepeatedField<int> intermodOrder_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///intermodOrder
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> IntermodOrder {
    get { return intermodOrder_; }
  }

  /// <summary>Field number for the "lowerIntermodPower" field.</summary>
  public const int LowerIntermodPowerFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 packed, and each double takes eight bytes inside the packed block.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_lowerIntermodPower_codec
      = pb::FieldCodec.ForDouble(26);
  private readonly pbc::RepeatedField<double> lowerIntermodPower_ = new pbc::RepeatedField<double>();
  /// <summary>
  ///lowerIntermodPower
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<double> LowerIntermodPower {
    get { return lowerIntermodPower_; }
  }

  /// <summary>Field number for the "upperIntermodPower" field.</summary>
  public const int UpperIntermodPowerFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 packed, encoded the same way as the lower power list.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_upperIntermodPower_codec
      = pb::FieldCodec.ForDouble(34);
  private readonly pbc::RepeatedField<double> upperIntermodPower_ = new pbc::RepeatedField<double>();
  /// <summary>
  ///upperIntermodPower
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<double> UpperIntermodPower {
    get { return upperIntermodPower_; }
  }

  /// <summary>Field number for the "actualArraySize" field.</summary>
  public const int ActualArraySizeFieldNumber = 5;
  /// <summary>
  /// An ordinary scalar, not computed from the list lengths. It holds whatever the sender set and
  /// reads back as 0 when it was not written.
  /// </summary>
  private int actualArraySize_;
  /// <summary>
  ///actualArraySize
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActualArraySize {
    get { return actualArraySize_; }
    set {
      actualArraySize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as IMFetchIntermodMeasurementArrayResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(IMFetchIntermodMeasurementArrayResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // List equality is order-sensitive, so the same values in a different order make two replies
    // unequal.
    if(!intermodOrder_.Equals(other.intermodOrder_)) return false;
    if(!lowerIntermodPower_.Equals(other.lowerIntermodPower_)) return false;
    if(!upperIntermodPower_.Equals(other.upperIntermodPower_)) return false;
    if (ActualArraySize != other.ActualArraySize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    // The lists need no default check here. They are hashed whether empty or not, just as Equals
    // compares them unconditionally.
    hash ^= intermodOrder_.GetHashCode();
    hash ^= lowerIntermodPower_.GetHashCode();
    hash ^= upperIntermodPower_.GetHashCode();
    if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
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
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    // Each list writes itself through its codec and writes nothing when empty. For example,
    // LowerIntermodPower [1.5, -2.0] becomes tag 26, a length byte of 16, then sixteen bytes, 18
    // bytes in all.
    intermodOrder_.WriteTo(output, _repeated_intermodOrder_codec);
    lowerIntermodPower_.WriteTo(output, _repeated_lowerIntermodPower_codec);
    upperIntermodPower_.WriteTo(output, _repeated_upperIntermodPower_codec);
    if (ActualArraySize != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(ActualArraySize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    // List sizes come from the same codecs that WriteTo uses, so they include the tag and the
    // length prefix. For example, IntermodOrder [3, 5] sizes to 1 + 1 + 2 = 4 bytes.
    size += intermodOrder_.CalculateSize(_repeated_intermodOrder_codec);
    size += lowerIntermodPower_.CalculateSize(_repeated_lowerIntermodPower_codec);
    size += upperIntermodPower_.CalculateSize(_repeated_upperIntermodPower_codec);
    if (ActualArraySize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(IMFetchIntermodMeasurementArrayResponse other) {
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    // Lists are appended, not replaced: merging [5] into [3] gives [3, 5], so merging two replies
    // concatenates their entries.
    intermodOrder_.Add(other.intermodOrder_);
    lowerIntermodPower_.Add(other.lowerIntermodPower_);
    upperIntermodPower_.Add(other.upperIntermodPower_);
    // A non-zero value in other overwrites this one. With lists of 2 and 3 entries and sizes 2 and
    // 3, the merged lists hold 5 entries but ActualArraySize becomes 3.
    if (other.ActualArraySize != 0) {
      ActualArraySize = other.ActualArraySize;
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
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        // Both the packed form (18) and the one-value-per-tag form (16) are accepted, and
        // AddEntriesFrom appends in either case, so a list split across several tags is joined in
        // arrival order.
        case 18:
        case 16: {
          intermodOrder_.AddEntriesFrom(input, _repeated_intermodOrder_codec);
          break;
        }
        // 25 is a single fixed64 double and 26 is a packed block; both append to the lower power
        // list.
        case 26:
        case 25: {
          lowerIntermodPower_.AddEntriesFrom(input, _repeated_lowerIntermodPower_codec);
          break;
        }
        // The upper power list is read the same way: 34 is a packed block and 33 is one double per
        // tag.
        case 34:
        case 33: {
          upperIntermodPower_.AddEntriesFrom(input, _repeated_upperIntermodPower_codec);
          break;
        }
        // Field 5 arrives as a varint, and a later occurrence overwrites an earlier one.
        case 40: {
          ActualArraySize = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

#endregion IMFetchIntermodMeasurement
