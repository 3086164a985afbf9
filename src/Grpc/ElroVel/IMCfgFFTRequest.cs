/*
 * Defines the request and response messages for one remote call. The request carries an instrument
 * session, a selector string, a window choice and a padding value, and the response carries a
 * single integer status. Each message keeps its fields in private backing members and writes only
 * non-default fields to the protobuf binary format. MergeFrom(CodedInputStream) reads them back,
 * and any tag it does not recognize is kept in an unknown-field set and written out again later.
 * The window choice is a oneof: one object slot plus a case marker, so setting the enum form or
 * the raw integer form replaces the other. Clone, Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads each touch every field, so a new field must be added to all of them
 * together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace NationalInstruments.Grpc.ElroVel {
  /// <summary>
  /// Request message. The static Parser builds instances and MergeFrom(CodedInputStream) fills
  /// them, while WriteTo and CalculateSize must agree byte for byte on what gets written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  internal sealed class IMCfgFFTRequest : pb::IMessage<IMCfgFFTRequest> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh, empty request, so parsed messages
    /// never share field state.
    /// </summary>
    private static readonly pb::MessageParser<IMCfgFFTRequest> _parser = new pb::MessageParser<IMCfgFFTRequest>(() => new IMCfgFFTRequest());
    /// <summary>
    /// Holds fields read from the wire with tags this class does not handle. It stays null until
    /// one is met, and every member that copies, compares, sizes or writes the message checks for
    /// that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<IMCfgFFTRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor found at a fixed position in the shared reflection descriptor's
      // message list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[412]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTRequest(IMCfgFFTRequest other) : this() {
      // Copy constructor used by Clone. The session goes through its own Clone and a null session
      // stays null; the string and double are copied as values.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      fftPadding_ = other.fftPadding_;
      // Replays the oneof through the matching setter so the case marker is set too. When the
      // source case is None, neither branch runs and the copy keeps its default None.
      switch (other.FftWindowEnumCase) {
        case FftWindowEnumOneofCase.FftWindow:
          FftWindow = other.FftWindow;
          break;
        case FftWindowEnumOneofCase.FftWindowRaw:
          FftWindowRaw = other.FftWindowRaw;
          break;
      }

      // Unknown fields are cloned so that writing the copy emits them again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTRequest Clone() {
      return new IMCfgFFTRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Session message naming the instrument. Null means unset, and the field is then skipped on
    /// write, in the hash and in merges.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, so the Length checks elsewhere never see null. An empty
    /// selector is treated as unset and is not written.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected here with ArgumentNullException from the protobuf precondition check,
        // which keeps the non-null rule above.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fft_window" field.</summary>
    public const int FftWindowFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.IMFftWindow FftWindow {
      // Reads the slot only when the case is FftWindow and otherwise returns None, even if the raw
      // form holds a value. The unboxing cast also works when MergeFrom stored a plain int read
      // from the stream, because an enum unboxes from its underlying type.
      get { return fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindow ? (global::NationalInstruments.Grpc.ElroVel.IMFftWindow) fftWindowEnum_ : global::NationalInstruments.Grpc.ElroVel.IMFftWindow.None; }
      set {
        // Overwrites the shared slot and switches the case, so any raw value set before is
        // dropped.
        fftWindowEnum_ = value;
        fftWindowEnumCase_ = FftWindowEnumOneofCase.FftWindow;
      }
    }

    /// <summary>Field number for the "fft_window_raw" field.</summary>
    public const int FftWindowRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int FftWindowRaw {
      // Returns 0 unless the raw form is the active case; for example, after FftWindow is set,
      // FftWindowRaw reads 0.
      get { return fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindowRaw ? (int) fftWindowEnum_ : 0; }
      set {
        fftWindowEnum_ = value;
        fftWindowEnumCase_ = FftWindowEnumOneofCase.FftWindowRaw;
      }
    }

    /// <summary>Field number for the "fft_padding" field.</summary>
    public const int FftPaddingFieldNumber = 5;
    /// <summary>
    /// Padding value whose default is 0; a zero padding is neither written nor merged.
    /// </summary>
    private double fftPadding_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double FftPadding {
      get { return fftPadding_; }
      set {
        fftPadding_ = value;
      }
    }

    /// <summary>
    /// Single boxed storage slot shared by both oneof members; its meaning depends on
    /// fftWindowEnumCase_.
    /// </summary>
    private object fftWindowEnum_;
    /// <summary>Enum of possible cases for the "fft_window_enum" oneof.</summary>
    public enum FftWindowEnumOneofCase {
      None = 0,
      FftWindow = 3,
      FftWindowRaw = 4,
    }
    /// <summary>
    /// Records which oneof member is set. The enum values equal the field numbers 3 and 4, and None
    /// means neither is set.
    /// </summary>
    private FftWindowEnumOneofCase fftWindowEnumCase_ = FftWindowEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FftWindowEnumOneofCase FftWindowEnumCase {
      get { return fftWindowEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearFftWindowEnum() {
      // Resets both the marker and the slot, after which both getters return their defaults and
      // nothing is written for the oneof.
      fftWindowEnumCase_ = FftWindowEnumOneofCase.None;
      fftWindowEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Routes to the typed Equals. An argument of any other type becomes null there and compares
      // unequal.
      return Equals(other as IMCfgFFTRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(IMCfgFFTRequest other) {
      // Null is never equal, and the same instance is always equal without checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // The two getters already return defaults for the inactive member. Comparing both of them
      // plus the case below tells apart, for instance, FftWindow set explicitly to None from no
      // window at all.
      if (FftWindow != other.FftWindow) return false;
      if (FftWindowRaw != other.FftWindowRaw) return false;
      // Doubles compare by bit pattern, so two NaN paddings count as equal while 0.0 and -0.0 do
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FftPadding, other.FftPadding)) return false;
      if (FftWindowEnumCase != other.FftWindowEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal messages get equal
      // hashes. For example, an empty request hashes to 1 because every term is skipped and None
      // contributes 0.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindow) hash ^= FftWindow.GetHashCode();
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindowRaw) hash ^= FftWindowRaw.GetHashCode();
      if (FftPadding != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FftPadding);
      // Mixes in the case marker itself (3, 4, or 0 for None), matching Equals, which also
      // compares the case.
      hash ^= (int) fftWindowEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when non-default. Each raw tag is the
      // field number shifted left by three and ORed with the wire type, so 10 is field 1
      // length-delimited and 18 is field 2 length-delimited.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindow) {
        // Tag 24 is field 3 with the varint wire type; the enum is written as its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) FftWindow);
      }
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindowRaw) {
        // Tag 32 is field 4 with the varint wire type (4 << 3 | 0).
        output.WriteRawTag(32);
        output.WriteInt32(FftWindowRaw);
      }
      if (FftPadding != 0D) {
        // Tag 41 is field 5 with the fixed 64-bit wire type (5 << 3 | 1).
        output.WriteRawTag(41);
        output.WriteDouble(FftPadding);
      }
      // Unknown fields go last, so fields that were read but not understood survive a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits. Each present field adds one tag byte, since
      // every tag here is below 128, plus the size of its value.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindow) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FftWindow);
      }
      if (fftWindowEnumCase_ == FftWindowEnumOneofCase.FftWindowRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FftWindowRaw);
      }
      if (FftPadding != 0D) {
        // A double always takes 8 bytes on the wire, so any non-zero padding adds 1 + 8 = 9 bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(IMCfgFFTRequest other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // A present session is merged into the existing one, which is created empty first if needed,
      // rather than replacing it.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Non-default scalars in the source overwrite this message's values. An empty string or zero
      // padding leaves the current value as it is, so a merge can never reset a field to its
      // default.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.FftPadding != 0D) {
        FftPadding = other.FftPadding;
      }
      // An active oneof in the source replaces whichever member this message had, while a source
      // case of None leaves it untouched.
      switch (other.FftWindowEnumCase) {
        case FftWindowEnumOneofCase.FftWindow:
          FftWindow = other.FftWindow;
          break;
        case FftWindowEnumOneofCase.FftWindowRaw:
          FftWindowRaw = other.FftWindowRaw;
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored with their values, so data this class does not model is
            // kept rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Repeated occurrences of tag 10 merge into the same session instead of replacing it.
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
            // Stores the raw integer and the marker directly, so a number outside the enum's named
            // members is kept as it was read.
            fftWindowEnum_ = input.ReadEnum();
            fftWindowEnumCase_ = FftWindowEnumOneofCase.FftWindow;
            break;
          }
          case 32: {
            // Goes through the setter, which switches the oneof case to the raw form.
            FftWindowRaw = input.ReadInt32();
            break;
          }
          case 41: {
            // When a scalar tag occurs more than once, the last value read wins.
            FftPadding = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with a single int32 status, built the same way as the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  internal sealed class IMCfgFFTResponse : pb::IMessage<IMCfgFFTResponse> {
    private static readonly pb::MessageParser<IMCfgFFTResponse> _parser = new pb::MessageParser<IMCfgFFTResponse>(() => new IMCfgFFTResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<IMCfgFFTResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor found at the next position in the same shared message list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[413]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTResponse(IMCfgFFTResponse other) : this() {
      // Status is a plain int copied by value, and unknown fields are cloned as in the request.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public IMCfgFFTResponse Clone() {
      return new IMCfgFFTResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status code whose default is 0; a zero status is left out of the wire data and the hash.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IMCfgFFTResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(IMCfgFFTResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Responses are equal only when the status and the unknown fields both match.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // For example, status 0 with no unknown fields hashes to 1, and any non-zero status XORs its
      // own hash in.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Adds one tag byte plus the varint length of the status; a negative int32 takes 10 bytes
        // as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(IMCfgFFTResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source cannot overwrite a non-zero status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only tag 8 is recognized; every other tag goes to the unknown-field set.
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
#endregion Designer generated code
