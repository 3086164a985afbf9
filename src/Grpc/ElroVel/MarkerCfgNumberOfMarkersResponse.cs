/*
 * Carries the single status code returned after the marker-count call, encoded and decoded as
 * protobuf. A status of 0 is never written, so an empty reply body parses back to Status 0, and
 * any unrecognised fields received are preserved in _unknownFields and sent on unchanged.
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
  /// Response to configure the number of analysis markers.
  /// </summary>
  internal sealed class MarkerCfgNumberOfMarkersResponse : pb::IMessage<MarkerCfgNumberOfMarkersResponse> {
    /// <summary>
    /// Null until an unrecognised field is read; after that it takes part in copy, equality,
    /// hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersResponse(MarkerCfgNumberOfMarkersResponse other) : this() {
      // The status is copied by value and the unknown-field set through UnknownFieldSet.Clone.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public MarkerCfgNumberOfMarkersResponse Clone() {
      return new MarkerCfgNumberOfMarkersResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Any int is accepted, including negatives; neither the setter nor the read path checks a
    /// range.
    /// </summary>
    private int status_;
    /// <summary>
    /// Returns the status code of the method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MarkerCfgNumberOfMarkersResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public bool Equals(MarkerCfgNumberOfMarkersResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Status is compared first, then the unknown fields, so a reply carrying extra unrecognised
      // data differs from one that does not.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default parts, so a reply with Status 0 and no unknown
      // fields hashes to 1.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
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
      if (Status != 0) {
        // 8 is (1 << 3) | 0, meaning field 1 written as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // For example, Status 3 costs 1 tag byte plus 1 value byte, 2 in all. Status -1 costs 1 + 10
      // = 11 bytes, because negative int32 values are sign-extended to a 10-byte varint.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(MarkerCfgNumberOfMarkersResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the other reply never overwrites a non-zero one here, so merging Status 0
      // into Status 5 leaves 5.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input; if tag 8 appears twice, the later value
      // wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Anything other than tag 8 is kept in the unknown-field set instead of being
            // rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser whose factory creates a new empty reply for each parse.
    /// </summary>
    private static readonly pb::MessageParser<MarkerCfgNumberOfMarkersResponse> _parser = new pb::MessageParser<MarkerCfgNumberOfMarkersResponse>(() => new MarkerCfgNumberOfMarkersResponse());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pb::MessageParser<MarkerCfgNumberOfMarkersResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scmr::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the file-level descriptor's message list, the entry right after the
      // request type's.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[457]; }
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
