/*
 * Defines the request and reply messages for one remote call that configures a spectrum detector:
 * the request carries an instrument session, a selector string, a detector type given either as a
 * named enum value or as a raw integer, and a detector point count, and the reply carries one
 * integer status. Each class reads itself from a CodedInputStream with a tag loop and writes its
 * set fields in field-number order. Each keeps the fields it does not recognize in an
 * unknown-field set that it copies, merges, compares and writes back out. The two detector-type
 * members share one storage slot and a case marker, so setting one clears the other. CalculateSize
 * mirrors WriteTo field by field, so a change to one must be made in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using nidevicegrpc = global::NationalInstruments.Grpc.Device;
namespace NationalInstruments.Grpc.ElroVel {
  /// <summary>
  /// Request message; its detector type is held as a oneof, so at most one of DetectorType and
  /// DetectorTypeRaw is present at a time.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class SpectrumCfgDetectorRequest : pb::IMessage<SpectrumCfgDetectorRequest>
  {
    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SpectrumCfgDetectorRequest> _parser = new pb::MessageParser<SpectrumCfgDetectorRequest>(() => new SpectrumCfgDetectorRequest());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every method that uses it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpectrumCfgDetectorRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[740]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorRequest(SpectrumCfgDetectorRequest other) : this() {
      // The session is cloned so that the copy and the source never share a mutable sub-message;
      // strings and ints are immutable and can be shared.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      detectorPoints_ = other.detectorPoints_;
      // The oneof is copied through the public setters so the case marker is set along with the
      // value; a source in case None leaves the copy unset.
      switch (other.DetectorTypeEnumCase) {
        case DetectorTypeEnumOneofCase.DetectorType:
          DetectorType = other.DetectorType;
          break;
        case DetectorTypeEnumOneofCase.DetectorTypeRaw:
          DetectorTypeRaw = other.DetectorTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorRequest Clone() {
      return new SpectrumCfgDetectorRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo and CalculateSize skip it and MergeFrom creates it
    /// on demand.
    /// </summary>
    private nidevicegrpc::Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public nidevicegrpc::Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected here, so the Length checks in GetHashCode, WriteTo and CalculateSize
        // can rely on a non-null string; the empty string is the default and is never written.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "detector_type" field.</summary>
    public const int DetectorTypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SpectrumDetectorType DetectorType {
      // Reads the shared slot only when the enum case is active; otherwise it returns None, so
      // after DetectorTypeRaw = 7 this getter reads None rather than 7.
      get { return detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorType ? (global::NationalInstruments.Grpc.ElroVel.SpectrumDetectorType) detectorTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.SpectrumDetectorType.None; }
      set {
        // Overwrites the shared slot and takes over the case marker, which discards any raw value
        // set before.
        detectorTypeEnum_ = value;
        detectorTypeEnumCase_ = DetectorTypeEnumOneofCase.DetectorType;
      }
    }

    /// <summary>Field number for the "detector_type_raw" field.</summary>
    public const int DetectorTypeRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DetectorTypeRaw {
      // Returns 0 unless the raw case is active, so an unset oneof and a raw value of 0 read the
      // same here.
      get { return detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorTypeRaw ? (int) detectorTypeEnum_ : 0; }
      set {
        // The int is boxed into the same slot the enum uses, and the getter unboxes it.
        detectorTypeEnum_ = value;
        detectorTypeEnumCase_ = DetectorTypeEnumOneofCase.DetectorTypeRaw;
      }
    }

    /// <summary>Field number for the "detector_points" field.</summary>
    public const int DetectorPointsFieldNumber = 5;
    private int detectorPoints_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DetectorPoints {
      get { return detectorPoints_; }
      set {
        detectorPoints_ = value;
      }
    }

    /// <summary>
    /// The single storage slot shared by both oneof members; it is null when the case is None and
    /// holds a boxed value otherwise.
    /// </summary>
    private object detectorTypeEnum_;
    /// <summary>Enum of possible cases for the "DetectorTypeEnum" oneof.</summary>
    public enum DetectorTypeEnumOneofCase {
      None = 0,
      DetectorType = 3,
      DetectorTypeRaw = 4,
    }
    /// <summary>
    /// Records which oneof member the slot holds; every reader of the slot checks this marker
    /// before casting.
    /// </summary>
    private DetectorTypeEnumOneofCase detectorTypeEnumCase_ = DetectorTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetectorTypeEnumOneofCase DetectorTypeEnumCase {
      get { return detectorTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDetectorTypeEnum() {
      // Resets both the marker and the slot, so both getters fall back to their defaults.
      detectorTypeEnumCase_ = DetectorTypeEnumOneofCase.None;
      detectorTypeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpectrumCfgDetectorRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpectrumCfgDetectorRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Both accessors and the case marker are compared, because the accessors alone cannot tell
      // an unset oneof from a raw 0: both read None and 0, and only the check on
      // DetectorTypeEnumCase sets them apart.
      if (DetectorType != other.DetectorType) return false;
      if (DetectorTypeRaw != other.DetectorTypeRaw) return false;
      if (DetectorPoints != other.DetectorPoints) return false;
      if (DetectorTypeEnumCase != other.DetectorTypeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only fields that differ from their defaults, so messages that
      // Equals calls equal get the same hash.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorType) hash ^= DetectorType.GetHashCode();
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorTypeRaw) hash ^= DetectorTypeRaw.GetHashCode();
      if (DetectorPoints != 0) hash ^= DetectorPoints.GetHashCode();
      // The case marker is mixed in so that an explicit raw 0 and an unset oneof hash differently,
      // matching Equals.
      hash ^= (int) detectorTypeEnumCase_;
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
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited); the
        // session is written with a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorType) {
        // Tag 24 is field 3 with wire type 0 (varint); this member is written whenever its case is
        // active, even for the value 0, because presence is carried by the case marker.
        output.WriteRawTag(24);
        output.WriteEnum((int) DetectorType);
      }
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorTypeRaw) {
        // Tag 32 is field 4 as a varint; the same rule holds, so a raw 0 still goes on the wire.
        output.WriteRawTag(32);
        output.WriteInt32(DetectorTypeRaw);
      }
      // A point count of 0 is the default and is left out; the reader then sees 0 anyway.
      if (DetectorPoints != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DetectorPoints);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are written back out after the known ones, so a message passed
        // through keeps data it could not interpret.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // Every tag here takes one byte because all field numbers are below 16, which is the added
        // 1; the helper adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DetectorType);
      }
      if (detectorTypeEnumCase_ == DetectorTypeEnumOneofCase.DetectorTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DetectorTypeRaw);
      }
      if (DetectorPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DetectorPoints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpectrumCfgDetectorRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          // The session is merged field by field into an existing one rather than replaced, and is
          // created first when this message has none.
          Instrument = new nidevicegrpc::Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Empty strings and zero counts in the source do not overwrite, so a merge can never reset a
      // field back to its default.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.DetectorPoints != 0) {
        DetectorPoints = other.DetectorPoints;
      }
      // Whichever oneof member the source holds replaces ours, including a raw 0; a source with
      // case None leaves our oneof unchanged.
      switch (other.DetectorTypeEnumCase) {
        case DetectorTypeEnumOneofCase.DetectorType:
          DetectorType = other.DetectorType;
          break;
        case DetectorTypeEnumOneofCase.DetectorTypeRaw:
          DetectorTypeRaw = other.DetectorTypeRaw;
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number that arrives with
            // an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (instrument_ == null) {
              Instrument = new nidevicegrpc::Session();
            }
            // A repeated session tag merges into the session already read, following the same rule
            // as MergeFrom(message).
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // The slot and marker are set directly rather than through the setter; the enum number
            // is stored as read, and a number with no named value is kept as well.
            detectorTypeEnum_ = input.ReadEnum();
            detectorTypeEnumCase_ = DetectorTypeEnumOneofCase.DetectorType;
            break;
          }
          case 32: {
            // Reading the raw member goes through the setter, so a later tag 24 or 32 in the same
            // stream replaces whichever member came first.
            DetectorTypeRaw = input.ReadInt32();
            break;
          }
          case 40: {
            // For a scalar that appears more than once, the last value read wins.
            DetectorPoints = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply message carrying only the integer status of the configure call.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class SpectrumCfgDetectorResponse : pb::IMessage<SpectrumCfgDetectorResponse>
  {
    /// <summary>
    /// Used, as in the request, to build an empty reply that MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<SpectrumCfgDetectorResponse> _parser = new pb::MessageParser<SpectrumCfgDetectorResponse>(() => new SpectrumCfgDetectorResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpectrumCfgDetectorResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[741]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorResponse(SpectrumCfgDetectorResponse other) : this() {
      // Status is a plain int, so the copy holds a value independent of the source.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumCfgDetectorResponse Clone() {
      return new SpectrumCfgDetectorResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default; it is omitted on the wire and reads back as 0.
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
      return Equals(other as SpectrumCfgDetectorResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpectrumCfgDetectorResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The status and the unknown fields together decide equality.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A status of 0 leaves the hash at 1, the same as a fresh reply, in keeping with Equals.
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
        // Tag 8 is field 1 with wire type 0 (varint); a negative status is encoded as a ten-byte
        // varint because int32 values are sign-extended.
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
        // The tag takes one byte, and the helper returns the varint length of the status.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpectrumCfgDetectorResponse other) {
      if (other == null) {
        return;
      }
      // A source status of 0 does not overwrite a nonzero status already held here.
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
          // Only field 1 as a varint is recognized; any other tag falls to the default branch and
          // is kept as unknown.
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
