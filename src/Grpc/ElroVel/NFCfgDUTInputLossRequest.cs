/*
 * Carries one noise-figure input-loss configuration call as a protocol buffer message. It holds an
 * instrument reference, a selector string, a compensation switch kept in a oneof as either a typed
 * enum or a raw integer, parallel lists of frequencies and loss values, and a temperature. WriteTo
 * and CalculateSize read the same private fields in the same order, so the computed size matches
 * the bytes written. MergeFrom(CodedInputStream) rebuilds those fields from wire tags and keeps
 * any tag it does not handle in _unknownFields, so that tag survives a round trip. Clone, Equals
 * and GetHashCode walk the same fields, including the active oneof case.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {
  internal sealed class NFCfgDUTInputLossRequest : pb::IMessage<NFCfgDUTInputLossRequest> {
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not handle. It is null until
    /// the first such field arrives, and it is copied, merged, compared and written back along with
    /// the rest of the message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Enum of possible cases for the "dut_input_loss_compensation_enabled_enum" oneof.</summary>
    public enum DutInputLossCompensationEnabledEnumOneofCase {
      /// <summary>
      /// The values match the field numbers of the two oneof members. None means that neither
      /// member has been set or that the oneof was cleared.
      /// </summary>
      None = 0,
      DutInputLossCompensationEnabled = 3,
      DutInputLossCompensationEnabledRaw = 4,
    }

/// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode skip it, and parsing
    /// or merging first creates a new Session and then reads into it.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    /// <summary>
    /// Instrument handle specifying the instrument to be configured by RFmx.
    /// </summary>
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
    /// Starts as an empty string rather than null, and the setter rejects null, so Length can
    /// always be read. An empty string counts as unset and is not written.
    /// </summary>
    private string selectorString_ = "";
    /// <summary>
    /// Set this input to an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dut_input_loss_compensation_enabled" field.</summary>
    public const int DutInputLossCompensationEnabledFieldNumber = 3;
    /// <summary>Field number for the "dut_input_loss_compensation_enabled_raw" field.</summary>
    public const int DutInputLossCompensationEnabledRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFDutInputLossCompensationEnabled DutInputLossCompensationEnabled {
      // Returns the stored value only when the typed member is the active case. Otherwise it
      // returns NFDutInputLossCompensationEnabled.False, even when a raw integer is stored, so
      // check DutInputLossCompensationEnabledEnumCase before relying on this value.
      get { return dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled ? (NFDutInputLossCompensationEnabled) dutInputLossCompensationEnabledEnum_ : NFDutInputLossCompensationEnabled.False; }
      set {
        // Both members share one object slot, so assigning either one replaces what the other held
        // and switches the case.
        dutInputLossCompensationEnabledEnum_ = value;
        dutInputLossCompensationEnabledEnumCase_ = DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DutInputLossCompensationEnabledRaw {
      // Returns 0 unless the raw member is active, so a value set through
      // DutInputLossCompensationEnabled reads here as 0 and not as its integer form.
      get { return dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw ? (int) dutInputLossCompensationEnabledEnum_ : 0; }
      set {
        dutInputLossCompensationEnabledEnum_ = value;
        dutInputLossCompensationEnabledEnumCase_ = DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw;
      }
    }

    /// <summary>Field number for the "dut_input_loss_frequency" field.</summary>
    public const int DutInputLossFrequencyFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with the length-delimited wire type (5 &lt;&lt; 3 | 2 = 42), so the list
    /// is written packed. MergeFrom also accepts tag 41, which is single fixed 64-bit entries,
    /// through this same codec.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dutInputLossFrequency_codec
        = pb::FieldCodec.ForDouble(42);
    /// <summary>
    /// The field is readonly and exposed only through a getter, so callers change the list in
    /// place. Only the copy constructor replaces it, with a clone.
    /// </summary>
    private readonly pbc::RepeatedField<double> dutInputLossFrequency_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> DutInputLossFrequency {
      get { return dutInputLossFrequency_; }
    }

    /// <summary>Field number for the "dut_input_loss" field.</summary>
    public const int DutInputLossFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 packed (6 &lt;&lt; 3 | 2 = 50). Tag 49, which MergeFrom also accepts, is
    /// the same field as single fixed 64-bit values.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dutInputLoss_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> dutInputLoss_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> DutInputLoss {
      get { return dutInputLoss_; }
    }

    /// <summary>Field number for the "dut_input_loss_temperature" field.</summary>
    public const int DutInputLossTemperatureFieldNumber = 7;
    /// <summary>
    /// A value of 0 is treated as unset: it is not written, not counted in the size, and does not
    /// overwrite the current value during MergeFrom.
    /// </summary>
    private double dutInputLossTemperature_;
    /// <summary>
    /// Contains the value of the DUT temperature. The unit is degree Celsius.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DutInputLossTemperature {
      get { return dutInputLossTemperature_; }
      set {
        dutInputLossTemperature_ = value;
      }
    }

    /// <summary>
    /// One storage slot shared by both oneof members. It holds a boxed
    /// NFDutInputLossCompensationEnabled or int, or null when no case is set. It only has meaning
    /// together with dutInputLossCompensationEnabledEnumCase_, which every getter checks first.
    /// </summary>
    private object dutInputLossCompensationEnabledEnum_;
    private DutInputLossCompensationEnabledEnumOneofCase dutInputLossCompensationEnabledEnumCase_ = DutInputLossCompensationEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DutInputLossCompensationEnabledEnumOneofCase DutInputLossCompensationEnabledEnumCase {
      get { return dutInputLossCompensationEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDutInputLossCompensationEnabledEnum() {
      // Resets the case and drops the stored value together, so both getters fall back to their
      // defaults.
      dutInputLossCompensationEnabledEnumCase_ = DutInputLossCompensationEnabledEnumOneofCase.None;
      dutInputLossCompensationEnabledEnum_ = null;
    }

    /// <summary>
    /// The factory creates an empty message, and the parser then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NFCfgDUTInputLossRequest> _parser = new pb::MessageParser<NFCfgDUTInputLossRequest>(() => new NFCfgDUTInputLossRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NFCfgDUTInputLossRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection descriptor's message
      // list, so it depends on the order of that list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[488]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTInputLossRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTInputLossRequest(NFCfgDUTInputLossRequest other) : this() {
      // Instrument is copied through its own Clone, and both lists are cloned, so changing the
      // copy's lists leaves the original unchanged. The string and the double can be assigned
      // directly.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      dutInputLossFrequency_ = other.dutInputLossFrequency_.Clone();
      dutInputLoss_ = other.dutInputLoss_.Clone();
      dutInputLossTemperature_ = other.dutInputLossTemperature_;
      // Goes through the public setters so that the case is set together with the value. When the
      // source case is None, nothing is assigned and the copy keeps None from its initializer.
      switch (other.DutInputLossCompensationEnabledEnumCase) {
        case DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled:
          DutInputLossCompensationEnabled = other.DutInputLossCompensationEnabled;
          break;
        case DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw:
          DutInputLossCompensationEnabledRaw = other.DutInputLossCompensationEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NFCfgDUTInputLossRequest Clone() {
      return new NFCfgDUTInputLossRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of any other type becomes null through as, and the typed overload answers null
      // with false.
      return Equals(other as NFCfgDUTInputLossRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NFCfgDUTInputLossRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Each getter returns a fixed default when its member is inactive, so these two comparisons
      // look at values only.
      if (DutInputLossCompensationEnabled != other.DutInputLossCompensationEnabled) return false;
      if (DutInputLossCompensationEnabledRaw != other.DutInputLossCompensationEnabledRaw) return false;
      if(!dutInputLossFrequency_.Equals(other.dutInputLossFrequency_)) return false;
      if(!dutInputLoss_.Equals(other.dutInputLoss_)) return false;
      // Compares temperatures by bit pattern, so NaN equals NaN and 0.0 differs from -0.0. This
      // keeps Equals consistent with the bitwise hash.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DutInputLossTemperature, other.DutInputLossTemperature)) return false;
      // This check is needed because an unset oneof and a oneof set to the default read the same
      // through both getters. For example, a typed False and None both give False and 0 above.
      if (DutInputLossCompensationEnabledEnumCase != other.DutInputLossCompensationEnabledEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Scalars at their default are left out of the hash, just as WriteTo leaves them out. The
      // oneof case is folded in separately so that the active member affects the result.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled) hash ^= DutInputLossCompensationEnabled.GetHashCode();
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw) hash ^= DutInputLossCompensationEnabledRaw.GetHashCode();
      hash ^= dutInputLossFrequency_.GetHashCode();
      hash ^= dutInputLoss_.GetHashCode();
      if (DutInputLossTemperature != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DutInputLossTemperature);
      hash ^= (int) dutInputLossCompensationEnabledEnumCase_;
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
      // Writes fields in field-number order, each after its tag ((field number << 3) | wire type),
      // and skips scalars at their defaults. For example, 10 is field 1 length-delimited, 24 is
      // field 3 varint, 32 is field 4 varint, and 57 is field 7 fixed 64-bit (7 << 3 | 1).
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Only one case can be active, so at most one of fields 3 and 4 is written.
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DutInputLossCompensationEnabled);
      }
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(DutInputLossCompensationEnabledRaw);
      }
      // Each list writes its own packed tag and entries through its codec, and an empty list
      // writes nothing.
      dutInputLossFrequency_.WriteTo(output, _repeated_dutInputLossFrequency_codec);
      dutInputLoss_.WriteTo(output, _repeated_dutInputLoss_codec);
      if (DutInputLossTemperature != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(DutInputLossTemperature);
      }
      // Unknown fields are written last, unchanged, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch, so a change to one method must be made in the other as
      // well or the two will disagree. Every tag adds 1 byte because all field numbers here are
      // below 16.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DutInputLossCompensationEnabled);
      }
      if (dutInputLossCompensationEnabledEnumCase_ == DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DutInputLossCompensationEnabledRaw);
      }
      size += dutInputLossFrequency_.CalculateSize(_repeated_dutInputLossFrequency_codec);
      size += dutInputLoss_.CalculateSize(_repeated_dutInputLoss_codec);
      if (DutInputLossTemperature != 0D) {
        // The temperature is fixed 64-bit, so it always takes 1 tag byte plus 8 data bytes,
        // whatever its value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NFCfgDUTInputLossRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The instrument is merged field by field into the existing one rather than replaced.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default scalars overwrite, so an empty selector or a zero temperature in the
      // source keeps the current value.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // Lists are appended, not replaced. For example, frequency lists of 3 and 2 entries give 5,
      // and merging the same source twice repeats its entries.
      dutInputLossFrequency_.Add(other.dutInputLossFrequency_);
      dutInputLoss_.Add(other.dutInputLoss_);
      if (other.DutInputLossTemperature != 0D) {
        DutInputLossTemperature = other.DutInputLossTemperature;
      }
      // The source's active member replaces ours, even when the member differs. If the source case
      // is None, our case and value stay as they are.
      switch (other.DutInputLossCompensationEnabledEnumCase) {
        case DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled:
          DutInputLossCompensationEnabled = other.DutInputLossCompensationEnabled;
          break;
        case DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabledRaw:
          DutInputLossCompensationEnabledRaw = other.DutInputLossCompensationEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored rather than dropped, so WriteTo can emit them
            // again.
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
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // Stores the boxed int read from the wire directly, without the setter. The typed
            // getter's cast turns it back into NFDutInputLossCompensationEnabled, so numbers with
            // no named member are still kept.
            dutInputLossCompensationEnabledEnum_ = input.ReadEnum();
            dutInputLossCompensationEnabledEnumCase_ = DutInputLossCompensationEnabledEnumOneofCase.DutInputLossCompensationEnabled;
            break;
          }
          case 32: {
            // The setter switches the case to raw and replaces any typed value read earlier, so
            // whichever of tags 24 and 32 comes last in the stream wins.
            DutInputLossCompensationEnabledRaw = input.ReadInt32();
            break;
          }
          // Accepts the packed form (42) or one unpacked value (41), and either way appends to the
          // list.
          case 42:
          case 41: {
            dutInputLossFrequency_.AddEntriesFrom(input, _repeated_dutInputLossFrequency_codec);
            break;
          }
          case 50:
          case 49: {
            dutInputLoss_.AddEntriesFrom(input, _repeated_dutInputLoss_codec);
            break;
          }
          case 57: {
            // A later occurrence of tag 57 overwrites an earlier one.
            DutInputLossTemperature = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
