/*
 * Defines the request and response messages for configuring averaging on a frequency-count
 * measurement. Each message implements the Google.Protobuf message interface through its own field
 * access, copying, equality, hashing, sizing, serialization and parsing. The request carries a
 * session, a selector string, an averaging count and two oneof groups. In each group a setting is
 * given either as a typed enum or as a raw integer, and setting one member replaces the other. A
 * caller sets properties and passes the message to a CodedOutputStream, which relies on
 * CalculateSize and WriteTo agreeing byte for byte; incoming bytes go through Parser into
 * MergeFrom(CodedInputStream), and unrecognized tags are kept so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace NationalInstruments.Grpc.ElroVel {
  #region Messages
  /// <summary>
  /// Request message. All state lives in the private fields below, and every copy, compare, size,
  /// write and merge method repeats the same presence tests, so a new field has to be added to each
  /// of them together.
  /// </summary>
  internal sealed class FCntCfgAveragingRequest : pb::IMessage<FCntCfgAveragingRequest> {
    /// <summary>
    /// Single shared parser whose factory creates an empty request that MergeFrom then fills from
    /// the input.
    /// </summary>
    private static readonly pb::MessageParser<FCntCfgAveragingRequest> _parser = new pb::MessageParser<FCntCfgAveragingRequest>(() => new FCntCfgAveragingRequest());
    /// <summary>
    /// Collects tags the parser did not recognize; it stays null until one is met, and WriteTo,
    /// CalculateSize and GetHashCode skip it while null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public static pb::MessageParser<FCntCfgAveragingRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position 302 in the shared file descriptor's message list, so
      // this index has to match that list's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[302]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingRequest() {
    }

    /// <summary>
    /// Copy constructor. The oneof groups are copied through the public setters, so the copy gets
    /// both the value and the matching case; a source group at None leaves the copy's group at
    /// None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingRequest(FCntCfgAveragingRequest other) : this() {
      // The nested session is cloned rather than shared, so later edits to either message don't
      // reach the other; a null session stays null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      averagingCount_ = other.averagingCount_;
      switch (other.AveragingEnabledEnumCase) {
        case AveragingEnabledEnumOneofCase.AveragingEnabled:
          AveragingEnabled = other.AveragingEnabled;
          break;
        case AveragingEnabledEnumOneofCase.AveragingEnabledRaw:
          AveragingEnabledRaw = other.AveragingEnabledRaw;
          break;
      }

      switch (other.AveragingTypeEnumCase) {
        case AveragingTypeEnumOneofCase.AveragingType:
          AveragingType = other.AveragingType;
          break;
        case AveragingTypeEnumOneofCase.AveragingTypeRaw:
          AveragingTypeRaw = other.AveragingTypeRaw;
          break;
      }

      // Unknown tags are copied too, so the clone re-emits them when written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingRequest Clone() {
      return new FCntCfgAveragingRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the instrument is absent; it is then neither written nor counted in the size.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected here, so SelectorString is never null and the Length checks elsewhere
        // are safe to call; an empty string counts as unset and is not written.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "averaging_enabled" field.</summary>
    public const int AveragingEnabledFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public global::NationalInstruments.Grpc.ElroVel.FcntAveragingEnabled AveragingEnabled {
      // Returns False whenever the group holds the raw member or nothing, so this getter alone
      // can't tell an explicit False from unset; check AveragingEnabledEnumCase for that.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled ? (global::NationalInstruments.Grpc.ElroVel.FcntAveragingEnabled) averagingEnabledEnum_ : global::NationalInstruments.Grpc.ElroVel.FcntAveragingEnabled.False; }
      set {
        // Stores the boxed enum in the slot shared with the raw member and switches the case,
        // discarding any raw value set earlier in this group.
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
      }
    }

    /// <summary>Field number for the "averaging_enabled_raw" field.</summary>
    public const int AveragingEnabledRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int AveragingEnabledRaw {
      // Returns 0 unless the group's case is the raw member. This member lets a caller send an
      // integer that has no named FcntAveragingEnabled value.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw ? (int) averagingEnabledEnum_ : 0; }
      set {
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabledRaw;
      }
    }

    /// <summary>Field number for the "averaging_count" field.</summary>
    public const int AveragingCountFieldNumber = 5;
    /// <summary>
    /// A count of 0 is treated as unset and never written, so after a round trip 0 and absent look
    /// the same.
    /// </summary>
    private int averagingCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int AveragingCount {
      get { return averagingCount_; }
      set {
        averagingCount_ = value;
      }
    }

    /// <summary>Field number for the "averaging_type" field.</summary>
    public const int AveragingTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public global::NationalInstruments.Grpc.ElroVel.FcntAveragingType AveragingType {
      // Returns Unspecified whenever the group holds the raw member or nothing.
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType ? (global::NationalInstruments.Grpc.ElroVel.FcntAveragingType) averagingTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.FcntAveragingType.Unspecified; }
      set {
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
      }
    }

    /// <summary>Field number for the "averaging_type_raw" field.</summary>
    public const int AveragingTypeRawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int AveragingTypeRaw {
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw ? (int) averagingTypeEnum_ : 0; }
      set {
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingTypeRaw;
      }
    }

    /// <summary>
    /// One boxed slot serves both AveragingEnabled and AveragingEnabledRaw. The getters cast it
    /// according to the case field, so the slot and the case must always change together, as every
    /// setter and Clear method here does.
    /// </summary>
    private object averagingEnabledEnum_;
    /// <summary>Enum of possible cases for the "averaging_enabled_enum" oneof.</summary>
    public enum AveragingEnabledEnumOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers 3 and 4; GetHashCode mixes them in as plain integers.
      /// </summary>
      AveragingEnabled = 3,
      AveragingEnabledRaw = 4,
    }
    private AveragingEnabledEnumOneofCase averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public AveragingEnabledEnumOneofCase AveragingEnabledEnumCase {
      get { return averagingEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void ClearAveragingEnabledEnum() {
      // Resets both the case and the slot; afterwards neither member is written and both getters
      // return their defaults.
      averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
      averagingEnabledEnum_ = null;
    }

    private object averagingTypeEnum_;
    /// <summary>Enum of possible cases for the "averaging_type_enum" oneof.</summary>
    public enum AveragingTypeEnumOneofCase {
      None = 0,
      AveragingType = 6,
      AveragingTypeRaw = 7,
    }
    private AveragingTypeEnumOneofCase averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public AveragingTypeEnumOneofCase AveragingTypeEnumCase {
      get { return averagingTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void ClearAveragingTypeEnum() {
      averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
      averagingTypeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override bool Equals(object other) {
      // A null argument or an object of another type reaches the typed overload as null and yields
      // false.
      return Equals(other as FCntCfgAveragingRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public bool Equals(FCntCfgAveragingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sessions as equal and otherwise defers to the session's own
      // equality.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Inactive oneof members are compared too. Their getters return defaults, so they match, and
      // the case comparisons below separate an explicit False or 0 from an unset group.
      if (AveragingEnabled != other.AveragingEnabled) return false;
      if (AveragingEnabledRaw != other.AveragingEnabledRaw) return false;
      if (AveragingCount != other.AveragingCount) return false;
      if (AveragingType != other.AveragingType) return false;
      if (AveragingTypeRaw != other.AveragingTypeRaw) return false;
      if (AveragingEnabledEnumCase != other.AveragingEnabledEnumCase) return false;
      if (AveragingTypeEnumCase != other.AveragingTypeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that would be written, then both case values, so
      // messages equal under Equals hash alike. Example: only AveragingCount = 5 set gives 1 ^ 5 ^
      // 0 ^ 0 = 4.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) hash ^= AveragingEnabled.GetHashCode();
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) hash ^= AveragingEnabledRaw.GetHashCode();
      if (AveragingCount != 0) hash ^= AveragingCount.GetHashCode();
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) hash ^= AveragingType.GetHashCode();
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) hash ^= AveragingTypeRaw.GetHashCode();
      hash ^= (int) averagingEnabledEnumCase_;
      hash ^= (int) averagingTypeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override string ToString() {
      // Produces JSON text for diagnostics; it is not the wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each preceded by its tag, which is field
    /// number × 8 + wire type. For example, instrument is 1×8+2 = 10 (length-delimited) and
    /// averaging_enabled is 3×8+0 = 24 (varint). These presence tests must mirror CalculateSize
    /// exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Only the active member of a group is written, so at most one of tags 24 and 32 appears,
      // and likewise for 48 and 56.
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AveragingEnabled);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(AveragingEnabledRaw);
      }
      if (AveragingCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AveragingCount);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AveragingType);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
        output.WriteRawTag(56);
        output.WriteInt32(AveragingTypeRaw);
      }
      // Unknown fields go out after all known ones, so re-serialized bytes can be ordered
      // differently from the bytes that were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, since every tag here is below 128, plus its payload.
    /// Example: AveragingCount = 5 alone gives 1 + 1 = 2 bytes; a negative count is a sign-extended
    /// 10-byte varint, giving 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AveragingEnabled);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingEnabledRaw);
      }
      if (AveragingCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingCount);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AveragingType);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingTypeRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The nested instrument merges field by field. Strings and scalars overwrite only when the
    /// other's value is not the default, and each oneof group takes the other's active member,
    /// replacing this one's. A group at None in the other message leaves this group unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void MergeFrom(FCntCfgAveragingRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          // An empty session is created first so the other's session fields are layered onto it
          // rather than the reference being shared.
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A zero count in the other message never clears a nonzero count here.
      if (other.AveragingCount != 0) {
        AveragingCount = other.AveragingCount;
      }
      switch (other.AveragingEnabledEnumCase) {
        case AveragingEnabledEnumOneofCase.AveragingEnabled:
          AveragingEnabled = other.AveragingEnabled;
          break;
        case AveragingEnabledEnumOneofCase.AveragingEnabledRaw:
          AveragingEnabledRaw = other.AveragingEnabledRaw;
          break;
      }

      switch (other.AveragingTypeEnumCase) {
        case AveragingTypeEnumOneofCase.AveragingType:
          AveragingType = other.AveragingType;
          break;
        case AveragingTypeEnumOneofCase.AveragingTypeRaw:
          AveragingTypeRaw = other.AveragingTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and preserves any unrecognized tag.
    /// When a scalar tag repeats, the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // An existing session is reused, so two instrument entries in one stream merge into it
          // rather than replace it.
          case 10: {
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
          case 24: {
            // Sets the slot and case directly. ReadEnum yields an int, so a value with no named
            // member is kept, and the getter's cast then gives an unnamed enum value.
            averagingEnabledEnum_ = input.ReadEnum();
            averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
            break;
          }
          case 32: {
            // Goes through the setter, which also switches the group to raw and discards any enum
            // member read earlier from the same stream.
            AveragingEnabledRaw = input.ReadInt32();
            break;
          }
          case 40: {
            AveragingCount = input.ReadInt32();
            break;
          }
          case 48: {
            averagingTypeEnum_ = input.ReadEnum();
            averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
            break;
          }
          case 56: {
            AveragingTypeRaw = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message carrying only the integer status returned by the service; its members follow
  /// the same pattern as the request's.
  /// </summary>
  internal sealed class FCntCfgAveragingResponse : pb::IMessage<FCntCfgAveragingResponse> {
    private static readonly pb::MessageParser<FCntCfgAveragingResponse> _parser = new pb::MessageParser<FCntCfgAveragingResponse>(() => new FCntCfgAveragingResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public static pb::MessageParser<FCntCfgAveragingResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public static pbr::MessageDescriptor Descriptor {
      // Position 303 in the shared message list, directly after the request's 302.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[303]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingResponse(FCntCfgAveragingResponse other) : this() {
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public FCntCfgAveragingResponse Clone() {
      return new FCntCfgAveragingResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is not written, so a zero status and an absent one are the same after parsing.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override bool Equals(object other) {
      return Equals(other as FCntCfgAveragingResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public bool Equals(FCntCfgAveragingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override int GetHashCode() {
      int hash = 1;
      // Example: Status = -1 gives 1 ^ -1 = -2; Status = 0 leaves 1.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 × 8 + 0, a varint.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public int CalculateSize() {
      int size = 0;
      // Example: status 0 gives size 0, an empty message; status 1 gives 2 bytes.
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void MergeFrom(FCntCfgAveragingResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the other message never clears a nonzero one here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as the request: read until end of input, keep status from tag 8, and store
      // everything else as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
