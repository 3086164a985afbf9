/*
 * Carries a protobuf message of three scalar fields: an int status, a validity value as an enum,
 * and the same kind of value as a plain int. Parsing goes through the static Parser, which builds
 * an empty instance and lets MergeFrom(CodedInputStream) fill it tag by tag. WriteTo and
 * CalculateSize walk the same fields in field-number order and skip any field still at zero, so
 * the two must stay in step. Tags the class does not recognize are kept in _unknownFields, carried
 * through copy, merge, equality and hashing, and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  internal sealed class SpectrumValidateNoiseCalibrationDataResponse : pb::IMessage<SpectrumValidateNoiseCalibrationDataResponse> {
    /// <summary>
    /// One parser instance is shared; its factory makes a fresh empty message for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SpectrumValidateNoiseCalibrationDataResponse> _parser = new pb::MessageParser<SpectrumValidateNoiseCalibrationDataResponse>(() => new SpectrumValidateNoiseCalibrationDataResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every method that writes, sizes
    /// or hashes it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SpectrumValidateNoiseCalibrationDataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so the index
      // has to follow the order of messages there.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[767]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumValidateNoiseCalibrationDataResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumValidateNoiseCalibrationDataResponse(SpectrumValidateNoiseCalibrationDataResponse other) : this() {
      // All three fields are value types, so plain assignment gives an independent copy; only the
      // unknown-field set needs its own clone.
      status_ = other.status_;
      noiseCalibrationDataValid_ = other.noiseCalibrationDataValid_;
      noiseCalibrationDataValidRaw_ = other.noiseCalibrationDataValidRaw_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SpectrumValidateNoiseCalibrationDataResponse Clone() {
      return new SpectrumValidateNoiseCalibrationDataResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is treated as absent: it is not written, not hashed and never merged
    /// over a value already set.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "noise_calibration_data_valid" field.</summary>
    public const int NoiseCalibrationDataValidFieldNumber = 2;
    /// <summary>
    /// Starts at enum value 0, which, like a zero status, is not sent on the wire.
    /// </summary>
    private global::NationalInstruments.Grpc.ElroVel.SpectrumNoiseCalibrationDataValid noiseCalibrationDataValid_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.SpectrumNoiseCalibrationDataValid NoiseCalibrationDataValid {
      get { return noiseCalibrationDataValid_; }
      set {
        noiseCalibrationDataValid_ = value;
      }
    }

    /// <summary>Field number for the "noise_calibration_data_valid_raw" field.</summary>
    public const int NoiseCalibrationDataValidRawFieldNumber = 3;
    /// <summary>
    /// Holds the validity value as a plain int next to the enum field; nothing in this class keeps
    /// the two in agreement.
    /// </summary>
    private int noiseCalibrationDataValidRaw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NoiseCalibrationDataValidRaw {
      get { return noiseCalibrationDataValidRaw_; }
      set {
        noiseCalibrationDataValidRaw_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SpectrumValidateNoiseCalibrationDataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SpectrumValidateNoiseCalibrationDataResponse other) {
      // Compares each field by value, then the unknown-field sets; a null argument is never equal,
      // including the null from a failed cast in Equals(object).
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (NoiseCalibrationDataValid != other.NoiseCalibrationDataValid) return false;
      if (NoiseCalibrationDataValidRaw != other.NoiseCalibrationDataValidRaw) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only nonzero fields, so a message with every field at zero and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (NoiseCalibrationDataValid != 0) hash ^= NoiseCalibrationDataValid.GetHashCode();
      if (NoiseCalibrationDataValidRaw != 0) hash ^= NoiseCalibrationDataValidRaw.GetHashCode();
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
      // Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
      // gives 8, field 2 gives 16, field 3 gives 24.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (NoiseCalibrationDataValid != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) NoiseCalibrationDataValid);
      }
      if (NoiseCalibrationDataValidRaw != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NoiseCalibrationDataValidRaw);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its varint size; for example Status = 300 adds
      // 1 + 2 = 3 bytes, and a negative Status takes a full ten-byte varint.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (NoiseCalibrationDataValid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoiseCalibrationDataValid);
      }
      if (NoiseCalibrationDataValidRaw != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NoiseCalibrationDataValidRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SpectrumValidateNoiseCalibrationDataResponse other) {
      // A null source is ignored; otherwise only nonzero fields overwrite, so merging can never
      // reset a field back to zero.
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.NoiseCalibrationDataValid != 0) {
        NoiseCalibrationDataValid = other.NoiseCalibrationDataValid;
      }
      if (other.NoiseCalibrationDataValidRaw != 0) {
        NoiseCalibrationDataValidRaw = other.NoiseCalibrationDataValidRaw;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a tag seen twice simply
      // overwrites, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped so that writing the message again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 16: {
            // The read integer is cast to the enum without a range check, so numbers outside the
            // enum's named values are kept as they are.
            NoiseCalibrationDataValid = (global::NationalInstruments.Grpc.ElroVel.SpectrumNoiseCalibrationDataValid) input.ReadEnum();
            break;
          }
          case 24: {
            NoiseCalibrationDataValidRaw = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
