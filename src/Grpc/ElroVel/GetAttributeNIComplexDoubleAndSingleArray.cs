/*
 * Defines three protobuf message types sent over gRPC. One response carries double-precision
 * complex values and one carries single-precision complex values; the request identifies a setting
 * by session, selector text and setting identifier. Library helpers call CalculateSize to size a
 * buffer before WriteTo fills it, so the two methods must agree field by field. Parsing goes
 * through MergeFrom(CodedInputStream), which reads wire tags one at a time and sends each to a
 * field or to the unknown-field set. Scalars equal to their default (zero or empty) are never
 * written, so a zero value and an absent value read back the same.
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
  /// Response holding Status, the complex values as NIComplexNumber messages in AttrVal, and
  /// ActualArraySize. Nothing in this type keeps ActualArraySize equal to AttrVal.Count; the two
  /// are set and serialized independently.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class GetAttributeNIComplexDoubleArrayResponse : pb::IMessage<GetAttributeNIComplexDoubleArrayResponse> {
    /// <summary>
    /// One parser shared by all callers; its factory lambda makes an empty instance, which
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetAttributeNIComplexDoubleArrayResponse> _parser = new pb::MessageParser<GetAttributeNIComplexDoubleArrayResponse>(() => new GetAttributeNIComplexDoubleArrayResponse());
    /// <summary>
    /// Keeps fields whose tags this type does not recognise, so they survive a parse and are
    /// written back out. It stays null until the first such field arrives, and every use below
    /// either checks for null or accepts it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAttributeNIComplexDoubleArrayResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message by its position in the file descriptor's message list, so the index must
      // match this type's place in the schema. A wrong index would make reflection and JSON
      // formatting describe a different message.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[347]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexDoubleArrayResponse() {
    }

    /// <summary>
    /// Copies the scalars by value and clones the repeated list instead of sharing it, so adding to
    /// or removing from the copy's AttrVal leaves the original's list unchanged; unknown fields are
    /// cloned too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexDoubleArrayResponse(GetAttributeNIComplexDoubleArrayResponse other) : this() {
      status_ = other.status_;
      attrVal_ = other.attrVal_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexDoubleArrayResponse Clone() {
      return new GetAttributeNIComplexDoubleArrayResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// A zero status is never written to the wire, so after a round trip it cannot be told apart
    /// from an unset one.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "attr_val" field.</summary>
    public const int AttrValFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated field. Tag 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the
    /// length-delimited wire type that nested messages use; MergeFrom matches the same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumber> _repeated_attrVal_codec
        = pb::FieldCodec.ForMessage(18, global::NationalInstruments.Grpc.Device.NIComplexNumber.Parser);
    /// <summary>
    /// Readonly and created with the instance, so AttrVal never returns null and has no setter;
    /// callers change the contents rather than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> attrVal_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> AttrVal {
      get { return attrVal_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 3;
    /// <summary>
    /// Element count sent beside the values; zero is skipped on the wire like Status.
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
      // The as-cast gives null for any other type, and the typed overload returns false for null.
      return Equals(other as GetAttributeNIComplexDoubleArrayResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAttributeNIComplexDoubleArrayResponse other) {
      // Reference checks come first: null is never equal, and the same instance is equal without
      // any field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // List equality compares elements pairwise in order, so the same values in a different order
      // make the messages unequal.
      if(!attrVal_.Equals(other.attrVal_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so two messages without
      // unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so fields that Equals treats as equal
      // contribute the same bits; an int zero would XOR in 0 anyway.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // The list is always mixed in, even when empty, because equal lists give equal hashes
      // regardless of length.
      hash ^= attrVal_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value. Tag 8 is
    /// field 1 as a varint and tag 24 is field 3 as a varint. For example, Status 5 with an empty
    /// list and size 0 writes only the two bytes 08 05.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // Writes one tag-18 record per element, each prefixed by its length; an empty list writes
      // nothing, so no emptiness check is needed.
      attrVal_.WriteTo(output, _repeated_attrVal_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActualArraySize);
      }
      // Unknown fields are written last, so fields this schema lacks are passed on unchanged when
      // a parsed message is written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, using the same default-skipping conditions; the
    /// 1 added per scalar is the single tag byte of fields 1 and 3. Example: Status 300 needs a
    /// two-byte varint, so it adds 1 + 2 = 3. A negative Status takes ten bytes, because int32
    /// varints are sign-extended to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      size += attrVal_.CalculateSize(_repeated_attrVal_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Non-zero scalars overwrite, zero scalars keep the current
    /// value, and list elements are appended after the existing ones. Example: this holds Status 3
    /// and two values, and other holds Status 0 and one value; the result keeps Status 3 and holds
    /// three values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAttributeNIComplexDoubleArrayResponse other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Appends; it never clears the existing list first.
      attrVal_.Add(other.attrVal_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      // The merge returns a combined set that may be a new object, so the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Each case matches the full tag,
    /// field number and wire type together, so a known field sent with an unexpected wire type
    /// falls to default and is kept as unknown instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores the unrecognised field and consumes its bytes, keeping the loop aligned on
            // the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of tag 8 overwrites the earlier value, so the last one in the
            // stream wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // Appends, so entries build up across several tag-18 records and across repeated
            // MergeFrom calls on one instance.
            attrVal_.AddEntriesFrom(input, _repeated_attrVal_codec);
            break;
          }
          case 24: {
            // Like Status, the last occurrence of tag 24 wins, and this value is stored without
            // comparison to the number of elements read.
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying the instrument Session, a selector string and a setting identifier. It holds
  /// no values, only what identifies the setting.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class GetAttributeNIComplexSingleArrayRequest : pb::IMessage<GetAttributeNIComplexSingleArrayRequest> {
    private static readonly pb::MessageParser<GetAttributeNIComplexSingleArrayRequest> _parser = new pb::MessageParser<GetAttributeNIComplexSingleArrayRequest>(() => new GetAttributeNIComplexSingleArrayRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAttributeNIComplexSingleArrayRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup as above; this index must follow the schema's order in the same
      // way.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[348]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayRequest(GetAttributeNIComplexSingleArrayRequest other) : this() {
      // Uses the Instrument setter and clones the nested Session when present, so the copy never
      // shares it with the source; a null Session stays null.
      Instrument = other.instrument_ != null ? other.Instrument.Clone() : null;
      // Strings are immutable, so copying the reference is enough.
      selectorString_ = other.selectorString_;
      attributeId_ = other.attributeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayRequest Clone() {
      return new GetAttributeNIComplexSingleArrayRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike the scalars it has no default instance, so Instrument
    /// on a new request returns null.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, and the setter passes values through CheckNotNull, which
    /// throws for null. As a result SelectorString.Length below never meets a null.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;
    /// <summary>
    /// Enum field with default 0. A value with no named member is still kept, because it is stored
    /// and written as its integer.
    /// </summary>
    private global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute attributeId_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetAttributeNIComplexSingleArrayRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAttributeNIComplexSingleArrayRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles either side being null and otherwise uses Session's own equality.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      // String == compares by value, ordinally; an empty selector equals the default.
      if (SelectorString != other.SelectorString) return false;
      if (AttributeId != other.AttributeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The field is tested for absence before hashing, so an absent Session adds nothing to the
      // hash.
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (AttributeId != 0) hash ^= AttributeId.GetHashCode();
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
      // Tag 10 is field 1 with the length-delimited wire type. WriteMessage writes the Session's
      // length and then its bytes, so an empty but present Session still writes 0A 00, while a
      // null one writes nothing.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 here means field 2 as a length-delimited string; it equals the list tag in the
        // responses because both are field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (AttributeId != 0) {
        output.WriteRawTag(24);
        // The enum is cast to int and written as a varint under tag 24, field 3.
        output.WriteEnum((int) AttributeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the Session's own bytes,
        // which matches WriteMessage above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (AttributeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAttributeNIComplexSingleArrayRequest other) {
      if (other == null) {
        return;
      }
      // A present Session is merged into the existing one, which is created first if absent,
      // instead of being replaced; values already in this Instrument that other leaves unset are
      // kept.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // An empty selector in other never clears a non-empty one here, and a zero AttributeId below
      // likewise keeps the current value.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.AttributeId != 0) {
        AttributeId = other.AttributeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A Session can arrive in several records; each is merged into the same instance rather
          // than replacing the earlier one.
          case 10: {
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // Last occurrence wins; ReadString decodes UTF-8 and never returns null, so the
            // setter's check passes.
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns the raw integer, and the cast accepts values outside the declared
            // members without error.
            AttributeId = (global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-precision response with the same field numbers, tags, default-skipping and merge rules
  /// as the double-precision response; in this type's code only the element type NIComplexNumberF32
  /// and its codec differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class GetAttributeNIComplexSingleArrayResponse : pb::IMessage<GetAttributeNIComplexSingleArrayResponse> {
    private static readonly pb::MessageParser<GetAttributeNIComplexSingleArrayResponse> _parser = new pb::MessageParser<GetAttributeNIComplexSingleArrayResponse>(() => new GetAttributeNIComplexSingleArrayResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetAttributeNIComplexSingleArrayResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup again; the index must match this type's place in the schema.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[349]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayResponse(GetAttributeNIComplexSingleArrayResponse other) : this() {
      status_ = other.status_;
      // Cloned, not shared, so the copy's element list is independent of the source's.
      attrVal_ = other.attrVal_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetAttributeNIComplexSingleArrayResponse Clone() {
      return new GetAttributeNIComplexSingleArrayResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, as in the other response.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "attr_val" field.</summary>
    public const int AttrValFieldNumber = 2;
    /// <summary>
    /// Built on NIComplexNumberF32.Parser under tag 18. Pairing this tag with the other element
    /// type's parser would make every element be read as the wrong message type.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_attrVal_codec
        = pb::FieldCodec.ForMessage(18, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
    /// <summary>
    /// Created with the instance and never replaced, so AttrVal is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> attrVal_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> AttrVal {
      get { return attrVal_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 3;
    /// <summary>
    /// Set independently of AttrVal; nothing here checks it against the element count.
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
      return Equals(other as GetAttributeNIComplexSingleArrayResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetAttributeNIComplexSingleArrayResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Element-by-element, order-sensitive comparison of the single-precision values.
      if(!attrVal_.Equals(other.attrVal_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Same hashing scheme as above: defaults are skipped, and the list is always mixed in.
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= attrVal_.GetHashCode();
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
      // Example: Status 1, two elements and ActualArraySize 2 produce 08 01, then two tag-18
      // records, then 18 02.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // One length-prefixed record per element; an empty list writes nothing.
      attrVal_.WriteTo(output, _repeated_attrVal_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(24);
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
      // Counts each element's tag, length prefix and body, the same bytes that WriteTo emits for
      // the list.
      size += attrVal_.CalculateSize(_repeated_attrVal_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetAttributeNIComplexSingleArrayResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Appends other's elements after the current ones; merging the same source twice duplicates
      // them.
      attrVal_.Add(other.attrVal_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record adds entries; nothing clears the list before parsing, so parse
            // into a new instance when a fresh result is needed.
            attrVal_.AddEntriesFrom(input, _repeated_attrVal_codec);
            break;
          }
          case 24: {
            // Last occurrence wins, independent of how many elements were read.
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
