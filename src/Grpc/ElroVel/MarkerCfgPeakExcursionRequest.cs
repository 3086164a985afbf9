/*
 * Carries the arguments of one call that turns peak excursion on or off for a peak search and sets
 * its size: the target Session, a selector string, an enabled flag and a double excursion value.
 * The enabled flag is a protobuf oneof with two alternatives, a typed enum in field 3 and a raw
 * int in field 4. Both share one storage slot plus a case marker, so setting either replaces the
 * other, and the case decides which one is written, compared, hashed and copied. Plain fields
 * follow proto3 rules: defaults are omitted on the wire and never overwrite in a merge, and
 * unrecognised fields are preserved.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using scm = global::System.ComponentModel;
using scmr = global::System.CodeDom.Compiler;
using scr = global::System.Runtime;
namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  /// <summary>
  /// Request to configure whether to enable the peak excursion and to configure the peak excursion value to peak search.
  /// </summary>
  internal sealed class MarkerCfgPeakExcursionRequest : pb::IMessage<MarkerCfgPeakExcursionRequest> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgPeakExcursionRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgPeakExcursionRequest(MarkerCfgPeakExcursionRequest other) : this() {
      // The Session goes through its own Clone, so the two requests do not hold the same Session
      // object.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      peakExcursion_ = other.peakExcursion_;
      // The oneof is copied through its setters, which also set the case; when the source's case
      // is None nothing runs and the copy stays None.
      switch (other.PeakExcursionEnabledEnumCase) {
        case PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled:
          PeakExcursionEnabled = other.PeakExcursionEnabled;
          break;
        case PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw:
          PeakExcursionEnabledRaw = other.PeakExcursionEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgPeakExcursionRequest Clone() {
      return new MarkerCfgPeakExcursionRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    /// <summary>
    /// Specifies the initial session name and options for initializing an instrument.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Initialised to empty and guarded against null by the setter, so Length checks elsewhere
    /// never see null.
    /// </summary>
    private string selectorString_ = "";
    /// <summary>
    /// Specifies a selector string which can contain one or more selections.
    ///  You can use this selector string to configure default instruments, result instances, channels, traces, ports bit lists, lines, and triggers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "peak_excursion_enabled" field.</summary>
    public const int PeakExcursionEnabledFieldNumber = 3;
    /// <summary>
    /// Specifies whether to enable the peak excursion to peak search.
    /// 
    /// Default Value: False
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.MarkerPeakExcursionEnabled PeakExcursionEnabled {
      // Returns False whenever the raw alternative or nothing is set, so this property alone
      // cannot tell "set to False" from "not set"; PeakExcursionEnabledEnumCase tells them apart.
      get { return peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled ? (global::NationalInstruments.Grpc.ElroVel.MarkerPeakExcursionEnabled) peakExcursionEnabledEnum_ : global::NationalInstruments.Grpc.ElroVel.MarkerPeakExcursionEnabled.False; }
      set {
        // Boxes the value into the shared slot and claims the case, discarding any raw value set
        // before; even False counts as set and will be written.
        peakExcursionEnabledEnum_ = value;
        peakExcursionEnabledEnumCase_ = PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled;
      }
    }

    /// <summary>Field number for the "peak_excursion_enabled_raw" field.</summary>
    public const int PeakExcursionEnabledRawFieldNumber = 4;
    /// <summary>
    /// Specifies whether to enable the peak excursion to peak search, as a raw integer value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int PeakExcursionEnabledRaw {
      // Returns 0 when the typed alternative or nothing is set, whatever the typed value is.
      get { return peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw ? (int) peakExcursionEnabledEnum_ : 0; }
      set {
        // Overwrites the shared slot. After setting the typed value and then
        // PeakExcursionEnabledRaw = 1, the case is the raw one and PeakExcursionEnabled reads
        // False.
        peakExcursionEnabledEnum_ = value;
        peakExcursionEnabledEnumCase_ = PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw;
      }
    }

    /// <summary>Field number for the "peak_excursion" field.</summary>
    public const int PeakExcursionFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is not written; any double is accepted as is.
    /// </summary>
    private double peakExcursion_;
    /// <summary>
    /// Specifies the peak excursion value.
    /// 
    /// Default Value: 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public double PeakExcursion {
      get { return peakExcursion_; }
      set {
        peakExcursion_ = value;
      }
    }

    /// <summary>
    /// Shared storage for both oneof alternatives, typed as object so it can hold either a boxed
    /// enum or a boxed int; its content only has meaning together with
    /// peakExcursionEnabledEnumCase_.
    /// </summary>
    private object peakExcursionEnabledEnum_;
    /// <summary>Enum of possible cases for the "PeakExcursionEnabledEnum" oneof.</summary>
    public enum PeakExcursionEnabledEnumOneofCase {
      /// <summary>
      /// The non-None cases equal the field numbers they select, and that number is also mixed into
      /// the hash.
      /// </summary>
      None = 0,
      PeakExcursionEnabled = 3,
      PeakExcursionEnabledRaw = 4,
    }
    private PeakExcursionEnabledEnumOneofCase peakExcursionEnabledEnumCase_ = PeakExcursionEnabledEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public PeakExcursionEnabledEnumOneofCase PeakExcursionEnabledEnumCase {
      get { return peakExcursionEnabledEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void ClearPeakExcursionEnabledEnum() {
      // Resets the case to None and drops the stored value, after which both getters return their
      // defaults and neither field is written.
      peakExcursionEnabledEnumCase_ = PeakExcursionEnabledEnumOneofCase.None;
      peakExcursionEnabledEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MarkerCfgPeakExcursionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public bool Equals(MarkerCfgPeakExcursionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Both getters are compared and then the case itself, because the getters alone cannot
      // separate a typed default, a raw 0 and nothing set.
      if (PeakExcursionEnabled != other.PeakExcursionEnabled) return false;
      if (PeakExcursionEnabledRaw != other.PeakExcursionEnabledRaw) return false;
      // Doubles are compared by bit pattern, so two NaN values with identical bits count as equal
      // where == would say they differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PeakExcursion, other.PeakExcursion)) return false;
      if (PeakExcursionEnabledEnumCase != other.PeakExcursionEnabledEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // Each alternative is hashed only while it is the active case, and the case number is XORed
      // in afterwards, so the active case affects the hash as it does Equals.
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled) hash ^= PeakExcursionEnabled.GetHashCode();
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw) hash ^= PeakExcursionEnabledRaw.GetHashCode();
      // Uses the bitwise double hash so it agrees with the bitwise comparison in Equals.
      if (PeakExcursion != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PeakExcursion);
      hash ^= (int) peakExcursionEnabledEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // The oneof is written by case, not by value, so a typed False still goes out as tag 24 with
      // its enum number, while an unset oneof writes nothing.
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled) {
        output.WriteRawTag(24);
        output.WriteEnum((int) PeakExcursionEnabled);
      }
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw) {
        // 32 is (4 << 3) | 0, meaning field 4 as a varint; 24 above is field 3 the same way.
        output.WriteRawTag(32);
        output.WriteInt32(PeakExcursionEnabledRaw);
      }
      if (PeakExcursion != 0D) {
        // 41 is (5 << 3) | 1, meaning field 5 as a fixed 64-bit value.
        output.WriteRawTag(41);
        output.WriteDouble(PeakExcursion);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      // Sized by case exactly as WriteTo writes it; for example, raw 1 costs 1 + 1 = 2 bytes and
      // raw -1 costs 1 + 10 = 11.
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PeakExcursionEnabled);
      }
      if (peakExcursionEnabledEnumCase_ == PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeakExcursionEnabledRaw);
      }
      if (PeakExcursion != 0D) {
        // A double always takes eight bytes on the wire plus one tag byte, so a non-zero excursion
        // such as 6.0 adds exactly 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(MarkerCfgPeakExcursionRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A zero excursion in the other request never clears a value already held here.
      if (other.PeakExcursion != 0D) {
        PeakExcursion = other.PeakExcursion;
      }
      // The other request's active alternative, if any, replaces whichever alternative this one
      // holds; when the other's case is None, this request's oneof is left as is.
      switch (other.PeakExcursionEnabledEnumCase) {
        case PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled:
          PeakExcursionEnabled = other.PeakExcursionEnabled;
          break;
        case PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabledRaw:
          PeakExcursionEnabledRaw = other.PeakExcursionEnabledRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Fields may arrive in any order, and when both oneof tags
      // appear, the one read last decides the case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including known field numbers with an unexpected wire type, go to the
            // unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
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
            // Stores the int from ReadEnum straight into the shared slot instead of going through
            // the typed setter, so the wire number is kept as read even if the enum does not name
            // it; the getter casts it back on access.
            peakExcursionEnabledEnum_ = input.ReadEnum();
            peakExcursionEnabledEnumCase_ = PeakExcursionEnabledEnumOneofCase.PeakExcursionEnabled;
            break;
          }
          case 32: {
            // Goes through the raw setter, which also sets the case, replacing any typed value
            // read earlier.
            PeakExcursionEnabledRaw = input.ReadInt32();
            break;
          }
          case 41: {
            // If tag 41 repeats, the last value wins.
            PeakExcursion = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser; each parse starts from a fresh request whose oneof case is None.
    /// </summary>
    private static readonly pb::MessageParser<MarkerCfgPeakExcursionRequest> _parser = new pb::MessageParser<MarkerCfgPeakExcursionRequest>(() => new MarkerCfgPeakExcursionRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<MarkerCfgPeakExcursionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the file-level descriptor's message list, so it relies on that order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[458]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }
  #endregion
}

#endregion
