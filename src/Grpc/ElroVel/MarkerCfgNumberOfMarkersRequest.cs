/*
 * Carries the arguments of one call that sets how many analysis markers to use: the target
 * Session, a selector string and the marker count. A caller fills the properties, then WriteTo and
 * CalculateSize turn them into protobuf wire bytes. On the receiving side, Parser or
 * MergeFrom(CodedInputStream) rebuilds an equal object from those bytes. Fields at their defaults
 * (null Session, empty string, zero count) never go on the wire, so they read back exactly like
 * unset ones. Fields the reader does not recognise are kept in _unknownFields and written back out
 * unchanged.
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
  /// Request to configure the number of analysis markers.
  /// </summary>
  internal sealed class MarkerCfgNumberOfMarkersRequest : pb::IMessage<MarkerCfgNumberOfMarkersRequest> {
    /// <summary>
    /// Holds wire fields whose tags this type does not know; it stays null until one is read, and
    /// from then on it is copied, compared, hashed, sized and re-emitted along with the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersRequest(MarkerCfgNumberOfMarkersRequest other) : this() {
      // A present Session is replaced by the result of its own Clone, so the copy does not hold
      // the source's Session object; null stays null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      numberOfMarkers_ = other.numberOfMarkers_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersRequest Clone() {
      return new MarkerCfgNumberOfMarkersRequest(this);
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
    /// Starts empty rather than null, and the setter rejects null, so SelectorString.Length can be
    /// read everywhere without a null check.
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
        // Assigning null throws ArgumentNullException; an empty string is the way to leave the
        // selector unset.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "number_of_markers" field.</summary>
    public const int NumberOfMarkersFieldNumber = 3;
    /// <summary>
    /// Zero is both the default and the value omitted on the wire, so a count of 0 sent by a client
    /// cannot be told apart from no count at all.
    /// </summary>
    private int numberOfMarkers_;
    /// <summary>
    /// Specifies the number of analysis markers.
    /// 
    /// Default Value: 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int NumberOfMarkers {
      get { return numberOfMarkers_; }
      set {
        numberOfMarkers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MarkerCfgNumberOfMarkersRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public bool Equals(MarkerCfgNumberOfMarkersRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers one or both sessions being null before it defers to the Session's own
      // Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (NumberOfMarkers != other.NumberOfMarkers) return false;
      // Unknown fields count toward equality, so two requests with the same known values but
      // different unrecognised fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default parts are XORed in, matching what WriteTo emits, so a request with every
      // field at its default and no unknown fields hashes to 1.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (NumberOfMarkers != 0) hash ^= NumberOfMarkers.GetHashCode();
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
        // 10 is (1 << 3) | 2, meaning field 1 sent length-delimited; 18 below is field 2 the same
        // way, and 24 is (3 << 3) | 0, meaning field 3 as a varint.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (NumberOfMarkers != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumberOfMarkers);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors WriteTo field for field, and each tag costs one byte because every field number is
      // below 16. For example, NumberOfMarkers = 4 alone gives 1 + 1 = 2 bytes, while a negative
      // count is sign-extended to a 10-byte varint and gives 11.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (NumberOfMarkers != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfMarkers);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(MarkerCfgNumberOfMarkersRequest other) {
      if (other == null) {
        return;
      }
      // The other Session is merged into this message's Session, which is created first if absent,
      // rather than assigned, so this message keeps its own Session object.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // Only non-zero counts overwrite: merging a request with NumberOfMarkers 0 into one holding
      // 5 leaves 5.
      if (other.NumberOfMarkers != 0) {
        NumberOfMarkers = other.NumberOfMarkers;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. A plain field that appears twice
      // ends with its last value, while a repeated Session is merged into the same object again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers arriving with an unexpected wire
            // type, are stored rather than dropped.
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
            NumberOfMarkers = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// One shared parser whose factory makes a fresh empty request for every parse, so parsed
    /// objects are never shared.
    /// </summary>
    private static readonly pb::MessageParser<MarkerCfgNumberOfMarkersRequest> _parser = new pb::MessageParser<MarkerCfgNumberOfMarkersRequest>(() => new MarkerCfgNumberOfMarkersRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<MarkerCfgNumberOfMarkersRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is looked up by position in the file-level descriptor's message list, so it
      // relies on that list's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[456]; }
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
