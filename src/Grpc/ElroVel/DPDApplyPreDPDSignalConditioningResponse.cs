/*
 * Holds the reply to a signal-conditioning call and converts it to and from the protobuf binary
 * wire format. A sender sets the scalar properties and fills WaveformOut; WriteTo then emits only
 * the non-default fields in field-number order, and CalculateSize returns the byte count those
 * same rules produce. A receiver gets an instance from Parser or MergeFrom(CodedInputStream),
 * which reads tags until the input ends and keeps unrecognised fields in _unknownFields so they
 * are written out again. Equals, GetHashCode, the copy constructor and both MergeFrom overloads
 * each cover the same six fields plus the unknown set, so a new field has to be added to every one
 * of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
internal sealed class DPDApplyPreDPDSignalConditioningResponse : pb::IMessage<DPDApplyPreDPDSignalConditioningResponse> {
  /// <summary>
  /// One shared parser for all parsing; its factory lambda gives every parse a fresh empty instance
  /// to merge into.
  /// </summary>
  private static readonly pb::MessageParser<DPDApplyPreDPDSignalConditioningResponse> _parser = new pb::MessageParser<DPDApplyPreDPDSignalConditioningResponse>(() => new DPDApplyPreDPDSignalConditioningResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DPDApplyPreDPDSignalConditioningResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks this message up by its position in the file descriptor's message list, so the index
    // must match where the schema declares this message.
    get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[239]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
  /// GetHashCode all skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDApplyPreDPDSignalConditioningResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDApplyPreDPDSignalConditioningResponse(DPDApplyPreDPDSignalConditioningResponse other) : this() {
    status_ = other.status_;
    x0Out_ = other.x0Out_;
    dxOut_ = other.dxOut_;
    // Cloning gives the copy its own list, so adding to or removing from one message's WaveformOut
    // does not change the other's.
    waveformOut_ = other.waveformOut_.Clone();
    actualArraySize_ = other.actualArraySize_;
    papr_ = other.papr_;
    // Copies the unknown fields as well, so a clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DPDApplyPreDPDSignalConditioningResponse Clone() {
    // Delegates to the copy constructor, so the scalars, the waveform list and the unknown fields
    // are all duplicated in one place.
    return new DPDApplyPreDPDSignalConditioningResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "x0_out" field.</summary>
  public const int X0OutFieldNumber = 2;
  private double x0Out_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double X0Out {
    get { return x0Out_; }
    set {
      x0Out_ = value;
    }
  }

  /// <summary>Field number for the "dx_out" field.</summary>
  public const int DxOutFieldNumber = 3;
  private double dxOut_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DxOut {
    get { return dxOut_; }
    set {
      dxOut_ = value;
    }
  }

  /// <summary>Field number for the "waveform_out" field.</summary>
  public const int WaveformOutFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2): each complex sample is written as its
  /// own length-prefixed sub-message.
  /// </summary>
  private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_waveformOut_codec
      = pb::FieldCodec.ForMessage(34, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
  /// <summary>
  /// Readonly and created here, so WaveformOut is never null and has no setter; callers change its
  /// contents in place. Nothing in this type checks that its count matches ActualArraySize.
  /// </summary>
  private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> waveformOut_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> WaveformOut {
    get { return waveformOut_; }
  }

  /// <summary>Field number for the "actual_array_size" field.</summary>
  public const int ActualArraySizeFieldNumber = 5;
  private int actualArraySize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActualArraySize {
    get { return actualArraySize_; }
    set {
      actualArraySize_ = value;
    }
  }

  /// <summary>Field number for the "papr" field.</summary>
  public const int PaprFieldNumber = 6;
  private double papr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Papr {
    get { return papr_; }
    set {
      papr_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DPDApplyPreDPDSignalConditioningResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DPDApplyPreDPDSignalConditioningResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // The bitwise comparer treats two NaNs with the same bits as equal and tells 0.0 apart from
    // -0.0, so Equals stays reflexive for NaN values.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0Out, other.X0Out)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DxOut, other.DxOut)) return false;
    if(!waveformOut_.Equals(other.waveformOut_)) return false;
    if (ActualArraySize != other.ActualArraySize) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Papr, other.Papr)) return false;
    // Messages that match in every known field still differ if they carry different unrecognised
    // fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each field is XOR-ed in only when it is not at its default, so a message with everything at
    // defaults and no unknown fields hashes to 1.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (X0Out != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0Out);
    if (DxOut != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DxOut);
    // The list is always hashed, because an empty list is its default and still contributes a
    // fixed value.
    hash ^= waveformOut_.GetHashCode();
    if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
    if (Papr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Papr);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON, for logging and debugging rather than for parsing.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Proto3 omits default values, so a zero Status is not written and reads back as 0 anyway.
    if (Status != 0) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), so a varint follows.
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (X0Out != 0D) {
      // Tag 17 is field 2 with wire type 1 (2 << 3 | 1), so eight little-endian bytes follow; tags
      // 25 and 49 follow the same pattern for fields 3 and 6.
      output.WriteRawTag(17);
      output.WriteDouble(X0Out);
    }
    if (DxOut != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(DxOut);
    }
    // Writes one tag-34 record per sample and writes nothing for an empty list.
    waveformOut_.WriteTo(output, _repeated_waveformOut_codec);
    if (ActualArraySize != 0) {
      // Tag 40 is field 5 as a varint (5 << 3 | 0).
      output.WriteRawTag(40);
      output.WriteInt32(ActualArraySize);
    }
    if (Papr != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(Papr);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what WriteTo emits, because callers use it to size buffers and length
    // prefixes before writing.
    int size = 0;
    if (Status != 0) {
      // One tag byte plus the varint length; for example, Status 300 needs two varint bytes,
      // giving 3, and any negative int32 is sign-extended to ten bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (X0Out != 0D) {
      // A double always takes one tag byte plus eight fixed bytes, whatever its value.
      size += 1 + 8;
    }
    if (DxOut != 0D) {
      size += 1 + 8;
    }
    // Adds each sample's tag, length prefix and body.
    size += waveformOut_.CalculateSize(_repeated_waveformOut_codec);
    if (ActualArraySize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
    }
    if (Papr != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DPDApplyPreDPDSignalConditioningResponse other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so merging can never reset a field here back to
    // zero.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.X0Out != 0D) {
      X0Out = other.X0Out;
    }
    if (other.DxOut != 0D) {
      DxOut = other.DxOut;
    }
    // Samples are appended, not replaced; merging twice from the same source doubles the list.
    waveformOut_.Add(other.waveformOut_);
    if (other.ActualArraySize != 0) {
      ActualArraySize = other.ActualArraySize;
    }
    if (other.Papr != 0D) {
      Papr = other.Papr;
    }
    // Combines both unknown sets, starting a new one only when this message has none yet.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; when a field repeats in the
    // input, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are stored rather than dropped, so fields this type does not know
          // about round-trip unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 17: {
          X0Out = input.ReadDouble();
          break;
        }
        case 25: {
          DxOut = input.ReadDouble();
          break;
        }
        case 34: {
          // Each tag-34 record appends one sample, so samples split across the input arrive in
          // order.
          waveformOut_.AddEntriesFrom(input, _repeated_waveformOut_codec);
          break;
        }
        case 40: {
          ActualArraySize = input.ReadInt32();
          break;
        }
        case 49: {
          // Tag 49 is field 6 with wire type 1, so the PAPR value is read as a fixed eight-byte
          // double.
          Papr = input.ReadDouble();
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
