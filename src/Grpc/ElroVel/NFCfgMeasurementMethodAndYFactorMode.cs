/*
 * Holds the request and reply messages for setting how a noise figure measurement is made and its
 * Y-factor mode, each implementing Google.Protobuf's IMessage so the library can parse, serialize,
 * compare, clone and merge them. Both request types carry an instrument session submessage, a
 * selector string and a oneof that holds the setting either as a typed enum or as a raw int, with
 * a case field recording which one is present. To serialize, CalculateSize runs before WriteTo. To
 * parse, the static Parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream). Fields at their default values are skipped on the wire, and tags
 * the code does not recognise are kept in an unknown-field set and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

/// <summary>
/// The NFCfgMeasurementMethod request.
/// </summary>
internal sealed partial class NFCfgMeasurementMethodRequest : pb::IMessage<NFCfgMeasurementMethodRequest> {
  /// <summary>
  /// The factory hands the shared parser a fresh empty instance for every parse, and the parser
  /// then fills it through MergeFrom(CodedInputStream); being static and readonly, one parser
  /// serves every caller.
  /// </summary>
  private static readonly pb::MessageParser<NFCfgMeasurementMethodRequest> _parser = new pb::MessageParser<NFCfgMeasurementMethodRequest>(() => new NFCfgMeasurementMethodRequest());
  /// <summary>
  /// Stays null until an unknown tag is read or merged in, which is why Equals, GetHashCode,
  /// WriteTo and CalculateSize each guard against null before touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  #region Constructors
  /// <summary>
  /// Constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodRequest() {
  }

  /// <summary>
  /// Constructor for NFCfgMeasurementMethodRequest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodRequest(NFCfgMeasurementMethodRequest other) : this() {
    // The session is deep-copied through Clone, so later edits to the copy's session do not reach
    // the source; a null session stays null.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    // The oneof is copied through the public setters so that value and case are set together; when
    // the source case is None neither branch runs and the new instance keeps its None default.
    switch (other.MeasurementMethodEnumCase) {
      case MeasurementMethodEnumOneofCase.MeasurementMethod:
        MeasurementMethod = other.MeasurementMethod;
        break;
      case MeasurementMethodEnumOneofCase.MeasurementMethodRaw:
        MeasurementMethodRaw = other.MeasurementMethodRaw;
        break;
    }

    // The unknown fields are cloned rather than shared, so merging more data into the copy leaves
    // the source's set untouched.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Clone this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodRequest Clone() {
    // Delegates to the copy constructor, so the clone has the same deep-copy rules for the session
    // and the unknown fields.
    return new NFCfgMeasurementMethodRequest(this);
  }
  #endregion

  #region Private Members

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NFCfgMeasurementMethodRequest> Parser {
    get { return _parser; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's entry by position in the shared reflection descriptor's message list, so
    // the index has to match this message's place in that list.
    get { return ElrovelReflection.Descriptor.MessageTypes[502]; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Public Members

  #region OneOf enum typeEnumCases
  /// <summary>Oneof enum cases for MeasurementMethodEnum</summary>
  public enum MeasurementMethodEnumOneofCase {
    /// <summary>
    /// Each non-None value equals the field number of the member it names, and None marks that
    /// neither member has been set.
    /// </summary>
    None = 0,
    MeasurementMethod = 3,
    MeasurementMethodRaw = 4,
  }
  #endregion
  /// <summary>
  /// Starts as an empty string and the setter refuses null, so the Length checks in GetHashCode,
  /// WriteTo and CalculateSize never meet null.
  /// </summary>
  private string selectorString_ = "";
  /// <summary>
  /// Field number for the "Instrument" field.
  /// </summary>
  public const int InstrumentFieldNumber = 1;
  /// <summary>
  /// A null session means the field is absent and nothing is written for field 1.
  /// </summary>
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  /// <summary>
  /// session id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      // Null is accepted here and simply clears the session, unlike SelectorString, whose setter
      // rejects it.
      instrument_ = value;
    }
  }

  /// <summary>
  /// Field number for the "SelectorString" field.
  /// </summary>
  public const int SelectorStringFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      // A null value is rejected with an exception, so the empty string is the only way to leave
      // the selector unset.
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field number for the "MeasurementMethod" field.
  /// </summary>
  public const int MeasurementMethodFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.ElroVel.NFMeasurementMethod MeasurementMethod {
    // The getter returns YFactor whenever the typed member is not the active case, even if the raw
    // member holds a value; for example, after MeasurementMethodRaw = 7 this getter gives YFactor
    // while MeasurementMethodRaw gives 7.
    get { return measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethod ? (global::NationalInstruments.Grpc.ElroVel.NFMeasurementMethod) measurementMethodEnum_ : global::NationalInstruments.Grpc.ElroVel.NFMeasurementMethod.YFactor; }
    set {
      // Both oneof members share one storage slot, so setting the typed value discards any raw
      // value previously stored and switches the case.
      measurementMethodEnum_ = value;
      measurementMethodEnumCase_ = MeasurementMethodEnumOneofCase.MeasurementMethod;
    }
  }

  /// <summary>
  /// Field number for the "MeasurementMethodRaw" field.
  /// </summary>
  public const int MeasurementMethodRawFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int MeasurementMethodRaw {
    // Returns 0 unless the raw member is the active case, so 0 cannot tell an explicit raw 0 apart
    // from an unset field; check MeasurementMethodEnumCase for that.
    get { return measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethodRaw ? (int) measurementMethodEnum_ : 0; }
    set {
      measurementMethodEnum_ = value;
      measurementMethodEnumCase_ = MeasurementMethodEnumOneofCase.MeasurementMethodRaw;
    }
  }

  /// <summary>
  /// A boxed slot holding either an NFMeasurementMethod or an int, and which of the two depends on
  /// measurementMethodEnumCase_; it is read only through the getters, which cast according to that
  /// case.
  /// </summary>
  private object measurementMethodEnum_;
  private MeasurementMethodEnumOneofCase measurementMethodEnumCase_ = MeasurementMethodEnumOneofCase.None;
  /// <summary>Enum of MeasurementMethodEnumCase</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public MeasurementMethodEnumOneofCase MeasurementMethodEnumCase {
    get { return measurementMethodEnumCase_; }
  }

  /// <summary>
  /// Clears the value of the oneof if it's currently set to a value of the given case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMeasurementMethodEnum() {
    // Resets the case and drops the stored value, after which both getters return their defaults
    // and neither member is written or counted in the size.
    measurementMethodEnumCase_ = MeasurementMethodEnumOneofCase.None;
    measurementMethodEnum_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any object of another type into null, which the typed overload then
    // reports as not equal.
    return Equals(other as NFCfgMeasurementMethodRequest);
  }

  /// <summary>
  /// Checks for equality of the given NFCfgMeasurementMethodRequest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NFCfgMeasurementMethodRequest other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sessions as equal and a null on only one side as unequal
    // before any session comparison runs.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (SelectorString != other.SelectorString) return false;
    if (MeasurementMethod != other.MeasurementMethod) return false;
    if (MeasurementMethodRaw != other.MeasurementMethodRaw) return false;
    if (MeasurementMethodEnumCase != other.MeasurementMethodEnumCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in only the fields that would be written, so two messages that
    // compare equal contribute the same terms and get the same hash.
    int hash = 1;
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethod) hash ^= MeasurementMethod.GetHashCode();
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethodRaw) hash ^= MeasurementMethodRaw.GetHashCode();
    // The case is mixed in separately, so an unset oneof and an explicit YFactor hash differently,
    // just as they compare differently.
    hash ^= (int) measurementMethodEnumCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 shifted left three bits with wire type 2 for a length-delimited value, (1
    // << 3) | 2, and WriteMessage prefixes the session with its byte length.
    if (instrument_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    // Tag 24 is (3 << 3) | 0, field 3 as a varint, and only the active oneof member is written, so
    // a message never carries both tag 24 and tag 32.
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethod) {
      output.WriteRawTag(24);
      output.WriteEnum((int) MeasurementMethod);
    }
    // Tag 32 is (4 << 3) | 0, the raw int as a varint under field 4.
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethodRaw) {
      output.WriteRawTag(32);
      output.WriteInt32(MeasurementMethodRaw);
    }
    // Unknown fields go out after the known ones, so tags read from a newer sender survive a parse
    // and rewrite.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The result has to match the bytes WriteTo emits, since parent messages use it as the length
    // prefix; each tag costs one byte because field numbers below 16 fit in one varint byte, so a
    // selector "abc" adds 1 + 1 length byte + 3 = 5.
    int size = 0;
    if (instrument_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethod) {
      // An enum is sized like an int32, so a negative value costs a 10-byte varint and adds 11
      // bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MeasurementMethod);
    }
    if (measurementMethodEnumCase_ == MeasurementMethodEnumOneofCase.MeasurementMethodRaw) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MeasurementMethodRaw);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NFCfgMeasurementMethodRequest other) {
    if (other == null) {
      return;
    }
    // A session in the source is merged into the existing one, creating it first if needed,
    // instead of replacing it, so fields set only on this side are kept.
    if (other.instrument_ != null) {
      if (instrument_ == null) {
        instrument_ = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    // An empty source selector leaves the current one in place, so a merge can never clear the
    // selector.
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    // A set source oneof overwrites whichever member this side holds, even when the two are of
    // different kinds; a source case of None changes nothing.
    switch (other.MeasurementMethodEnumCase) {
      case MeasurementMethodEnumOneofCase.MeasurementMethod:
        MeasurementMethod = other.MeasurementMethod;
        break;
      case MeasurementMethodEnumOneofCase.MeasurementMethodRaw:
        MeasurementMethodRaw = other.MeasurementMethodRaw;
        break;
    }

    // Unknown fields from both sides are combined, not replaced, so nothing either message carried
    // is dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag runs its case
    // again, so for the oneof the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored with their payload instead of being skipped, so WriteTo
          // can send them on unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second field 1 in the same input is merged into the session already read, following
          // the same rule as MergeFrom of a message.
          if (instrument_ == null) {
            instrument_ = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(instrument_);
          break;
        }
        case 18: {
          SelectorString = input.ReadString();
          break;
        }
        case 24: {
          // The int read from the wire goes straight into the shared slot and the typed getter
          // casts it back, so values outside the named enum members are still kept rather than
          // rejected.
          measurementMethodEnum_ = input.ReadEnum();
          measurementMethodEnumCase_ = MeasurementMethodEnumOneofCase.MeasurementMethod;
          break;
        }
        case 32: {
          // Goes through the setter, which stores the int and marks the raw case, replacing any
          // typed value read earlier.
          MeasurementMethodRaw = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}


/// <summary>
/// The NFCfgMeasurementMethod response.
/// </summary>
internal sealed partial class NFCfgMeasurementMethodResponse : pb::IMessage<NFCfgMeasurementMethodResponse> {
  /// <summary>
  /// Same parse path as the request: an empty response is created and filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<NFCfgMeasurementMethodResponse> _parser = new pb::MessageParser<NFCfgMeasurementMethodResponse>(() => new NFCfgMeasurementMethodResponse());
  private pb::UnknownFieldSet _unknownFields;
  #region Constructors
  /// <summary>
  /// Constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodResponse() {
  }

  /// <summary>
  /// Constructor for NFCfgMeasurementMethodResponse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodResponse(NFCfgMeasurementMethodResponse other) : this() {
    // Status is a plain int, so copying the field is the whole copy apart from the cloned unknown
    // fields.
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Clone this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgMeasurementMethodResponse Clone() {
    return new NFCfgMeasurementMethodResponse(this);
  }
  #endregion

  #region Private Members

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NFCfgMeasurementMethodResponse> Parser {
    get { return _parser; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Taken from the same shared descriptor list by position, one entry after the request's.
    get { return ElrovelReflection.Descriptor.MessageTypes[503]; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Public Members
  /// <summary>
  /// Field number for the "Status" field.
  /// </summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// The status defaults to 0, and since 0 is never written, a reply that carries 0 and one that
  /// carries no status parse to the same object.
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NFCfgMeasurementMethodResponse);
  }

  /// <summary>
  /// Checks for equality of the given NFCfgMeasurementMethodResponse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NFCfgMeasurementMethodResponse other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Only the status and the unknown fields exist, so two responses with the same code and no
    // unknown tags are equal.
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A zero status adds nothing to the hash, which matches its being left off the wire.
    if (Status != 0) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Status != 0) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      // For example, a status of 5 costs 1 tag byte + 1 value byte = 2, while a negative status
      // such as -1 is sign-extended to a 10-byte varint and costs 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NFCfgMeasurementMethodResponse other) {
    if (other == null) {
      return;
    }
    // Only a non-zero source status overwrites, so merging a reply whose status is 0 keeps the
    // current code.
    if (other.Status != 0) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // A later tag 8 in the same input overwrites an earlier one, so the last status read is
        // kept.
        case 8: {
          Status = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}


/// <summary>
/// The NFCfgYFactorMode request.
/// </summary>
internal sealed partial class NFCfgYFactorModeRequest : pb::IMessage<NFCfgYFactorModeRequest> {
  /// <summary>
  /// Parsing follows the same path as the other messages, with the Y-factor oneof in place of the
  /// measurement method.
  /// </summary>
  private static readonly pb::MessageParser<NFCfgYFactorModeRequest> _parser = new pb::MessageParser<NFCfgYFactorModeRequest>(() => new NFCfgYFactorModeRequest());
  private pb::UnknownFieldSet _unknownFields;
  #region Constructors
  /// <summary>
  /// Constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgYFactorModeRequest() {
  }

  /// <summary>
  /// Constructor for NFCfgYFactorModeRequest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgYFactorModeRequest(NFCfgYFactorModeRequest other) : this() {
    // The session is deep-copied here just as in the measurement-method request, so copy and
    // source never share one session object.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    // A source case of None copies nothing, leaving the new instance at None.
    switch (other.YFactorModeEnumCase) {
      case YFactorModeEnumOneofCase.YFactorMode:
        YFactorMode = other.YFactorMode;
        break;
      case YFactorModeEnumOneofCase.YFactorModeRaw:
        YFactorModeRaw = other.YFactorModeRaw;
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Clone this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NFCfgYFactorModeRequest Clone() {
    return new NFCfgYFactorModeRequest(this);
  }
  #endregion

  #region Private Members

  /// <summary>
  /// Parser for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NFCfgYFactorModeRequest> Parser {
    get { return _parser; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picked by position in the shared descriptor list, following the two measurement-method
    // entries.
    get { return ElrovelReflection.Descriptor.MessageTypes[504]; }
  }

  /// <summary>
  /// Descriptor for this message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Public Members

  #region OneOf enum typeEnumCases
  /// <summary>Oneof enum cases for YFactorModeEnum</summary>
  public enum YFactorModeEnumOneofCase {
    /// <summary>
    /// The non-None values again equal the field numbers, 3 for the typed mode and 4 for the raw
    /// int.
    /// </summary>
    None = 0,
    YFactorMode = 3,
    YFactorModeRaw = 4,
  }
  #endregion
  private string selectorString_ = "";
  /// <summary>
  /// Field number for the "Instrument" field.
  /// </summary>
  public const int InstrumentFieldNumber = 1;
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  /// <summary>
  /// session id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  /// <summary>
  /// Field number for the "SelectorString" field.
  /// </summary>
  public const int SelectorStringFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      // Null is rejected, keeping the empty-string default the only unset state.
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Field number for the "YFactorMode" field.
  /// </summary>
  public const int YFactorModeFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.ElroVel.NFYFactorMode YFactorMode {
    // Falls back to Measure when the typed member is not the active case, including when only the
    // raw member was set.
    get { return yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorMode ? (global::NationalInstruments.Grpc.ElroVel.NFYFactorMode) yFactorModeEnum_ : global::NationalInstruments.Grpc.ElroVel.NFYFactorMode.Measure; }
    set {
      // Setting the typed mode replaces any raw value in the shared slot and switches the case.
      yFactorModeEnum_ = value;
      yFactorModeEnumCase_ = YFactorModeEnumOneofCase.YFactorMode;
    }
  }

  /// <summary>
  /// Field number for the "YFactorModeRaw" field.
  /// </summary>
  public const int YFactorModeRawFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int YFactorModeRaw {
    // Returns 0 unless the raw case is active; YFactorModeEnumCase tells an explicit raw 0 from an
    // unset field.
    get { return yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorModeRaw ? (int) yFactorModeEnum_ : 0; }
    set {
      yFactorModeEnum_ = value;
      yFactorModeEnumCase_ = YFactorModeEnumOneofCase.YFactorModeRaw;
    }
  }

  /// <summary>
  /// One boxed slot shared by both members; its type follows yFactorModeEnumCase_.
  /// </summary>
  private object yFactorModeEnum_;
  private YFactorModeEnumOneofCase yFactorModeEnumCase_ = YFactorModeEnumOneofCase.None;
  /// <summary>Enum of YFactorModeEnumCase</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public YFactorModeEnumOneofCase YFactorModeEnumCase {
    get { return yFactorModeEnumCase_; }
  }

  /// <summary>
  /// Clears the value of the oneof if it's currently set to a value of the given case.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearYFactorModeEnum() {
    // Afterwards neither member is written, counted in the size or hashed, and both getters return
    // their defaults.
    yFactorModeEnumCase_ = YFactorModeEnumOneofCase.None;
    yFactorModeEnum_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NFCfgYFactorModeRequest);
  }

  /// <summary>
  /// Checks for equality of the given NFCfgYFactorModeRequest.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NFCfgYFactorModeRequest other) {
    if (other == null) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (SelectorString != other.SelectorString) return false;
    if (YFactorMode != other.YFactorMode) return false;
    if (YFactorModeRaw != other.YFactorModeRaw) return false;
    if (YFactorModeEnumCase != other.YFactorModeEnumCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorMode) hash ^= YFactorMode.GetHashCode();
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorModeRaw) hash ^= YFactorModeRaw.GetHashCode();
    // Mixing in the case keeps an unset mode and an explicit Measure from hashing the same.
    hash ^= (int) yFactorModeEnumCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (instrument_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    // Tag 24 carries the typed mode and tag 32 the raw int, and only one of them is ever written.
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorMode) {
      output.WriteRawTag(24);
      output.WriteEnum((int) YFactorMode);
    }
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorModeRaw) {
      output.WriteRawTag(32);
      output.WriteInt32(YFactorModeRaw);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The per-field costs have to match WriteTo byte for byte; the session adds 1 tag byte plus
    // its length prefix and body.
    int size = 0;
    if (instrument_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorMode) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) YFactorMode);
    }
    if (yFactorModeEnumCase_ == YFactorModeEnumOneofCase.YFactorModeRaw) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(YFactorModeRaw);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NFCfgYFactorModeRequest other) {
    if (other == null) {
      return;
    }
    if (other.instrument_ != null) {
      if (instrument_ == null) {
        instrument_ = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    // An empty source selector cannot clear the one already here.
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    // The source's active member replaces this side's, whatever kind it was; None leaves it as it
    // is.
    switch (other.YFactorModeEnumCase) {
      case YFactorModeEnumOneofCase.YFactorMode:
        YFactorMode = other.YFactorMode;
        break;
      case YFactorModeEnumOneofCase.YFactorModeRaw:
        YFactorModeRaw = other.YFactorModeRaw;
        break;
    }

    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (instrument_ == null) {
            instrument_ = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(instrument_);
          break;
        }
        case 18: {
          SelectorString = input.ReadString();
          break;
        }
        case 24: {
          // The raw int from the wire is stored directly and cast back by the typed getter, so
          // undefined mode values are kept as read.
          yFactorModeEnum_ = input.ReadEnum();
          yFactorModeEnumCase_ = YFactorModeEnumOneofCase.YFactorMode;
          break;
        }
        case 32: {
          // Uses the setter, so a raw mode read after a typed one wins and switches the case.
          YFactorModeRaw = input.ReadInt32();
          break;
        }
      }
    }
  }
  #endregion

}

}

#endregion Designer generated code
