/*
 * Holds three wire messages: two request types that each carry a device session, a selector string
 * and a double timeout, and one response type that carries an integer status, two float lists and
 * an integer array size. Each type parses itself from a CodedInputStream through MergeFrom, writes
 * itself through WriteTo, and reports its encoded length through CalculateSize, which must match
 * exactly what WriteTo emits. Fields at their proto3 default (null session, empty string, zero)
 * are skipped on write, hash and message merge, so a default value cannot be told apart from an
 * unset one. Tags that no case recognises are kept in an unknown-field set and written back out,
 * so a message passed through these types keeps data it does not understand. The static Parser and
 * Descriptor members tie each type to the protobuf runtime and to its own entry in the reflection
 * descriptor.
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
  /// Request with a session (field 1), a selector string (field 2) and a timeout (field 3); its
  /// fields and wire handling match AMPMFetchCurveFitResidualRequest line for line, differing only
  /// in the descriptor index.
  /// </summary>
  internal sealed class AMPMFetchCurveFitCoefficientsRequest : pb::IMessage<AMPMFetchCurveFitCoefficientsRequest> {
    /// <summary>
    /// The factory lambda builds a fresh empty instance for every parse, so messages produced by
    /// this parser never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<AMPMFetchCurveFitCoefficientsRequest> _parser = new pb::MessageParser<AMPMFetchCurveFitCoefficientsRequest>(() => new AMPMFetchCurveFitCoefficientsRequest());
    /// <summary>
    /// Collects tags that MergeFrom does not recognise so that WriteTo can emit them again; it
    /// stays null until the first such tag arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AMPMFetchCurveFitCoefficientsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 100 picks this type's entry from the reflection descriptor; it must keep pointing at
      // this message, since ToString and other reflection-based code read field names and types
      // from it.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsRequest(AMPMFetchCurveFitCoefficientsRequest other) : this() {
      // Deep copy: the session is cloned so the copy and the source never share one, while the
      // string can be shared because it is immutable and the double is copied by value.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      // Unknown fields are copied too, so later merges into the clone do not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsRequest Clone() {
      return new AMPMFetchCurveFitCoefficientsRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the session was never set; WriteTo, CalculateSize and GetHashCode all skip field
    /// 1 in that case, and MergeFrom creates it on demand.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string and the setter refuses null, so the Length checks in WriteTo,
    /// CalculateSize and MergeFrom never meet a null reference.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Throws ArgumentNullException for null; assign an empty string to clear the field
        // instead.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is not sent, so a receiver sees a zero timeout and an unset one the
    /// same way.
    /// </summary>
    private double timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AMPMFetchCurveFitCoefficientsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AMPMFetchCurveFitCoefficientsRequest other) {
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
      // Compares the raw bits rather than using ==, so NaN equals NaN here while 0.0 and -0.0
      // count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      // The static Equals treats two null unknown-field sets as equal, so messages with no stray
      // tags compare equal on this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with every field at its
      // default always hashes to 1 unless it holds unknown fields.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering intended for logs and debugging, built from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number; each tag byte is (field number << 3) | wire type,
      // so 10 is field 1 with wire type 2, a length-prefixed nested message.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // 18 is field 2 with wire type 2: a length prefix followed by the UTF-8 bytes of the
        // string.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // -0.0 == 0D is true in C#, so a negative-zero timeout is not written, whereas NaN fails the
      // test and is written.
      if (Timeout != 0D) {
        // 25 is field 3 with wire type 1, an eight-byte little-endian double.
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the byte count WriteTo produces; every known tag here fits in one byte because
      // each is below 128, so each present field costs 1 plus its payload.
      int size = 0;
      if (instrument_ != null) {
        // ComputeMessageSize counts the nested session's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        // One tag byte plus a fixed eight-byte double, whatever the value; for example a timeout
        // of 10.0 adds 9 bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AMPMFetchCurveFitCoefficientsRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // If this message already has a session, the other session's set fields are merged into it
      // instead of replacing it; if not, an empty session is created first so the merge has a
      // target.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite, so merging in a message with an empty selector or a
      // zero timeout leaves this message's values in place; there is no way to reset a field to
      // its default through this method.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      // Unknown fields from both messages are combined, with this message's set created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop; fields may arrive in
      // any order and any number of times.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type (such as field 3 as a varint, tag 24), is stored as unknown instead of being
            // rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reading into an existing session merges into it, so repeated occurrences of field 1
            // in the input combine rather than the last one replacing the others.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // For a string, a later occurrence of field 2 simply replaces the earlier value.
            SelectorString = input.ReadString();
            break;
          }
          case 25: {
            // Likewise the last timeout read wins.
            Timeout = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response with an integer status (field 1), two float lists (fields 2 and 3) and an integer
  /// array size (field 4).
  /// </summary>
  internal sealed class AMPMFetchCurveFitCoefficientsResponse : pb::IMessage<AMPMFetchCurveFitCoefficientsResponse> {
    private static readonly pb::MessageParser<AMPMFetchCurveFitCoefficientsResponse> _parser = new pb::MessageParser<AMPMFetchCurveFitCoefficientsResponse>(() => new AMPMFetchCurveFitCoefficientsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AMPMFetchCurveFitCoefficientsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 101 must refer to this response type's entry in the reflection descriptor.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsResponse(AMPMFetchCurveFitCoefficientsResponse other) : this() {
      status_ = other.status_;
      // The lists are cloned so that adding to or clearing the copy's lists leaves the source's
      // lists untouched.
      amToAmCoefficients_ = other.amToAmCoefficients_.Clone();
      amToPmCoefficients_ = other.amToPmCoefficients_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitCoefficientsResponse Clone() {
      return new AMPMFetchCurveFitCoefficientsResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Sent as an int32 varint and skipped when zero, so a zero status never appears on the wire.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "amToAmCoefficients" field.</summary>
    public const int AmToAmCoefficientsFieldNumber = 2;
    /// <summary>
    /// Built with tag 18, the length-delimited form of field 2, so WriteTo emits all values of this
    /// list as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_amToAmCoefficients_codec
        = pb::FieldCodec.ForFloat(18);
    /// <summary>
    /// Readonly and created with the object: callers change the contents but cannot replace the
    /// list or set it to null, which is why the property below has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<float> amToAmCoefficients_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> AmToAmCoefficients {
      get { return amToAmCoefficients_; }
    }

    /// <summary>Field number for the "amToPmCoefficients" field.</summary>
    public const int AmToPmCoefficientsFieldNumber = 3;
    /// <summary>
    /// Same arrangement for field 3, using tag 26 so its values are also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_amToPmCoefficients_codec
        = pb::FieldCodec.ForFloat(26);
    private readonly pbc::RepeatedField<float> amToPmCoefficients_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> AmToPmCoefficients {
      get { return amToPmCoefficients_; }
    }

    /// <summary>Field number for the "actualArraySize" field.</summary>
    public const int ActualArraySizeFieldNumber = 4;
    /// <summary>
    /// A separate int32 field; nothing in this type checks it against the length of either
    /// coefficient list.
    /// </summary>
    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AMPMFetchCurveFitCoefficientsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AMPMFetchCurveFitCoefficientsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // RepeatedField.Equals compares count and elements in order, so [1, 2] and [2, 1] are
      // unequal.
      if(!amToAmCoefficients_.Equals(other.amToAmCoefficients_)) return false;
      if(!amToPmCoefficients_.Equals(other.amToPmCoefficients_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // The lists are folded into the hash even when empty, unlike the scalar fields that are
      // skipped at zero.
      hash ^= amToAmCoefficients_.GetHashCode();
      hash ^= amToPmCoefficients_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint; a negative status takes ten bytes because int32 values are
      // sign-extended to 64 bits on the wire, while a status of 5 takes one.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // An empty list writes nothing; otherwise one tag, a length prefix and four bytes per value,
      // so three coefficients cost 1 + 1 + 12 = 14 bytes.
      amToAmCoefficients_.WriteTo(output, _repeated_amToAmCoefficients_codec);
      amToPmCoefficients_.WriteTo(output, _repeated_amToPmCoefficients_codec);
      if (ActualArraySize != 0) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      // Uses the same codecs as WriteTo, so the packed layout counted here matches the bytes
      // written.
      size += amToAmCoefficients_.CalculateSize(_repeated_amToAmCoefficients_codec);
      size += amToPmCoefficients_.CalculateSize(_repeated_amToPmCoefficients_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AMPMFetchCurveFitCoefficientsResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the other message cannot clear a non-zero status already held here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Lists are appended, not replaced: merging a response holding [3] into one holding [1, 2]
      // leaves [1, 2, 3].
      amToAmCoefficients_.Add(other.amToAmCoefficients_);
      amToPmCoefficients_.Add(other.amToPmCoefficients_);
      // As with status, a zero ActualArraySize in the other message leaves this value as it was.
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          // 18 is the packed form of field 2 and 21 the unpacked form (wire type 5, one four-byte
          // float per tag); both are accepted and appended, so input in either layout is read.
          case 18:
          case 21: {
            amToAmCoefficients_.AddEntriesFrom(input, _repeated_amToAmCoefficients_codec);
            break;
          }
          // Same pair for field 3: 26 packed, 29 one float per tag.
          case 26:
          case 29: {
            amToPmCoefficients_.AddEntriesFrom(input, _repeated_amToPmCoefficients_codec);
            break;
          }
          case 32: {
            // The last value of field 4 read from the input wins.
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request for the residual fetch, carrying the same session, selector string and timeout fields
  /// as AMPMFetchCurveFitCoefficientsRequest and handled on the wire in exactly the same way.
  /// </summary>
  internal sealed class AMPMFetchCurveFitResidualRequest : pb::IMessage<AMPMFetchCurveFitResidualRequest> {
    private static readonly pb::MessageParser<AMPMFetchCurveFitResidualRequest> _parser = new pb::MessageParser<AMPMFetchCurveFitResidualRequest>(() => new AMPMFetchCurveFitResidualRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AMPMFetchCurveFitResidualRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 102 must refer to this type's entry in the reflection descriptor, distinct from the
      // coefficients request at 100.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitResidualRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitResidualRequest(AMPMFetchCurveFitResidualRequest other) : this() {
      // Deep copy of the session so the clone and the source never share it; string and double are
      // copied as values.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMFetchCurveFitResidualRequest Clone() {
      return new AMPMFetchCurveFitResidualRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null until set or parsed; all writing and sizing paths skip field 1 while it is null.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Throws ArgumentNullException for null; the field is cleared by assigning an empty
        // string.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    private double timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AMPMFetchCurveFitResidualRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AMPMFetchCurveFitResidualRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Bitwise double comparison: NaN equals NaN and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields contribute, matching the fields that WriteTo would emit.
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Same tag layout as the coefficients request: 10 for the session, 18 for the selector, 25
        // for the eight-byte timeout.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // A timeout of -0.0 passes this test as zero and is not written.
      if (Timeout != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        // One tag byte plus eight bytes for the double.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AMPMFetchCurveFitResidualRequest other) {
      if (other == null) {
        return;
      }
      // An existing session is merged into rather than replaced; a new empty one is created when
      // this message has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Empty or zero values in the other message never overwrite values held here.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or known fields arriving with an unexpected wire type, are kept
            // so WriteTo can pass them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated field 1 entries in the input merge into one session.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // A later selector string in the input replaces an earlier one, and the last timeout
            // read is the one kept.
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
