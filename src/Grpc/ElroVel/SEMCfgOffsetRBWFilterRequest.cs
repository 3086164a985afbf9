/*
 * Defines the protocol buffer request and response messages for configuring an offset RBW filter
 * through the ElroVel gRPC service. The request carries an instrument session, a selector string
 * and a double rbw value. It also has two oneof groups, each holding either a typed enum or its
 * raw int form in one object slot keyed by a case field. In both classes, setters or
 * MergeFrom(CodedInputStream) fill the fields. CalculateSize and WriteTo then emit only fields
 * that differ from their defaults or whose oneof case is set, while Clone, Equals and GetHashCode
 * read the same fields. The response carries only an int status.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace NationalInstruments.Grpc.ElroVel {

#pragma warning disable 1591
#region Messages
/// <summary>
/// Request message with five singular-or-oneof inputs; each oneof pair stores its enum or raw int
/// in a shared slot, so only one member of a pair is ever live.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
internal sealed class SEMCfgOffsetRBWFilterRequest : pb::IMessage<SEMCfgOffsetRBWFilterRequest>
{
    /// <summary>
    /// Shared parser whose factory returns an empty request, which the library then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SEMCfgOffsetRBWFilterRequest> _parser = new pb::MessageParser<SEMCfgOffsetRBWFilterRequest>(() => new SEMCfgOffsetRBWFilterRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle, so they survive a parse and are
    /// written back after the known fields; stays null until the first such field appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMCfgOffsetRBWFilterRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's descriptor by its position in the file-level message list, so the
      // index must stay in step with the order of messages in the reflection data.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[646]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterRequest(SEMCfgOffsetRBWFilterRequest other) : this() {
      // Deep-copies the session so edits to the clone's instrument do not reach the source; the
      // string and double are copied directly.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      rbw_ = other.rbw_;
      // Copying through the setters restores both the stored value and the case; when the source
      // case is None, neither branch runs and the copy keeps case None.
      switch (other.RbwAutoEnumCase) {
        case RbwAutoEnumOneofCase.RbwAuto:
          RbwAuto = other.RbwAuto;
          break;
        case RbwAutoEnumOneofCase.RbwAutoRaw:
          RbwAutoRaw = other.RbwAutoRaw;
          break;
      }

      switch (other.RbwFilterTypeEnumCase) {
        case RbwFilterTypeEnumOneofCase.RbwFilterType:
          RbwFilterType = other.RbwFilterType;
          break;
        case RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw:
          RbwFilterTypeRaw = other.RbwFilterTypeRaw;
          break;
      }

      // Clones the unknown-field set so later merges into either message do not affect the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterRequest Clone() {
      return new SEMCfgOffsetRBWFilterRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    /// Starts as empty rather than null, so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode never see null.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Rejects null, leaving the empty string as the only way to mean unset.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rbw_auto" field.</summary>
    public const int RbwAutoFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwAutoBandwidth RbwAuto {
      // Returns the stored value only when the case is RbwAuto; otherwise, including after
      // RbwAutoRaw was set, it reports SemOffsetRbwAutoBandwidth.False rather than reinterpreting
      // the other member's value.
      get { return rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto ? (global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwAutoBandwidth) rbwAutoEnum_ : global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwAutoBandwidth.False; }
      set {
        // Setting either member of the oneof replaces what the other member held and switches the
        // case, so the last setter called wins.
        rbwAutoEnum_ = value;
        rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAuto;
      }
    }

    /// <summary>Field number for the "rbw_auto_raw" field.</summary>
    public const int RbwAutoRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RbwAutoRaw {
      // Yields 0 unless the raw member is the active case, so callers must check RbwAutoEnumCase
      // to tell an explicit 0 from an unset group.
      get { return rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw ? (int) rbwAutoEnum_ : 0; }
      set {
        rbwAutoEnum_ = value;
        rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAutoRaw;
      }
    }

    /// <summary>Field number for the "rbw" field.</summary>
    public const int RbwFieldNumber = 5;
    private double rbw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rbw {
      get { return rbw_; }
      set {
        rbw_ = value;
      }
    }

    /// <summary>Field number for the "rbw_filter_type" field.</summary>
    public const int RbwFilterTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwFilterType RbwFilterType {
      // Falls back to SemOffsetRbwFilterType.FftBased when the case is not RbwFilterType, so
      // through this getter alone an unset group and an explicit FftBased look the same.
      get { return rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType ? (global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwFilterType) rbwFilterTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.SemOffsetRbwFilterType.FftBased; }
      set {
        rbwFilterTypeEnum_ = value;
        rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterType;
      }
    }

    /// <summary>Field number for the "rbw_filter_type_raw" field.</summary>
    public const int RbwFilterTypeRawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RbwFilterTypeRaw {
      get { return rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw ? (int) rbwFilterTypeEnum_ : 0; }
      set {
        rbwFilterTypeEnum_ = value;
        rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw;
      }
    }

    /// <summary>
    /// Single boxed slot shared by RbwAuto and RbwAutoRaw; rbwAutoEnumCase_ records which of them
    /// it holds, and a null slot goes with case None.
    /// </summary>
    private object rbwAutoEnum_;
    /// <summary>Enum of possible cases for the "rbw_auto_enum" oneof.</summary>
    public enum RbwAutoEnumOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the members' field numbers, 3 and 4.
      /// </summary>
      RbwAuto = 3,
      RbwAutoRaw = 4,
    }
    private RbwAutoEnumOneofCase rbwAutoEnumCase_ = RbwAutoEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RbwAutoEnumOneofCase RbwAutoEnumCase {
      get { return rbwAutoEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRbwAutoEnum() {
      // After clearing, both getters return their defaults and WriteTo emits nothing for the
      // group.
      rbwAutoEnumCase_ = RbwAutoEnumOneofCase.None;
      rbwAutoEnum_ = null;
    }
    /// <summary>
    /// Single boxed slot shared by RbwFilterType and RbwFilterTypeRaw, keyed by
    /// rbwFilterTypeEnumCase_ exactly as the rbw_auto pair is.
    /// </summary>
    private object rbwFilterTypeEnum_;
    /// <summary>Enum of possible cases for the "rbw_filter_type_enum" oneof.</summary>
    public enum RbwFilterTypeEnumOneofCase {
      None = 0,
      RbwFilterType = 6,
      RbwFilterTypeRaw = 7,
    }
    private RbwFilterTypeEnumOneofCase rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RbwFilterTypeEnumOneofCase RbwFilterTypeEnumCase {
      get { return rbwFilterTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRbwFilterTypeEnum() {
      rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.None;
      rbwFilterTypeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not a request becomes null through the as cast and so compares
      // unequal.
      return Equals(other as SEMCfgOffsetRBWFilterRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMCfgOffsetRBWFilterRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an inactive oneof member compares as its default; the
      // case checks below then separate an explicitly set default from an unset group.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (RbwAuto != other.RbwAuto) return false;
      if (RbwAutoRaw != other.RbwAutoRaw) return false;
      // Compares the bit patterns of the doubles, so two NaN values with the same bits are equal
      // while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rbw, other.Rbw)) return false;
      if (RbwFilterType != other.RbwFilterType) return false;
      if (RbwFilterTypeRaw != other.RbwFilterTypeRaw) return false;
      if (RbwAutoEnumCase != other.RbwAutoEnumCase) return false;
      if (RbwFilterTypeEnumCase != other.RbwFilterTypeEnumCase) return false;
      // Unknown fields take part too, so two requests with the same known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field contributes only when it would be written, and because XOR mixing is used, the
      // order of the steps does not change the result.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) hash ^= RbwAuto.GetHashCode();
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) hash ^= RbwAutoRaw.GetHashCode();
      // -0.0 equals 0D here, so a negative zero adds nothing to the hash even though Equals tells
      // it apart from positive zero.
      if (Rbw != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rbw);
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) hash ^= RbwFilterType.GetHashCode();
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) hash ^= RbwFilterTypeRaw.GetHashCode();
      // Mixing in the cases separates an explicitly chosen zero member from an unset group. For
      // example, RbwAutoRaw set to 0 adds nothing above, but its case adds 4 here.
      hash ^= (int) rbwAutoEnumCase_;
      hash ^= (int) rbwFilterTypeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; this is not the wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Singular fields skip their defaults: a null session, an empty string or a zero rbw writes
      // nothing.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Oneof members are written whenever their case is active, even when the value is zero, so a
      // receiver can still tell which member was chosen.
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) {
        output.WriteRawTag(24);
        output.WriteEnum((int) RbwAuto);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(RbwAutoRaw);
      }
      // -0.0 compares equal to 0D, so a negative zero rbw is not written and reads back as
      // positive zero.
      if (Rbw != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Rbw);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) RbwFilterType);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) {
        output.WriteRawTag(56);
        output.WriteInt32(RbwFilterTypeRaw);
      }
      // Unknown fields go last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo's conditions exactly, because the length prefix written for this
      // message when nested comes from this total.
      int size = 0;
      if (instrument_ != null) {
        // Each tag fits in one byte because all field numbers are below 16, hence the constant 1
        // added per field.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RbwAuto);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RbwAutoRaw);
      }
      if (Rbw != 0D) {
        // A double always takes 8 bytes on the wire, so with its tag an rbw costs 9 bytes.
        size += 1 + 8;
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RbwFilterType);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RbwFilterTypeRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMCfgOffsetRBWFilterRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The session is merged field by field into an existing one rather than replaced, and it is
      // created first if this side has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Singular values overwrite only when the source holds a non-default value, so an empty
      // string or zero rbw in the source never clears this side.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Rbw != 0D) {
        Rbw = other.Rbw;
      }
      // An active case in the source overwrites this oneof and its case; a source with case None
      // leaves this side as it was.
      switch (other.RbwAutoEnumCase) {
        case RbwAutoEnumOneofCase.RbwAuto:
          RbwAuto = other.RbwAuto;
          break;
        case RbwAutoEnumOneofCase.RbwAutoRaw:
          RbwAutoRaw = other.RbwAutoRaw;
          break;
      }

      switch (other.RbwFilterTypeEnumCase) {
        case RbwFilterTypeEnumOneofCase.RbwFilterType:
          RbwFilterType = other.RbwFilterType;
          break;
        case RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw:
          RbwFilterTypeRaw = other.RbwFilterTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each field overwrites or
      // merges into what earlier iterations stored.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unlisted tag is kept in the unknown-field set, including a known field number
            // sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated instrument field merges into the existing session instead of replacing it.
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
            // Stores the int from ReadEnum directly in the slot and sets the case by hand, so an
            // enum number with no named value is still kept.
            rbwAutoEnum_ = input.ReadEnum();
            rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAuto;
            break;
          }
          case 32: {
            // Goes through the setter, which switches the case, so whichever of tags 24 and 32
            // arrives last decides the group.
            RbwAutoRaw = input.ReadInt32();
            break;
          }
          case 41: {
            Rbw = input.ReadDouble();
            break;
          }
          case 48: {
            // Same direct store as tag 24, so a later tag 56 through the raw setter replaces it
            // and the reverse also holds.
            rbwFilterTypeEnum_ = input.ReadEnum();
            rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterType;
            break;
          }
          case 56: {
            RbwFilterTypeRaw = input.ReadInt32();
            break;
          }
        }
      }
    }
}

/// <summary>
/// Carries a single int status field; its serialization, merge and equality follow the same
/// default-skipping pattern as the request.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
internal sealed class SEMCfgOffsetRBWFilterResponse : pb::IMessage<SEMCfgOffsetRBWFilterResponse>
{
    private static readonly pb::MessageParser<SEMCfgOffsetRBWFilterResponse> _parser = new pb::MessageParser<SEMCfgOffsetRBWFilterResponse>(() => new SEMCfgOffsetRBWFilterResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMCfgOffsetRBWFilterResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position in the same message list as the request, so this index must also
      // track the reflection data.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[647]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterResponse(SEMCfgOffsetRBWFilterResponse other) : this() {
      // Status is a value and copies directly; only the unknown fields need a clone.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMCfgOffsetRBWFilterResponse Clone() {
      return new SEMCfgOffsetRBWFilterResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SEMCfgOffsetRBWFilterResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMCfgOffsetRBWFilterResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero status leaves the hash at 1 unless unknown fields exist.
      if (Status != 0) hash ^= Status.GetHashCode();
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
      // Tag 8 is field 1 with the varint wire type. A zero status is omitted, so a response with
      // status 0 and no unknown fields serializes to no bytes.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One tag byte plus the varint length of the status; a negative int32 takes 10 bytes as a
        // varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMCfgOffsetRBWFilterResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source does not overwrite a non-zero status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; if status appears more than once, the last value wins.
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
