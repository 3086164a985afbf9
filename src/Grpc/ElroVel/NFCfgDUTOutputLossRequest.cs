/*
 * Defines the request message for configuring DUT output loss. It carries an instrument session, a
 * selector string, two parallel arrays of frequency and loss doubles, a temperature, and a oneof
 * that holds the compensation flag either as a typed enum or as a raw int. Bytes come in through
 * Parser or MergeFrom(CodedInputStream), which dispatch on wire tags, and go out through WriteTo,
 * which CalculateSize must match byte for byte. Fields left at their default are skipped on the
 * wire. The two oneof members share one object slot plus a case field, which the setters, the
 * clear method, the copy constructor, merging and equality all consult.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  /// <summary>NFCfgDUTOutputLoss</summary>
  internal sealed class NFCfgDUTOutputLossRequest : pb::IMessage<NFCfgDUTOutputLossRequest>
      , pb::IDeepCloneable<NFCfgDUTOutputLossRequest>
  {
    /// <summary>
    /// Holds fields read under tags this class does not recognize, and stays null until one is read
    /// or merged; WriteTo emits them last so they survive a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory, defined at the bottom of the class, builds empty instances
    /// through the parameterless constructor before merging input into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NFCfgDUTOutputLossRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 490 in the reflection class's message list, so it
      // depends on that list's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[490]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTOutputLossRequest() {
    }

    /// <summary>
    /// Deep copy: the Session is cloned, both repeated fields are cloned, and the string is shared
    /// because strings are immutable; the oneof is copied through its setters so the case is set
    /// along with the value, and a None case leaves the copy at None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTOutputLossRequest(NFCfgDUTOutputLossRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      dutOutputLossFrequency_ = other.dutOutputLossFrequency_.Clone();
      dutOutputLoss_ = other.dutOutputLoss_.Clone();
      dutOutputLossTemperature_ = other.dutOutputLossTemperature_;
      switch (other.DutOutputLossCompensationEnabledEnumCase) {
        case DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled:
          DutOutputLossCompensationEnabled = other.DutOutputLossCompensationEnabled;
          break;
        case DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw:
          DutOutputLossCompensationEnabledRaw = other.DutOutputLossCompensationEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTOutputLossRequest Clone() {
      return new NFCfgDUTOutputLossRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo skips it and both MergeFrom overloads create a
    /// Session only when there is something to merge into it.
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

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws on null, so selectorString_ is never null and the Length checks in
        // WriteTo, CalculateSize and MergeFrom need no null guard.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dut_output_loss_compensation_enabled" field.</summary>
    public const int DutOutputLossCompensationEnabledFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.NFDutOutputLossCompensationEnabled DutOutputLossCompensationEnabled {
      // Returns False whenever the raw member (or nothing) is the active case, so this getter
      // alone cannot tell an explicit False from an unset or raw value; check
      // DutOutputLossCompensationEnabledEnumCase for that.
      get { return dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled ? (global::NationalInstruments.Grpc.ElroVel.NFDutOutputLossCompensationEnabled) dutOutputLossCompensationEnabledEnum_ : global::NationalInstruments.Grpc.ElroVel.NFDutOutputLossCompensationEnabled.False; }
      set {
        // Writing here overwrites the shared slot, which discards any raw value that was set
        // before.
        dutOutputLossCompensationEnabledEnum_ = value;
        dutOutputLossCompensationEnabledEnumCase_ = DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled;
      }
    }

    /// <summary>Field number for the "dut_output_loss_compensation_enabled_raw" field.</summary>
    public const int DutOutputLossCompensationEnabledRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DutOutputLossCompensationEnabledRaw {
      // Returns 0 when the enum member is active or nothing is set.
      get { return dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw ? (int) dutOutputLossCompensationEnabledEnum_ : 0; }
      set {
        // Switching the case means a later read of DutOutputLossCompensationEnabled returns False
        // even if it was set before.
        dutOutputLossCompensationEnabledEnum_ = value;
        dutOutputLossCompensationEnabledEnumCase_ = DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw;
      }
    }

    /// <summary>Field number for the "dut_output_loss_frequency" field.</summary>
    public const int DutOutputLossFrequencyFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, so the list is written packed: three doubles become one
    /// tag byte, one length byte holding 24, and 24 data bytes, 26 in all.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dutOutputLossFrequency_codec
        = pb::FieldCodec.ForDouble(42);
    /// <summary>
    /// Readonly with a getter only, so callers change the contents in place; nothing pairs its
    /// length with dutOutputLoss_.
    /// </summary>
    private readonly pbc::RepeatedField<double> dutOutputLossFrequency_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> DutOutputLossFrequency {
      get { return dutOutputLossFrequency_; }
    }

    /// <summary>Field number for the "dut_output_loss" field.</summary>
    public const int DutOutputLossFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dutOutputLoss_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> dutOutputLoss_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> DutOutputLoss {
      get { return dutOutputLoss_; }
    }

    /// <summary>Field number for the "dut_output_loss_temperature" field.</summary>
    public const int DutOutputLossTemperatureFieldNumber = 7;
    /// <summary>
    /// Zero is the default and is never written, so an explicit 0.0 cannot be told apart from an
    /// unset temperature on the wire.
    /// </summary>
    private double dutOutputLossTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DutOutputLossTemperature {
      get { return dutOutputLossTemperature_; }
      set {
        dutOutputLossTemperature_ = value;
      }
    }

    /// <summary>
    /// Shared storage for the oneof: it holds a boxed value for whichever member the case field
    /// names, and null after a clear.
    /// </summary>
    private object dutOutputLossCompensationEnabledEnum_;
    /// <summary>Enum of possible cases for the "dut_output_loss_compensation_enabled_enum" oneof.</summary>
    public enum DutOutputLossCompensationEnabledEnumOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers of the two members, 3 and 4.
      /// </summary>
      DutOutputLossCompensationEnabled = 3,
      DutOutputLossCompensationEnabledRaw = 4,
    }
    private DutOutputLossCompensationEnabledEnumOneofCase dutOutputLossCompensationEnabledEnumCase_ = DutOutputLossCompensationEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DutOutputLossCompensationEnabledEnumOneofCase DutOutputLossCompensationEnabledEnumCase {
      get { return dutOutputLossCompensationEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDutOutputLossCompensationEnabledEnum() {
      // Both the case and the slot are reset, so neither getter sees the old value afterward.
      dutOutputLossCompensationEnabledEnumCase_ = DutOutputLossCompensationEnabledEnumOneofCase.None;
      dutOutputLossCompensationEnabledEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NFCfgDUTOutputLossRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NFCfgDUTOutputLossRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Comparing through the getters is not enough on its own because inactive members read as
      // defaults; the case comparison below separates, for example, raw set to 0 from nothing set.
      if (DutOutputLossCompensationEnabled != other.DutOutputLossCompensationEnabled) return false;
      if (DutOutputLossCompensationEnabledRaw != other.DutOutputLossCompensationEnabledRaw) return false;
      if(!dutOutputLossFrequency_.Equals(other.dutOutputLossFrequency_)) return false;
      if(!dutOutputLoss_.Equals(other.dutOutputLoss_)) return false;
      // Compares bit patterns, so NaN equals a NaN with the same bits while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DutOutputLossTemperature, other.DutOutputLossTemperature)) return false;
      if (DutOutputLossCompensationEnabledEnumCase != other.DutOutputLossCompensationEnabledEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields and the oneof case are mixed in, matching what Equals compares, so
      // equal messages hash equally.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled) hash ^= DutOutputLossCompensationEnabled.GetHashCode();
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw) hash ^= DutOutputLossCompensationEnabledRaw.GetHashCode();
      hash ^= dutOutputLossFrequency_.GetHashCode();
      hash ^= dutOutputLoss_.GetHashCode();
      // Uses the same bitwise rule as Equals to keep hashing consistent with equality for NaN and
      // negative zero.
      if (DutOutputLossTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DutOutputLossTemperature);
      hash ^= (int) dutOutputLossCompensationEnabledEnumCase_;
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
      // Fields are written in field-number order. Tag 10 is field 1 with wire type 2, meaning the
      // length-prefixed Session follows.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled) {
        // Tags 24 and 32 are fields 3 and 4 with varint wire type; only the active oneof member is
        // written.
        output.WriteRawTag(24);
        output.WriteEnum((int) DutOutputLossCompensationEnabled);
      }
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(DutOutputLossCompensationEnabledRaw);
      }
      // An empty repeated field writes nothing, not even a tag.
      dutOutputLossFrequency_.WriteTo(output, _repeated_dutOutputLossFrequency_codec);
      dutOutputLoss_.WriteTo(output, _repeated_dutOutputLoss_codec);
      if (DutOutputLossTemperature != 0D) {
        // Tag 57 is field 7 with wire type 1, a fixed 8-byte double.
        output.WriteRawTag(57);
        output.WriteDouble(DutOutputLossTemperature);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each tag costs one byte here because every field number is below 16, so every tag fits in
      // a single varint byte.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DutOutputLossCompensationEnabled);
      }
      if (dutOutputLossCompensationEnabledEnumCase_ == DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DutOutputLossCompensationEnabledRaw);
      }
      size += dutOutputLossFrequency_.CalculateSize(_repeated_dutOutputLossFrequency_codec);
      size += dutOutputLoss_.CalculateSize(_repeated_dutOutputLoss_codec);
      if (DutOutputLossTemperature != 0D) {
        // One tag byte plus the fixed 8 bytes of a double.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NFCfgDUTOutputLossRequest other) {
      // Merging a null message is a no-op.
      if (other == null) {
        return;
      }
      // The nested Session is merged field by field rather than replaced.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars overwrite only when the other value is non-default, so merging can never reset a
      // field to empty or zero.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // Repeated fields are appended: [1, 2] merged with [3] gives [1, 2, 3].
      dutOutputLossFrequency_.Add(other.dutOutputLossFrequency_);
      dutOutputLoss_.Add(other.dutOutputLoss_);
      if (other.DutOutputLossTemperature != 0D) {
        DutOutputLossTemperature = other.DutOutputLossTemperature;
      }
      // Unlike the scalars, the oneof is copied whenever the other message has a case set, even if
      // its value is False or 0, and it replaces whichever member this message held.
      switch (other.DutOutputLossCompensationEnabledEnumCase) {
        case DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled:
          DutOutputLossCompensationEnabled = other.DutOutputLossCompensationEnabled;
          break;
        case DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabledRaw:
          DutOutputLossCompensationEnabledRaw = other.DutOutputLossCompensationEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped over and kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same Session instead of replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // A later occurrence of the field overwrites an earlier one.
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // Stores the number read directly, without going through the setter or checking it
            // against the enum, so values outside the defined members are kept as read.
            dutOutputLossCompensationEnabledEnum_ = input.ReadEnum();
            dutOutputLossCompensationEnabledEnumCase_ = DutOutputLossCompensationEnabledEnumOneofCase.DutOutputLossCompensationEnabled;
            break;
          }
          case 32: {
            DutOutputLossCompensationEnabledRaw = input.ReadInt32();
            break;
          }
          // Tag 42 is the packed form and 41 is field 5 with wire type 1, a single unpacked
          // double; AddEntriesFrom accepts both, so either encoding parses.
          case 42:
          case 41: {
            dutOutputLossFrequency_.AddEntriesFrom(input, _repeated_dutOutputLossFrequency_codec);
            break;
          }
          case 50:
          // Same as field 5: tag 50 is packed and 49 is a single unpacked double.
          case 49: {
            dutOutputLoss_.AddEntriesFrom(input, _repeated_dutOutputLoss_codec);
            break;
          }
          case 57: {
            DutOutputLossTemperature = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser for each message it parses.
    /// </summary>
    private static readonly pb::MessageParser<NFCfgDUTOutputLossRequest> _parser = new pb::MessageParser<NFCfgDUTOutputLossRequest>(() => new NFCfgDUTOutputLossRequest());
  }

}

#endregion Designer generated code
