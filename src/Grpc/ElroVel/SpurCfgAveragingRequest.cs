/*
 * Carries a protobuf request that pairs a nested session message and a selector string with
 * averaging settings: a count, plus two oneofs that each hold either an enum value or the same
 * setting as a raw int. Each oneof keeps its value in one object field plus a case field, so
 * setting either member replaces the other and the case records which one is present. Parsing goes
 * through the static Parser into MergeFrom(CodedInputStream), while WriteTo and CalculateSize emit
 * fields in field-number order and must agree on which are present. Copy, merge, equality and
 * hashing all follow the oneof cases, and unrecognized tags are kept in _unknownFields and written
 * back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  internal sealed class SpurCfgAveragingRequest : pb::IMessage<SpurCfgAveragingRequest> {
    /// <summary>
    /// One parser instance is shared; its factory gives each parse a fresh empty request to fill.
    /// </summary>
    private static readonly pb::MessageParser<SpurCfgAveragingRequest> _parser = new pb::MessageParser<SpurCfgAveragingRequest>(() => new SpurCfgAveragingRequest());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in; each user checks for null before
    /// writing, sizing or hashing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpurCfgAveragingRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the reflection class's message list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[768]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgAveragingRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgAveragingRequest(SpurCfgAveragingRequest other) : this() {
      // The session is cloned rather than shared so that changing the copy's nested message cannot
      // affect the source; a null session stays null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      averagingCount_ = other.averagingCount_;
      // Copying through the property setters restores both the stored value and the case; when the
      // source case is None neither branch runs and the copy's oneof stays empty.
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
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgAveragingRequest Clone() {
      return new SpurCfgAveragingRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means not set: it is skipped on write, size and hash, and both merge paths create an
    /// empty session on demand before merging into it.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Never null, because the setter rejects null through CheckNotNull; an empty string counts as
    /// unset and is not written.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "averaging_enabled" field.</summary>
    public const int AveragingEnabledFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SpurAveragingEnabled AveragingEnabled {
      // Returns the stored value only when this member is the active case; otherwise it reports
      // SpurAveragingEnabled.False even though nothing was set, so read AveragingEnabledEnumCase
      // to tell an unset field from a set one.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled ? (global::NationalInstruments.Grpc.ElroVel.SpurAveragingEnabled) averagingEnabledEnum_ : global::NationalInstruments.Grpc.ElroVel.SpurAveragingEnabled.False; }
      set {
        // Boxes the enum into the object shared by the oneof and switches the case, discarding any
        // raw value held before.
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
      }
    }

    /// <summary>Field number for the "averaging_enabled_raw" field.</summary>
    public const int AveragingEnabledRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AveragingEnabledRaw {
      // Returns 0 unless the raw member is the active case, so a zero here can mean an explicit 0,
      // the other member, or no member at all.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw ? (int) averagingEnabledEnum_ : 0; }
      set {
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabledRaw;
      }
    }

    /// <summary>Field number for the "averaging_count" field.</summary>
    public const int AveragingCountFieldNumber = 5;
    /// <summary>
    /// Plain field outside any oneof: zero is treated as unset for write, size, hash and merge.
    /// </summary>
    private int averagingCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AveragingCount {
      get { return averagingCount_; }
      set {
        averagingCount_ = value;
      }
    }

    /// <summary>Field number for the "averaging_type" field.</summary>
    public const int AveragingTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SpurAveragingType AveragingType {
      // Falls back to SpurAveragingType.Rms when this member is not active, which looks the same
      // as an explicit Rms; check AveragingTypeEnumCase to tell them apart.
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType ? (global::NationalInstruments.Grpc.ElroVel.SpurAveragingType) averagingTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.SpurAveragingType.Rms; }
      set {
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
      }
    }

    /// <summary>Field number for the "averaging_type_raw" field.</summary>
    public const int AveragingTypeRawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AveragingTypeRaw {
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw ? (int) averagingTypeEnum_ : 0; }
      set {
        // Stores the int in the same object as the enum member and moves the case to the raw
        // member, so AveragingType then reads back as its fallback.
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingTypeRaw;
      }
    }

    /// <summary>
    /// Holds whichever member of the averaging-enabled oneof is active, boxed; it means something
    /// only together with averagingEnabledEnumCase_.
    /// </summary>
    private object averagingEnabledEnum_;
    /// <summary>Enum of possible cases for the "averaging_enabled_enum" oneof.</summary>
    public enum AveragingEnabledEnumOneofCase {
      /// <summary>
      /// The case values reuse the field numbers 3 and 4, with None for no member set.
      /// </summary>
      None = 0,
      AveragingEnabled = 3,
      AveragingEnabledRaw = 4,
    }
    private AveragingEnabledEnumOneofCase averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AveragingEnabledEnumOneofCase AveragingEnabledEnumCase {
      get { return averagingEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAveragingEnabledEnum() {
      averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
      averagingEnabledEnum_ = null;
    }

    /// <summary>
    /// Boxed value of the active averaging-type member, read only through averagingTypeEnumCase_.
    /// </summary>
    private object averagingTypeEnum_;
    /// <summary>Enum of possible cases for the "averaging_type_enum" oneof.</summary>
    public enum AveragingTypeEnumOneofCase {
      /// <summary>
      /// As with the other oneof, the case values match field numbers 6 and 7.
      /// </summary>
      None = 0,
      AveragingType = 6,
      AveragingTypeRaw = 7,
    }
    private AveragingTypeEnumOneofCase averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AveragingTypeEnumOneofCase AveragingTypeEnumCase {
      get { return averagingTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAveragingTypeEnum() {
      averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
      averagingTypeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpurCfgAveragingRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpurCfgAveragingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise defers to the session's own
      // Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Both members of each oneof and both case values are compared, so a message holding enum 1
      // and one holding raw 1 are never equal, since at least their cases differ.
      if (AveragingEnabled != other.AveragingEnabled) return false;
      if (AveragingEnabledRaw != other.AveragingEnabledRaw) return false;
      if (AveragingCount != other.AveragingCount) return false;
      if (AveragingType != other.AveragingType) return false;
      if (AveragingTypeRaw != other.AveragingTypeRaw) return false;
      if (AveragingEnabledEnumCase != other.AveragingEnabledEnumCase) return false;
      if (AveragingTypeEnumCase != other.AveragingTypeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each oneof member contributes only while it is the active case, and the case numbers are
      // XORed in as well, matching the fields Equals compares.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number shifted left three bits plus the wire type: the session and
      // selector string are length-delimited (type 2), giving 10 and 18, and fields 3 to 7 are
      // varints, giving 24, 32, 40, 48 and 56.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // At most one member of each oneof is written, chosen by its case, so a raw and an enum
      // value are never sent together.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo field for field; every tag here fits in one byte, and the session and
      // string sizes include their length prefix through ComputeMessageSize and ComputeStringSize.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpurCfgAveragingRequest other) {
      if (other == null) {
        return;
      }
      // The nested session is merged into rather than replaced, creating an empty one first when
      // this message has none, so fields already set here survive unless the source sets them.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.AveragingCount != 0) {
        AveragingCount = other.AveragingCount;
      }
      // A set oneof in the source replaces this message's oneof whichever member it held; a source
      // case of None leaves it untouched.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated session tag merges into the existing session instead of replacing it, the
            // same rule as MergeFrom with another message.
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
            // The enum member assigns the backing fields directly, storing the read int boxed,
            // while the raw member at tag 32 goes through its setter; either way it replaces
            // whatever member the oneof held.
            averagingEnabledEnum_ = input.ReadEnum();
            averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
            break;
          }
          case 32: {
            AveragingEnabledRaw = input.ReadInt32();
            break;
          }
          case 40: {
            AveragingCount = input.ReadInt32();
            break;
          }
          case 48: {
            // Same pattern for the averaging-type oneof: whichever of tags 48 and 56 is read last
            // decides the active member.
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

  #endregion

}

#endregion Designer generated code
