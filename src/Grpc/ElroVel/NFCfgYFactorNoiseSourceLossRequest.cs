/*
 * Defines the protobuf wire messages for one request/response exchange. The request carries an
 * instrument session, a selector string, a oneof that holds the compensation-enabled setting
 * either as a typed enum or as a raw integer, two repeated lists of doubles and a scalar
 * temperature. The response carries only an integer status. Each message is parsed through its
 * static Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream), and
 * is serialized through WriteTo. CalculateSize must match WriteTo's byte count exactly. Clone,
 * Equals, GetHashCode, WriteTo and both MergeFrom overloads all walk the same field set, so a
 * field added to one must be added to all of them.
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
  /// Request message. Field values live in the private backing fields below, and the two oneof
  /// members share one object slot whose active member is tracked by a separate case field.
  /// </summary>
  internal sealed class NFCfgYFactorNoiseSourceLossRequest : pb::IMessage<NFCfgYFactorNoiseSourceLossRequest> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty request, so each parse starts from default
    /// values before the stream is merged in.
    /// </summary>
    private static readonly pb::MessageParser<NFCfgYFactorNoiseSourceLossRequest> _parser = new pb::MessageParser<NFCfgYFactorNoiseSourceLossRequest>(() => new NFCfgYFactorNoiseSourceLossRequest());
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not recognize. It stays null
    /// until one is seen, and its contents are written back out after the known fields, so a
    /// parse-then-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NFCfgYFactorNoiseSourceLossRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the reflection descriptor's
      // message list, so the index must match that list's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[508]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossRequest(NFCfgYFactorNoiseSourceLossRequest other) : this() {
      // Deep copy: the session submessage is cloned rather than shared, and a null session stays
      // null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      // The repeated lists are cloned so that edits to the copy's lists do not reach the original.
      // The string and the double are immutable values and are simply assigned.
      noiseSourceLossFrequency_ = other.noiseSourceLossFrequency_.Clone();
      noiseSourceLoss_ = other.noiseSourceLoss_.Clone();
      noiseSourceLossTemperature_ = other.noiseSourceLossTemperature_;
      // Copies the oneof through its public setters so that both the value and its case are set.
      // When the source case is None, nothing is assigned and the copy keeps the None default.
      switch (other.NoiseSourceLossCompensationEnabledEnumCase) {
        case NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled:
          NoiseSourceLossCompensationEnabled = other.NoiseSourceLossCompensationEnabled;
          break;
        case NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw:
          NoiseSourceLossCompensationEnabledRaw = other.NoiseSourceLossCompensationEnabledRaw;
          break;
      }

      // Unknown fields are cloned too, so the copy serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossRequest Clone() {
      return new NFCfgYFactorNoiseSourceLossRequest(this);
    }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Rejects null with an ArgumentNullException. An unset selector is the empty string, which
        // WriteTo omits.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "noise_source_loss_compensation_enabled" field.</summary>
    public const int NoiseSourceLossCompensationEnabledFieldNumber = 3;
    /// <summary>Field number for the "noise_source_loss_compensation_enabled_raw" field.</summary>
    public const int NoiseSourceLossCompensationEnabledRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.NFYFactorNoiseSourceLossCompensationEnabled NoiseSourceLossCompensationEnabled {
      // Returns the stored value only when the enum member is the active oneof case. Otherwise it
      // yields the False member, even when a raw integer is stored, so callers must check
      // NoiseSourceLossCompensationEnabledEnumCase to tell an unset value from an explicit False.
      get { return noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled ? (global::NationalInstruments.Grpc.ElroVel.NFYFactorNoiseSourceLossCompensationEnabled) noiseSourceLossCompensationEnabledEnum_ : global::NationalInstruments.Grpc.ElroVel.NFYFactorNoiseSourceLossCompensationEnabled.False; }
      set {
        // Setting this member replaces whatever the oneof held, including a raw value, because
        // both members share the same storage slot.
        noiseSourceLossCompensationEnabledEnum_ = value;
        noiseSourceLossCompensationEnabledEnumCase_ = NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NoiseSourceLossCompensationEnabledRaw {
      // Mirrors the enum getter: it yields 0 unless the raw member is the active case. For
      // example, after NoiseSourceLossCompensationEnabled is assigned, this returns 0.
      get { return noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw ? (int) noiseSourceLossCompensationEnabledEnum_ : 0; }
      set {
        noiseSourceLossCompensationEnabledEnum_ = value;
        noiseSourceLossCompensationEnabledEnumCase_ = NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw;
      }
    }

    /// <summary>Field number for the "noise_source_loss_frequency" field.</summary>
    public const int NoiseSourceLossFrequencyFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 built from tag 42, which is field number 5 with the length-delimited wire
    /// type, so the list is written packed. MergeFrom also accepts the unpacked form.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_noiseSourceLossFrequency_codec
        = pb::FieldCodec.ForDouble(42);
    /// <summary>
    /// Readonly and exposed without a setter. Callers change the contents through the list itself,
    /// and the instance is never replaced, which lets Clone and MergeFrom rely on it being
    /// non-null.
    /// </summary>
    private readonly pbc::RepeatedField<double> noiseSourceLossFrequency_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> NoiseSourceLossFrequency {
      get { return noiseSourceLossFrequency_; }
    }

    /// <summary>Field number for the "noise_source_loss" field.</summary>
    public const int NoiseSourceLossFieldNumber = 6;
    /// <summary>
    /// Same scheme for field 6: tag 50 is field 6 with the length-delimited wire type, so these
    /// values are packed on write.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_noiseSourceLoss_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> noiseSourceLoss_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> NoiseSourceLoss {
      get { return noiseSourceLoss_; }
    }

    /// <summary>Field number for the "noise_source_loss_temperature" field.</summary>
    public const int NoiseSourceLossTemperatureFieldNumber = 7;
    /// <summary>
    /// Defaults to 0, which is treated as unset and skipped on the wire.
    /// </summary>
    private double noiseSourceLossTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NoiseSourceLossTemperature {
      get { return noiseSourceLossTemperature_; }
      set {
        noiseSourceLossTemperature_ = value;
      }
    }

    /// <summary>
    /// Single slot shared by both oneof members. It holds a boxed enum or a boxed int, depending on
    /// which setter or parse path wrote it, or null once cleared.
    /// </summary>
    private object noiseSourceLossCompensationEnabledEnum_;
    /// <summary>Enum of possible cases for the "noise_source_loss_compensation_enabled_enum" oneof.</summary>
    public enum NoiseSourceLossCompensationEnabledEnumOneofCase {
      None = 0,
      NoiseSourceLossCompensationEnabled = 3,
      NoiseSourceLossCompensationEnabledRaw = 4,
    }
    /// <summary>
    /// The case values equal the field numbers of the two members (3 and 4), and None means neither
    /// member is set.
    /// </summary>
    private NoiseSourceLossCompensationEnabledEnumOneofCase noiseSourceLossCompensationEnabledEnumCase_ = NoiseSourceLossCompensationEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NoiseSourceLossCompensationEnabledEnumOneofCase NoiseSourceLossCompensationEnabledEnumCase {
      get { return noiseSourceLossCompensationEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNoiseSourceLossCompensationEnabledEnum() {
      // Resetting the case to None makes both getters return their defaults. It also stops WriteTo
      // and CalculateSize from emitting either member.
      noiseSourceLossCompensationEnabledEnumCase_ = NoiseSourceLossCompensationEnabledEnumOneofCase.None;
      noiseSourceLossCompensationEnabledEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, so this returns false for
      // it.
      return Equals(other as NFCfgYFactorNoiseSourceLossRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NFCfgYFactorNoiseSourceLossRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Session equality is delegated to the submessage's own Equals, and object.Equals also
      // treats two null sessions as equal.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // These compare through the getters, which fall back to defaults when a member is inactive.
      // The case comparison further down is what separates an unset oneof from one explicitly set
      // to its default.
      if (NoiseSourceLossCompensationEnabled != other.NoiseSourceLossCompensationEnabled) return false;
      if (NoiseSourceLossCompensationEnabledRaw != other.NoiseSourceLossCompensationEnabledRaw) return false;
      // RepeatedField equality compares element by element in order, so the same values in a
      // different order are unequal.
      if(!noiseSourceLossFrequency_.Equals(other.noiseSourceLossFrequency_)) return false;
      if(!noiseSourceLoss_.Equals(other.noiseSourceLoss_)) return false;
      // Compares the bit patterns of the doubles, so a NaN equals itself while 0.0 and -0.0 count
      // as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NoiseSourceLossTemperature, other.NoiseSourceLossTemperature)) return false;
      if (NoiseSourceLossCompensationEnabledEnumCase != other.NoiseSourceLossCompensationEnabledEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unset scalar fields are skipped when building the hash, while both lists and the oneof
      // case are always mixed in.
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled) hash ^= NoiseSourceLossCompensationEnabled.GetHashCode();
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw) hash ^= NoiseSourceLossCompensationEnabledRaw.GetHashCode();
      hash ^= noiseSourceLossFrequency_.GetHashCode();
      hash ^= noiseSourceLoss_.GetHashCode();
      // Uses the same bitwise comparer as Equals, so hashing agrees with equality for the
      // temperature.
      if (NoiseSourceLossTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NoiseSourceLossTemperature);
      // Mixes in the case number so the hash covers the same case check that Equals makes.
      hash ^= (int) noiseSourceLossCompensationEnabledEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type. WriteMessage then writes the
        // session's length prefix followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      // An empty string is the proto3 default and is not written.
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Only the active oneof member is written. Tag 24 is field 3 as a varint enum, and tag 32
      // below is field 4 as a varint int32.
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled) {
        output.WriteRawTag(24);
        output.WriteEnum((int) NoiseSourceLossCompensationEnabled);
      }
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(NoiseSourceLossCompensationEnabledRaw);
      }
      // Each list writes nothing when empty. Otherwise the codec emits one tag, a byte length and
      // the raw 8-byte doubles; for example, two frequencies give tag 42, length 16, then 16 bytes
      // of data.
      noiseSourceLossFrequency_.WriteTo(output, _repeated_noiseSourceLossFrequency_codec);
      noiseSourceLoss_.WriteTo(output, _repeated_noiseSourceLoss_codec);
      if (NoiseSourceLossTemperature != 0D) {
        // Tag 57 is field 7 with the 64-bit wire type, followed by the 8 raw bytes of the double.
        output.WriteRawTag(57);
        output.WriteDouble(NoiseSourceLossTemperature);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // One byte for the tag plus the session's length prefix and body. Every tag in this
        // message is below 128 and so fits in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoiseSourceLossCompensationEnabled);
      }
      if (noiseSourceLossCompensationEnabledEnumCase_ == NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoiseSourceLossCompensationEnabledRaw);
      }
      size += noiseSourceLossFrequency_.CalculateSize(_repeated_noiseSourceLossFrequency_codec);
      size += noiseSourceLoss_.CalculateSize(_repeated_noiseSourceLoss_codec);
      if (NoiseSourceLossTemperature != 0D) {
        // One tag byte plus a fixed 8 bytes for the double, so a non-zero temperature always adds
        // 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal the bytes WriteTo produces, since it is used to size length prefixes
      // when this message is embedded.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NFCfgYFactorNoiseSourceLossRequest other) {
      // Merging a null source is a no-op.
      if (other == null) {
        return;
      }
      // A set source session is merged into the existing one field by field rather than replacing
      // it. If this message has no session yet, an empty one is created first.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars follow proto3 merge rules: a non-default source value overwrites the target, and a
      // default source value leaves it unchanged.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // Lists are appended, not replaced; for example, [1, 2] merged with [3] gives [1, 2, 3].
      noiseSourceLossFrequency_.Add(other.noiseSourceLossFrequency_);
      noiseSourceLoss_.Add(other.noiseSourceLoss_);
      if (other.NoiseSourceLossTemperature != 0D) {
        NoiseSourceLossTemperature = other.NoiseSourceLossTemperature;
      }
      // A set source oneof overwrites the target's oneof, whichever member was active. A None
      // source leaves the target's oneof as it is.
      switch (other.NoiseSourceLossCompensationEnabledEnumCase) {
        case NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled:
          NoiseSourceLossCompensationEnabled = other.NoiseSourceLossCompensationEnabled;
          break;
        case NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabledRaw:
          NoiseSourceLossCompensationEnabledRaw = other.NoiseSourceLossCompensationEnabledRaw;
          break;
      }

      // Unknown fields from the source are added to this message's set, which is created if
      // needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and may repeat, with later scalar values overwriting earlier ones.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including known field numbers seen with an unexpected wire type,
            // are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same session instead of replacing it.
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
            // Stores the integer read from the wire directly in the shared slot and marks the enum
            // case, so values outside the enum's named members are kept exactly as they arrive.
            noiseSourceLossCompensationEnabledEnum_ = input.ReadEnum();
            noiseSourceLossCompensationEnabledEnumCase_ = NoiseSourceLossCompensationEnabledEnumOneofCase.NoiseSourceLossCompensationEnabled;
            break;
          }
          case 32: {
            // Going through the setter sets both the slot and the raw case, replacing any enum
            // value read earlier.
            NoiseSourceLossCompensationEnabledRaw = input.ReadInt32();
            break;
          }
          // Accepts both encodings of field 5: 42 is the packed form, and 41 is a single unpacked
          // double with the 64-bit wire type. AddEntriesFrom appends in both cases.
          case 42:
          case 41: {
            noiseSourceLossFrequency_.AddEntriesFrom(input, _repeated_noiseSourceLossFrequency_codec);
            break;
          }
          // Same two encodings for field 6: 50 is packed and 49 is unpacked.
          case 50:
          case 49: {
            noiseSourceLoss_.AddEntriesFrom(input, _repeated_noiseSourceLoss_codec);
            break;
          }
          // A repeated occurrence overwrites the temperature read earlier.
          case 57: {
            NoiseSourceLossTemperature = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with a single int32 status plus any unknown fields. It follows the same
  /// parse, write, merge and equality pattern as the request.
  /// </summary>
  internal sealed class NFCfgYFactorNoiseSourceLossResponse : pb::IMessage<NFCfgYFactorNoiseSourceLossResponse> {
    private static readonly pb::MessageParser<NFCfgYFactorNoiseSourceLossResponse> _parser = new pb::MessageParser<NFCfgYFactorNoiseSourceLossResponse>(() => new NFCfgYFactorNoiseSourceLossResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NFCfgYFactorNoiseSourceLossResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the index directly after the request's in the same message list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[509]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossResponse(NFCfgYFactorNoiseSourceLossResponse other) : this() {
      // Status is a value type, so copying it is a plain assignment; only the unknown fields need
      // a real clone.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgYFactorNoiseSourceLossResponse Clone() {
      return new NFCfgYFactorNoiseSourceLossResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    /// <summary>
    ///A status code returned from the server.
    ///A value of 0 indicates success while non-zero values indicate failure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NFCfgYFactorNoiseSourceLossResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NFCfgYFactorNoiseSourceLossResponse other) {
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
      // A zero status adds nothing to the hash and, in WriteTo, nothing to the output, so a
      // success response with no unknown fields serializes to zero bytes.
      if (Status != 0) hash ^= Status.GetHashCode();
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
        // Tag 8 is field 1 with the varint wire type. Under int32 rules, a negative status is
        // encoded as a 10-byte varint.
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
        // One tag byte plus the varint length of the status; for example, a status of 5 takes 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NFCfgYFactorNoiseSourceLossResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source leaves this message's status unchanged.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input, so a repeated status keeps the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Status is read only from a varint on field 1; anything else is kept as an unknown
          // field.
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
