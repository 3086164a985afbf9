/*
 * Holds one request (a device session, a channel selector string and a list of single-precision
 * complex coefficients) and moves it to and from the protocol buffers binary wire format. Parsing
 * goes through Parser, which makes an empty instance and fills it with
 * MergeFrom(CodedInputStream). Encoding calls CalculateSize to size the buffer and then WriteTo,
 * so both must skip the same default fields. Copying, equality, hashing and MergeFrom(other) all
 * cover the same three fields plus the unknown-field set, so adding a field means updating each of
 * them.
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
/// Message class containing fields/parameters/attributes of the function. 
/// </summary>
internal sealed class DPDCfgPreviousDPDPolynomialRequest : pb::IMessage<DPDCfgPreviousDPDPolynomialRequest>
{
  /// <summary>
  /// Each parse starts from a fresh empty instance, so no coefficients or unknown fields carry over
  /// from one parse to the next.
  /// </summary>
  private static readonly pb::MessageParser<DPDCfgPreviousDPDPolynomialRequest> _parser = new pb::MessageParser<DPDCfgPreviousDPDPolynomialRequest>(() => new DPDCfgPreviousDPDPolynomialRequest());
  /// <summary>
  /// Stays null until a tag this type does not recognize is read; the null checks in hashing,
  /// sizing and writing rely on that, and the kept fields are written back out unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DPDCfgPreviousDPDPolynomialRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its fixed position in the file-level descriptor list, so the index
    // must follow the message order in the schema.
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[276]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  
  // Field number constants
  /// <summary>Field number for the "instrument" field.</summary>
  public const int InstrumentFieldNumber = 1;
  /// <summary>
  /// Null means the session is absent, and an absent session is neither written nor counted in the
  /// size.
  /// </summary>
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  /// <summary>Field number for the "selector_string" field.</summary>
  public const int SelectorStringFieldNumber = 2;
  /// <summary>
  /// Never null, because the setter rejects null; the empty string is the default and is left off
  /// the wire.
  /// </summary>
  private string selectorString_ = "";
  /// <summary>Field number for the "previous_dpd_polynomial" field.</summary>
  public const int PreviousDpdPolynomialFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left three bits with wire type 2 (length-delimited): 3&lt;&lt;3|2 =
  /// 26. Each coefficient is encoded as its own tagged submessage.
  /// </summary>
  private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_previousDpdPolynomial_codec
      = pb::FieldCodec.ForMessage(26, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
  /// <summary>
  /// The readonly list is replaced only in the copy constructor; callers change its contents
  /// through the getter.
  /// </summary>
  private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> previousDpdPolynomial_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDCfgPreviousDPDPolynomialRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDCfgPreviousDPDPolynomialRequest(DPDCfgPreviousDPDPolynomialRequest other) : this() {
    // Clones the session so that edits to the copy do not reach the source; the string is
    // immutable and can be shared.
    instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
    selectorString_ = other.selectorString_;
    previousDpdPolynomial_ = other.previousDpdPolynomial_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDCfgPreviousDPDPolynomialRequest Clone() {
    return new DPDCfgPreviousDPDPolynomialRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      // Assign an empty string, not null, to clear the selector.
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> PreviousDpdPolynomial {
    // Has no setter; to replace the polynomial, Clear the list and then Add the new entries.
    get { return previousDpdPolynomial_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DPDCfgPreviousDPDPolynomialRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DPDCfgPreviousDPDPolynomialRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null sessions as equal and compares non-null sessions by value.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    if (SelectorString != other.SelectorString) return false;
    // Compares count and elements in order, so the same coefficients in a different order make the
    // messages unequal.
    if(!previousDpdPolynomial_.Equals(other.previousDpdPolynomial_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Default fields are skipped here just as WriteTo skips them, so equal messages get equal
    // hashes.
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    hash ^= previousDpdPolynomial_.GetHashCode();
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
    if (instrument_ != null) {
      // Fields are written in ascending field number; tag 10 is 1<<3|2.
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      // 18 is 2<<3|2.
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    // An empty list writes nothing.
    previousDpdPolynomial_.WriteTo(output, _repeated_previousDpdPolynomial_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (instrument_ != null) {
      // The added 1 is the one-byte tag; ComputeMessageSize counts the length prefix plus the
      // body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    // Includes a tag byte for every entry.
    size += previousDpdPolynomial_.CalculateSize(_repeated_previousDpdPolynomial_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DPDCfgPreviousDPDPolynomialRequest other) {
    if (other == null) {
      return;
    }
    if (other.instrument_ != null) {
      // A set session is merged field by field into the existing one instead of replacing it.
      if (instrument_ == null) {
        Instrument = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    if (other.SelectorString.Length != 0) {
      // An empty string in the other message does not overwrite a set selector.
      SelectorString = other.SelectorString;
    }
    // Appends entries, so merging a two-coefficient message into another two-coefficient message
    // gives four.
    previousDpdPolynomial_.Add(other.previousDpdPolynomial_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are kept and not dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into the same session.
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(Instrument);
          break;
        }
        case 18: {
          // If field 2 appears more than once, the last value wins.
          SelectorString = input.ReadString();
          break;
        }
        case 26: {
          // Appends to existing entries, so parsing into a non-empty message lengthens the
          // polynomial.
          previousDpdPolynomial_.AddEntriesFrom(input, _repeated_previousDpdPolynomial_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
