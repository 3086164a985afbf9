/*
 * Defines three message classes: a request setting how many ranges to use, the reply it gets, and
 * a request setting one range's absolute limit. Each class keeps its fields at defaults of null,
 * "" or 0, so only non-default values are written. It reads and writes the same wire tags in
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream), and keeps unrecognized tags in
 * _unknownFields so they round-trip unchanged. Copies come from a copy constructor that clones the
 * nested Session. The limit request keeps its mode and raw mode as a oneof: one object slot plus a
 * case marker shared by both properties.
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
  /// Request carrying a Session, a selector string and a range count. Reads go through Parser, and
  /// writes go through WriteTo, which relies on CalculateSize giving the same byte count.
  /// </summary>
  internal sealed class SpurCfgNumberOfRangesRequest : pb::IMessage<SpurCfgNumberOfRangesRequest> {
    /// <summary>
    /// The parser's factory makes an empty instance that MergeFrom(CodedInputStream) then fills, so
    /// every parsed message starts from defaults.
    /// </summary>
    private static readonly pb::MessageParser<SpurCfgNumberOfRangesRequest> _parser = new pb::MessageParser<SpurCfgNumberOfRangesRequest>(() => new SpurCfgNumberOfRangesRequest());
    /// <summary>
    /// Stays null until a tag that no case in MergeFrom handles is read. A null set counts as empty
    /// in Equals, GetHashCode, WriteTo and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpurCfgNumberOfRangesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file descriptor's message list, so the
      // index must stay in step with that list's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[772]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesRequest(SpurCfgNumberOfRangesRequest other) : this() {
      // The Session is cloned so that changing the copy's Instrument leaves the original alone.
      // Strings are immutable and ints are values, so plain assignment copies them fully.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      numberOfRanges_ = other.numberOfRanges_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesRequest Clone() {
      return new SpurCfgNumberOfRangesRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. A non-null but empty Session is still written: tag 10 plus a
    /// zero length prefix, 2 bytes in all.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks below never meet null. The setter throws
    /// on null through CheckNotNull.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "numberOfRanges" field.</summary>
    public const int NumberOfRangesFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written, so a request with 0 ranges and one with no count
    /// set encode identically and parse back equal.
    /// </summary>
    private int numberOfRanges_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfRanges {
      get { return numberOfRanges_; }
      set {
        numberOfRanges_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpurCfgNumberOfRangesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpurCfgNumberOfRangesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers null on either side, then compares the Sessions by value.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (NumberOfRanges != other.NumberOfRanges) return false;
      // Compares the unknown-field sets last, so two messages that differ only in fields this
      // class does not know about are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. Defaults therefore add nothing, which
      // keeps the hash consistent with Equals, where an unset field equals its default.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (NumberOfRanges != 0) hash ^= NumberOfRanges.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering for logs and debugging; this is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // 10 is field 1 shifted left by 3 and ORed with wire type 2 (length-delimited), as the
        // protobuf encoding defines.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // 18 is field 2 shifted left by 3 and ORed with wire type 2, for the length-prefixed UTF-8
        // string.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (NumberOfRanges != 0) {
        // 24 is field 3 shifted left by 3 and ORed with wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt32(NumberOfRanges);
      }
      // Unknown fields go after the known ones, with the bytes they were read as.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits. Each 1 is the one-byte tag, since all field
      // numbers are below 16. For example, NumberOfRanges = 3 gives 1 + 1 = 2 bytes, while -1
      // gives 1 + 10 = 11, because a negative int32 is sign-extended to a ten-byte varint.
      int size = 0;
      if (instrument_ != null) {
        // ComputeMessageSize counts the nested Session's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (NumberOfRanges != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfRanges);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpurCfgNumberOfRangesRequest other) {
      if (other == null) {
        return;
      }
      // An incoming Session is merged into the existing one, not swapped in, so fields set only on
      // this side survive.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite. Merging therefore can never reset SelectorString to ""
      // or NumberOfRanges to 0.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.NumberOfRanges != 0) {
        NumberOfRanges = other.NumberOfRanges;
      }
      // The other side's unknown fields are added to this side's, which may still be null, and the
      // set that results is stored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of a length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags that no case handles are kept with their payload rather than skipped, so a
            // message from a newer schema keeps its extra fields when re-sent.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated tag 10 merges into the Session already read, as the encoding requires for
            // embedded messages. It does not replace it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // Goes through the setter, so if the tag appears twice the last value wins.
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // Reads the varint back as a 32-bit signed value, so the ten-byte form of a negative
            // number becomes negative again.
            NumberOfRanges = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reply holding a single int Status. A Status of zero is the default and produces an empty
  /// encoding.
  /// </summary>
  internal sealed class SpurCfgNumberOfRangesResponse : pb::IMessage<SpurCfgNumberOfRangesResponse> {
    private static readonly pb::MessageParser<SpurCfgNumberOfRangesResponse> _parser = new pb::MessageParser<SpurCfgNumberOfRangesResponse>(() => new SpurCfgNumberOfRangesResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpurCfgNumberOfRangesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[773]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesResponse(SpurCfgNumberOfRangesResponse other) : this() {
      // Status is a value, so only it and the unknown fields need copying.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgNumberOfRangesResponse Clone() {
      return new SpurCfgNumberOfRangesResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpurCfgNumberOfRangesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpurCfgNumberOfRangesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset Status and one set to 0 compare equal, because both read as 0.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero adds nothing, which matches Equals treating unset and 0 as the same.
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
        // 8 is field 1 shifted left by 3 and ORed with wire type 0.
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
        // For example, Status = 5 takes 1 + 1 = 2 bytes, and Status = -1 takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpurCfgNumberOfRangesResponse other) {
      if (other == null) {
        return;
      }
      // A zero Status on the other side leaves this one untouched.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The last Status read wins if the tag repeats.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Limit request carrying a Session, a selector, two doubles and the oneof. AbsoluteLimitMode and
  /// AbsoluteLimitModeRaw share one slot, so setting either clears the other.
  /// </summary>
  internal sealed class SpurCfgRangeAbsoluteLimitRequest : pb::IMessage<SpurCfgRangeAbsoluteLimitRequest> {
    private static readonly pb::MessageParser<SpurCfgRangeAbsoluteLimitRequest> _parser = new pb::MessageParser<SpurCfgRangeAbsoluteLimitRequest>(() => new SpurCfgRangeAbsoluteLimitRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpurCfgRangeAbsoluteLimitRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[774]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgRangeAbsoluteLimitRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgRangeAbsoluteLimitRequest(SpurCfgRangeAbsoluteLimitRequest other) : this() {
      // Deep-copies the Session just as the range-count request does, for the same reason.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      absoluteLimitStart_ = other.absoluteLimitStart_;
      absoluteLimitStop_ = other.absoluteLimitStop_;
      // Copies through the property setters, which store the value and the case marker together.
      // If the other side is None, nothing is set and this copy stays None.
      switch (other.AbsoluteLimitModeEnumCase) {
        case AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode:
          AbsoluteLimitMode = other.AbsoluteLimitMode;
          break;
        case AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw:
          AbsoluteLimitModeRaw = other.AbsoluteLimitModeRaw;
          break;
      }
      
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpurCfgRangeAbsoluteLimitRequest Clone() {
      return new SpurCfgRangeAbsoluteLimitRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "absoluteLimitMode" field.</summary>
    public const int AbsoluteLimitModeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SpurAbsoluteLimitMode AbsoluteLimitMode {
      // Gives the stored value only when the case is AbsoluteLimitMode; otherwise it gives Manual.
      // Manual is therefore also what an unset request reads as.
      get { return absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode ? (global::NationalInstruments.Grpc.ElroVel.SpurAbsoluteLimitMode) absoluteLimitModeEnum_ : global::NationalInstruments.Grpc.ElroVel.SpurAbsoluteLimitMode.Manual; }
      set {
        // Setting the mode switches the case. Setting Mode and then Raw = 5 makes Mode read Manual
        // again and Raw read 5.
        absoluteLimitModeEnum_ = value;
        absoluteLimitModeEnumCase_ = AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode;
      }
    }

    /// <summary>Field number for the "absoluteLimitModeRaw" field.</summary>
    public const int AbsoluteLimitModeRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AbsoluteLimitModeRaw {
      // Gives 0 unless the raw member is the active one, so after Mode is set, Raw reads 0.
      get { return absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw ? (int) absoluteLimitModeEnum_ : 0; }
      set {
        // The int is boxed into the shared slot, overwriting any mode stored there.
        absoluteLimitModeEnum_ = value;
        absoluteLimitModeEnumCase_ = AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw;
      }
    }

    /// <summary>Field number for the "absoluteLimitStart" field.</summary>
    public const int AbsoluteLimitStartFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is not written. Negative zero also passes the != 0 test as zero, so
    /// it is not written either.
    /// </summary>
    private double absoluteLimitStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AbsoluteLimitStart {
      get { return absoluteLimitStart_; }
      set {
        absoluteLimitStart_ = value;
      }
    }

    /// <summary>Field number for the "absoluteLimitStop" field.</summary>
    public const int AbsoluteLimitStopFieldNumber = 6;
    /// <summary>
    /// Follows the same default and write rules as AbsoluteLimitStart.
    /// </summary>
    private double absoluteLimitStop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AbsoluteLimitStop {
      get { return absoluteLimitStop_; }
      set {
        absoluteLimitStop_ = value;
      }
    }

    /// <summary>
    /// The one storage slot for both oneof members. It holds either a boxed enum or a boxed int,
    /// and the case marker tells the getters which one is valid.
    /// </summary>
    private object absoluteLimitModeEnum_;
    /// <summary>Enum of possible cases for the "AbsoluteLimitModeEnum" oneof.</summary>
    public enum AbsoluteLimitModeEnumOneofCase {
      /// <summary>
      /// None marks that neither member has been set.
      /// </summary>
      None = 0,
      /// <summary>
      /// The case values match the field numbers 3 and 4, which keeps the marker and the wire tags
      /// in step.
      /// </summary>
      AbsoluteLimitMode = 3,
      AbsoluteLimitModeRaw = 4,
    }
    /// <summary>
    /// Every new instance starts with no active member.
    /// </summary>
    private AbsoluteLimitModeEnumOneofCase absoluteLimitModeEnumCase_ = AbsoluteLimitModeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AbsoluteLimitModeEnumOneofCase AbsoluteLimitModeEnumCase {
      get { return absoluteLimitModeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAbsoluteLimitModeEnum() {
      // Resets both the marker and the slot, so the getters fall back to Manual and 0.
      absoluteLimitModeEnumCase_ = AbsoluteLimitModeEnumOneofCase.None;
      absoluteLimitModeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpurCfgRangeAbsoluteLimitRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpurCfgRangeAbsoluteLimitRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Compares through the getters, so an inactive member reads as its fallback on both sides.
      if (AbsoluteLimitMode != other.AbsoluteLimitMode) return false;
      if (AbsoluteLimitModeRaw != other.AbsoluteLimitModeRaw) return false;
      // Compares the bit patterns, so NaN equals NaN, and 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteLimitStart, other.AbsoluteLimitStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AbsoluteLimitStop, other.AbsoluteLimitStop)) return false;
      // Still needed after the getter checks. A request with Mode explicitly set to Manual and an
      // unset one both read Manual, and only the case tells them apart.
      if (AbsoluteLimitModeEnumCase != other.AbsoluteLimitModeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // Only the active member adds to the hash, which matches how Equals reads them.
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode) hash ^= AbsoluteLimitMode.GetHashCode();
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw) hash ^= AbsoluteLimitModeRaw.GetHashCode();
      if (AbsoluteLimitStart != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteLimitStart);
      if (AbsoluteLimitStop != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AbsoluteLimitStop);
      // Mixing in the case value separates an explicit Manual or Raw 0 from None, in step with the
      // case check in Equals.
      hash ^= (int) absoluteLimitModeEnumCase_;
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
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Selected by the case, not by value: an explicitly set member is written even when it
      // equals the fallback. For example, Raw = 0 still writes tag 32 and a 0, 2 bytes.
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode) {
        output.WriteRawTag(24);
        // The enum is written as its underlying integer varint, under tag 24 (field 3, wire type
        // 0).
        output.WriteEnum((int) AbsoluteLimitMode);
      }
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw) {
        // 32 is field 4 shifted left by 3 and ORed with wire type 0.
        output.WriteRawTag(32);
        output.WriteInt32(AbsoluteLimitModeRaw);
      }
      if (AbsoluteLimitStart != 0D) {
        // 41 is field 5 shifted left by 3 and ORed with wire type 1 (fixed 64-bit).
        output.WriteRawTag(41);
        output.WriteDouble(AbsoluteLimitStart);
      }
      if (AbsoluteLimitStop != 0D) {
        // 49 is field 6 shifted left by 3 and ORed with wire type 1.
        output.WriteRawTag(49);
        output.WriteDouble(AbsoluteLimitStop);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode) {
        // ComputeEnumSize counts the enum's integer as a varint, in step with WriteEnum above.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AbsoluteLimitMode);
      }
      if (absoluteLimitModeEnumCase_ == AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AbsoluteLimitModeRaw);
      }
      if (AbsoluteLimitStart != 0D) {
        // A double always takes a fixed 8 bytes plus its one-byte tag, 9 in all, whatever its
        // value.
        size += 1 + 8;
      }
      if (AbsoluteLimitStop != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpurCfgRangeAbsoluteLimitRequest other) {
      if (other == null) {
        return;
      }
      // Merges the Session field by field, keeping fields set only here, as in the range-count
      // request.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A zero start limit on the other side cannot clear this side's value.
      if (other.AbsoluteLimitStart != 0D) {
        AbsoluteLimitStart = other.AbsoluteLimitStart;
      }
      if (other.AbsoluteLimitStop != 0D) {
        AbsoluteLimitStop = other.AbsoluteLimitStop;
      }
      // If the other side has an active member, it replaces whatever is active here and switches
      // the case. If the other side is None, this side keeps its own member.
      switch (other.AbsoluteLimitModeEnumCase) {
        case AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode:
          AbsoluteLimitMode = other.AbsoluteLimitMode;
          break;
        case AbsoluteLimitModeEnumOneofCase.AbsoluteLimitModeRaw:
          AbsoluteLimitModeRaw = other.AbsoluteLimitModeRaw;
          break;
      }
      
      // The two unknown-field sets are combined and the result is stored here.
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
            // Writes the slot and the marker directly instead of using the setter. Enum numbers
            // that the enum type does not name are kept as their integer.
            absoluteLimitModeEnum_ = input.ReadEnum();
            absoluteLimitModeEnumCase_ = AbsoluteLimitModeEnumOneofCase.AbsoluteLimitMode;
            break;
          }
          case 32: {
            // Goes through the setter, which switches the case. Whichever of tags 24 and 32 comes
            // last decides the active member.
            AbsoluteLimitModeRaw = input.ReadInt32();
            break;
          }
          case 41: {
            // Reads the 8 bytes in the fixed little-endian layout that WriteDouble produces.
            AbsoluteLimitStart = input.ReadDouble();
            break;
          }
          case 49: {
            // If the tag repeats, the last stop limit read wins.
            AbsoluteLimitStop = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
