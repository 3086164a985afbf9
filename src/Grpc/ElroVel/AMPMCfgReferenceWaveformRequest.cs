/*
 * Two Google.Protobuf message classes carry the AMPMCfgReferenceWaveform call. The request holds
 * an instrument session, a selector string, the x0 and dx doubles, a list of complex samples and
 * two oneof groups; the response holds a single int status. In each class, CalculateSize must
 * count exactly the bytes WriteTo emits, and MergeFrom(CodedInputStream) must read each field back
 * under the same tag WriteTo used. Each oneof group lets a caller send either a typed enum or a
 * raw int, and both members share one backing object whose case field decides which property reads
 * it. Scalars at their default value are never written, and tags the class does not handle are
 * kept in the unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {
#region Messages
/// <summary>Request message for the ElroVel_AMPMCfgReferenceWaveform service.</summary>
internal sealed class AMPMCfgReferenceWaveformRequest : pb::IMessage<AMPMCfgReferenceWaveformRequest>
{
    /// <summary>
    /// Shared parser whose factory makes an empty request for MergeFrom(CodedInputStream) to fill,
    /// so each ParseFrom call yields a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<AMPMCfgReferenceWaveformRequest> _parser = new pb::MessageParser<AMPMCfgReferenceWaveformRequest>(() => new AMPMCfgReferenceWaveformRequest());
    /// <summary>
    /// Holds fields read under tags this class does not handle; it stays null until one arrives,
    /// which is why each use either checks for null or passes it to a static helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AMPMCfgReferenceWaveformRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Picks this message's descriptor by its position in the reflection descriptor's message
        // list, so reflection-based code such as the JSON formatter depends on that position
        // matching this class.
        get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformRequest(AMPMCfgReferenceWaveformRequest other) : this() {
      // Deep copy: the session and the sample list are cloned so edits to the copy never reach the
      // original, while the string and doubles are immutable or value types and are assigned
      // directly.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      x0_ = other.x0_;
      dx_ = other.dx_;
      referenceWaveform_ = other.referenceWaveform_.Clone();
      // Oneofs are copied through their public setters so the case field is set along with the
      // value; a source in case None leaves the copy in None.
      switch (other.IdleDurationPresentEnumCase) {
        case IdleDurationPresentEnumOneofCase.IdleDurationPresent:
          IdleDurationPresent = other.IdleDurationPresent;
          break;
        case IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw:
          IdleDurationPresentRaw = other.IdleDurationPresentRaw;
          break;
      }

      switch (other.SignalTypeEnumCase) {
        case SignalTypeEnumOneofCase.SignalType:
          SignalType = other.SignalType;
          break;
        case SignalTypeEnumOneofCase.SignalTypeRaw:
          SignalTypeRaw = other.SignalTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformRequest Clone() {
      return new AMPMCfgReferenceWaveformRequest(this);
    }

    #region Properties
    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo skips it, and MergeFrom creates a new Session only
    /// when the other message has one.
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
    /// Starts empty rather than null, and an empty string counts as unset, so it is neither written
    /// nor hashed.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected here, which keeps the Length checks in WriteTo, CalculateSize,
        // GetHashCode and MergeFrom from failing.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 3;
    private double x0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double X0 {
      get { return x0_; }
      set {
        x0_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 4;
    private double dx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "reference_waveform" field.</summary>
    public const int ReferenceWaveformFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (length-delimited), so each sample is written as its own
    /// embedded message under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_referenceWaveform_codec
        = pb::FieldCodec.ForMessage(42, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers add or clear samples in place, and MergeFrom
    /// appends rather than replaces.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> referenceWaveform_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> ReferenceWaveform {
      get { return referenceWaveform_; }
    }

    /// <summary>Field number for the "idle_duration_present" field.</summary>
    public const int IdleDurationPresentFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.AmpmReferenceWaveformIdleDurationPresent IdleDurationPresent {
      // Returns the stored value only when the typed case is selected; otherwise it reports False,
      // so a message holding a raw value reads False here while IdleDurationPresentRaw carries the
      // number.
      get { return idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresent ? (global::NationalInstruments.Grpc.ElroVel.AmpmReferenceWaveformIdleDurationPresent) idleDurationPresentEnum_ : global::NationalInstruments.Grpc.ElroVel.AmpmReferenceWaveformIdleDurationPresent.False; }
      set {
        // Boxes the enum into the shared object and switches the case, which discards any raw
        // value set earlier.
        idleDurationPresentEnum_ = value;
        idleDurationPresentEnumCase_ = IdleDurationPresentEnumOneofCase.IdleDurationPresent;
      }
    }

    /// <summary>Field number for the "idle_duration_present_raw" field.</summary>
    public const int IdleDurationPresentRawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IdleDurationPresentRaw {
      // Example: after IdleDurationPresentRaw = 5, this returns 5 and IdleDurationPresent returns
      // False; after setting IdleDurationPresent instead, this returns 0.
      get { return idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw ? (int) idleDurationPresentEnum_ : 0; }
      set {
        idleDurationPresentEnum_ = value;
        idleDurationPresentEnumCase_ = IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw;
      }
    }

    /// <summary>Field number for the "signal_type" field.</summary>
    public const int SignalTypeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.AmpmSignalType SignalType {
      // Same scheme as the idle-duration pair: Modulated is reported whenever the typed case is
      // not selected, including when the group is empty.
      get { return signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalType ? (global::NationalInstruments.Grpc.ElroVel.AmpmSignalType) signalTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.AmpmSignalType.Modulated; }
      set {
        signalTypeEnum_ = value;
        signalTypeEnumCase_ = SignalTypeEnumOneofCase.SignalType;
      }
    }

    /// <summary>Field number for the "signal_type_raw" field.</summary>
    public const int SignalTypeRawFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SignalTypeRaw {
      // Reads 0 unless the raw case is selected; setting it replaces any typed SignalType.
      get { return signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalTypeRaw ? (int) signalTypeEnum_ : 0; }
      set {
        signalTypeEnum_ = value;
        signalTypeEnumCase_ = SignalTypeEnumOneofCase.SignalTypeRaw;
      }
    }

    /// <summary>
    /// Backing store shared by both idle-duration members; it holds a boxed enum or a boxed int,
    /// and only idleDurationPresentEnumCase_ says which, so the two must always change together.
    /// </summary>
    private object idleDurationPresentEnum_;
    /// <summary>Enum of possible cases for the "IdleDurationPresentEnum" oneof.</summary>
    public enum IdleDurationPresentEnumOneofCase {
      /// <summary>
      /// Case values equal the field numbers of the two members, and GetHashCode mixes them in
      /// directly.
      /// </summary>
      None = 0,
      IdleDurationPresent = 6,
      IdleDurationPresentRaw = 7,
    }
    private IdleDurationPresentEnumOneofCase idleDurationPresentEnumCase_ = IdleDurationPresentEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IdleDurationPresentEnumOneofCase IdleDurationPresentEnumCase {
      get { return idleDurationPresentEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdleDurationPresentEnum() {
      // Resets the case and the stored value together; afterwards both getters return their
      // defaults and neither field is written.
      idleDurationPresentEnumCase_ = IdleDurationPresentEnumOneofCase.None;
      idleDurationPresentEnum_ = null;
    }

    /// <summary>
    /// Shared backing object for the signal-type pair, kept in step with signalTypeEnumCase_ in the
    /// same way as the idle-duration group.
    /// </summary>
    private object signalTypeEnum_;
    /// <summary>Enum of possible cases for the "SignalTypeEnum" oneof.</summary>
    public enum SignalTypeEnumOneofCase {
      None = 0,
      SignalType = 8,
      SignalTypeRaw = 9,
    }
    private SignalTypeEnumOneofCase signalTypeEnumCase_ = SignalTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SignalTypeEnumOneofCase SignalTypeEnumCase {
      get { return signalTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSignalTypeEnum() {
      signalTypeEnumCase_ = SignalTypeEnumOneofCase.None;
      signalTypeEnum_ = null;
    }
    #endregion

    #region Equals and hash code
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload reports as not equal.
      return Equals(other as AMPMCfgReferenceWaveformRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AMPMCfgReferenceWaveformRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null sessions as equal and otherwise defers to Session's own
      // Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Compares the doubles by bit pattern, so a NaN equals an identical NaN and 0.0 differs from
      // -0.0, unlike ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
      // RepeatedField equality goes element by element in order, so the same samples in another
      // order are unequal.
      if(!referenceWaveform_.Equals(other.referenceWaveform_)) return false;
      // Both typed and raw getters are compared, and then the cases, because a group explicitly
      // set to False reads the same as an unset group but differs in case.
      if (IdleDurationPresent != other.IdleDurationPresent) return false;
      if (IdleDurationPresentRaw != other.IdleDurationPresentRaw) return false;
      if (SignalType != other.SignalType) return false;
      if (SignalTypeRaw != other.SignalTypeRaw) return false;
      if (IdleDurationPresentEnumCase != other.IdleDurationPresentEnumCase) return false;
      if (SignalTypeEnumCase != other.SignalTypeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only non-default fields, so messages that compare equal also hash alike; the hash
      // changes whenever a field does, so a request used as a dictionary key must not be edited.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
      if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
      hash ^= referenceWaveform_.GetHashCode();
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresent) hash ^= IdleDurationPresent.GetHashCode();
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw) hash ^= IdleDurationPresentRaw.GetHashCode();
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalType) hash ^= SignalType.GetHashCode();
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalTypeRaw) hash ^= SignalTypeRaw.GetHashCode();
      // Mixing in the case separates an unset group from one explicitly set to its default value.
      hash ^= (int) idleDurationPresentEnumCase_;
      hash ^= (int) signalTypeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each raw tag is (field number << 3) | wire
      // type; for example, 10 is field 1 with type 2, a length-delimited message.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (X0 != 0D) {
        // 25 is field 3 with wire type 1, a fixed 8-byte double; -0.0 compares equal to 0D and is
        // therefore omitted, so it reads back as 0.0.
        output.WriteRawTag(25);
        output.WriteDouble(X0);
      }
      if (Dx != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Dx);
      }
      // Writes each sample under the codec's tag 42; an empty list writes nothing.
      referenceWaveform_.WriteTo(output, _repeated_referenceWaveform_codec);
      // Only the active member of each oneof is written: 48 and 56 are fields 6 and 7 as varints,
      // and 64 and 72 are fields 8 and 9, so this writer emits at most one tag per group.
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresent) {
        output.WriteRawTag(48);
        output.WriteEnum((int) IdleDurationPresent);
      }
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw) {
        output.WriteRawTag(56);
        output.WriteInt32(IdleDurationPresentRaw);
      }
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) SignalType);
      }
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalTypeRaw) {
        output.WriteRawTag(72);
        output.WriteInt32(SignalTypeRaw);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: each present field costs a one-byte tag plus its payload,
      // since every field number here is below 16.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (X0 != 0D) {
        // Example: X0 = 1.5 adds 1 tag byte plus 8 payload bytes, 9 bytes in all.
        size += 1 + 8;
      }
      if (Dx != 0D) {
        size += 1 + 8;
      }
      // Counts each sample's tag, length prefix and body.
      size += referenceWaveform_.CalculateSize(_repeated_referenceWaveform_codec);
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresent) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IdleDurationPresent);
      }
      if (idleDurationPresentEnumCase_ == IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IdleDurationPresentRaw);
      }
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignalType);
      }
      if (signalTypeEnumCase_ == SignalTypeEnumOneofCase.SignalTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignalTypeRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AMPMCfgReferenceWaveformRequest other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        // Merges into the existing session field by field instead of replacing it, creating one
        // only if none exists.
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can never
      // reset the selector, X0 or Dx back to empty or zero.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.X0 != 0D) {
        X0 = other.X0;
      }
      if (other.Dx != 0D) {
        Dx = other.Dx;
      }
      // Appends the source samples after the existing ones: merging a 3-sample request into a
      // 2-sample one leaves 5.
      referenceWaveform_.Add(other.referenceWaveform_);
      // A set oneof in the source replaces this message's group, even switching it from typed to
      // raw; a source in case None leaves the group untouched.
      switch (other.IdleDurationPresentEnumCase) {
        case IdleDurationPresentEnumOneofCase.IdleDurationPresent:
          IdleDurationPresent = other.IdleDurationPresent;
          break;
        case IdleDurationPresentEnumOneofCase.IdleDurationPresentRaw:
          IdleDurationPresentRaw = other.IdleDurationPresentRaw;
          break;
      }

      switch (other.SignalTypeEnumCase) {
        case SignalTypeEnumOneofCase.SignalType:
          SignalType = other.SignalType;
          break;
        case SignalTypeEnumOneofCase.SignalTypeRaw:
          SignalTypeRaw = other.SignalTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; fields are applied in arrival
      // order, so a later scalar overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags with no case here, including a known field number sent with a different wire
            // type, are stored and kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated instrument tag merges into the same session instead of replacing it.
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
            X0 = input.ReadDouble();
            break;
          }
          case 33: {
            Dx = input.ReadDouble();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one sample, so samples spread across the stream
            // accumulate.
            referenceWaveform_.AddEntriesFrom(input, _repeated_referenceWaveform_codec);
            break;
          }
          case 48: {
            // Stores the enum number directly in the backing field, bypassing the typed setter, so
            // a number outside the enum is kept exactly as read.
            idleDurationPresentEnum_ = input.ReadEnum();
            idleDurationPresentEnumCase_ = IdleDurationPresentEnumOneofCase.IdleDurationPresent;
            break;
          }
          case 56: {
            // Going through the setter switches the group to the raw case, so whichever of tags 48
            // and 56 arrives last decides the group.
            IdleDurationPresentRaw = input.ReadInt32();
            break;
          }
          case 64: {
            signalTypeEnum_ = input.ReadEnum();
            signalTypeEnumCase_ = SignalTypeEnumOneofCase.SignalType;
            break;
          }
          case 72: {
            SignalTypeRaw = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  /// <summary>Response message for the ElroVel_AMPMCfgReferenceWaveform service.</summary>
  internal sealed class AMPMCfgReferenceWaveformResponse : pb::IMessage<AMPMCfgReferenceWaveformResponse>
  {
    /// <summary>
    /// Parser for responses, built the same way as the request's parser.
    /// </summary>
    private static readonly pb::MessageParser<AMPMCfgReferenceWaveformResponse> _parser = new pb::MessageParser<AMPMCfgReferenceWaveformResponse>(() => new AMPMCfgReferenceWaveformResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AMPMCfgReferenceWaveformResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor at the next position in the same list that the request uses.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformResponse(AMPMCfgReferenceWaveformResponse other) : this() {
      // Status is an int, so assigning it is a full copy; unknown fields are cloned alongside.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AMPMCfgReferenceWaveformResponse Clone() {
      return new AMPMCfgReferenceWaveformResponse(this);
    }

    #region Properties
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is treated as absent on the wire, so a zero status and an unset one
    /// cannot be told apart.
    /// </summary>
    private int status_;
    /// <summary>
    ///The error or warning code returned from the instrument runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    #endregion

    #region Equals and hash code
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AMPMCfgReferenceWaveformResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AMPMCfgReferenceWaveformResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped so that hashing agrees with Equals for default values.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is field 1 as a varint; a negative status is sign-extended and encoded as a
        // ten-byte varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Example: Status = 1 costs 1 tag byte plus 1 byte, 2 in all; Status = -1 costs 1 plus 10,
        // 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AMPMCfgReferenceWaveformResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source does not overwrite this one.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of input; a repeated tag 8 leaves the last value, and any other tag is
      // stored as unknown.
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
