/*
 * Two message types for one remote call: a request that names an instrument session, a selector
 * and six integer polynomial settings, and a response that carries one integer status. Each static
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), while WriteTo
 * and CalculateSize turn an instance back into bytes and must agree byte for byte. Fields holding
 * zero, an empty string or a null session are never written, so a receiver cannot tell them apart
 * from unset fields and reads them back as those same defaults. Tags the reader does not recognise
 * are kept in _unknownFields and written out again, so they survive a parse and re-send.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  /// <summary>Request message containing the parameters for DPD.CfgGeneralizedMemoryPolynomialCrossTerms</summary>
  internal sealed class DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest : pb::IMessage<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest>
      , pb::IMessage
      , global::System.IEquatable<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest>
      , pb::IDeepCloneable<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest>
  {
    /// <summary>
    /// Shared by every caller of Parser; its factory only makes an empty request, and the parser
    /// fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest> _parser = new pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest>(() => new DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all cope with the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the shared descriptor's message list, so this index must stay in
      // step with the order of messages in that descriptor.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[256]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest(DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      memoryPolynomialLeadOrder_ = other.memoryPolynomialLeadOrder_;
      memoryPolynomialLagOrder_ = other.memoryPolynomialLagOrder_;
      memoryPolynomialLeadMemoryDepth_ = other.memoryPolynomialLeadMemoryDepth_;
      memoryPolynomialLagMemoryDepth_ = other.memoryPolynomialLagMemoryDepth_;
      memoryPolynomialMaximumLead_ = other.memoryPolynomialMaximumLead_;
      memoryPolynomialMaximumLag_ = other.memoryPolynomialMaximumLag_;
      // Unknown fields are cloned too, so a copy re-serialises exactly what the original would,
      // including fields this type cannot read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest Clone() {
      return new DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo skips it and MergeFrom creates a session only when
    /// one arrives.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in GetHashCode, WriteTo,
    /// CalculateSize and MergeFrom never need a null test.
    /// </summary>
    private string selectorString_ = "";

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public string SelectorString {
      get { return selectorString_; }
      set {
        // Assigning null throws an ArgumentNullException instead of storing it; to clear the
        // field, assign an empty string.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "memory_polynomial_lead_order" field.</summary>
    public const int MemoryPolynomialLeadOrderFieldNumber = 3;
    /// <summary>
    /// This int and the five that follow all treat zero as "not set". A request that sends zero for
    /// one of them puts nothing on the wire for it, and the receiver reads the default, which is
    /// zero again.
    /// </summary>
    private int memoryPolynomialLeadOrder_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialLeadOrder {
      get { return memoryPolynomialLeadOrder_; }
      set {
        memoryPolynomialLeadOrder_ = value;
      }
    }

    /// <summary>Field number for the "memory_polynomial_lag_order" field.</summary>
    public const int MemoryPolynomialLagOrderFieldNumber = 4;
    private int memoryPolynomialLagOrder_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialLagOrder {
      get { return memoryPolynomialLagOrder_; }
      set {
        memoryPolynomialLagOrder_ = value;
      }
    }

    /// <summary>Field number for the "memory_polynomial_lead_memory_depth" field.</summary>
    public const int MemoryPolynomialLeadMemoryDepthFieldNumber = 5;
    private int memoryPolynomialLeadMemoryDepth_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialLeadMemoryDepth {
      get { return memoryPolynomialLeadMemoryDepth_; }
      set {
        memoryPolynomialLeadMemoryDepth_ = value;
      }
    }

    /// <summary>Field number for the "memory_polynomial_lag_memory_depth" field.</summary>
    public const int MemoryPolynomialLagMemoryDepthFieldNumber = 6;
    private int memoryPolynomialLagMemoryDepth_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialLagMemoryDepth {
      get { return memoryPolynomialLagMemoryDepth_; }
      set {
        memoryPolynomialLagMemoryDepth_ = value;
      }
    }

    /// <summary>Field number for the "memory_polynomial_maximum_lead" field.</summary>
    public const int MemoryPolynomialMaximumLeadFieldNumber = 7;
    private int memoryPolynomialMaximumLead_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialMaximumLead {
      get { return memoryPolynomialMaximumLead_; }
      set {
        memoryPolynomialMaximumLead_ = value;
      }
    }

    /// <summary>Field number for the "memory_polynomial_maximum_lag" field.</summary>
    public const int MemoryPolynomialMaximumLagFieldNumber = 8;
    private int memoryPolynomialMaximumLag_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int MemoryPolynomialMaximumLag {
      get { return memoryPolynomialMaximumLag_; }
      set {
        memoryPolynomialMaximumLag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override bool Equals(object other) {
      return Equals(other as DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool Equals(DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest other) {
      if (other == null) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }

      // object.Equals is used because either session may be null; it returns true when both are
      // null and calls Session's own Equals otherwise.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (MemoryPolynomialLeadOrder != other.MemoryPolynomialLeadOrder) return false;
      if (MemoryPolynomialLagOrder != other.MemoryPolynomialLagOrder) return false;
      if (MemoryPolynomialLeadMemoryDepth != other.MemoryPolynomialLeadMemoryDepth) return false;
      if (MemoryPolynomialLagMemoryDepth != other.MemoryPolynomialLagMemoryDepth) return false;
      if (MemoryPolynomialMaximumLead != other.MemoryPolynomialMaximumLead) return false;
      if (MemoryPolynomialMaximumLag != other.MemoryPolynomialMaximumLag) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, so two equal messages
      // always hash alike. Two different messages can still collide, for example two that swap the
      // same value between two int fields.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (MemoryPolynomialLeadOrder != 0) hash ^= MemoryPolynomialLeadOrder.GetHashCode();
      if (MemoryPolynomialLagOrder != 0) hash ^= MemoryPolynomialLagOrder.GetHashCode();
      if (MemoryPolynomialLeadMemoryDepth != 0) hash ^= MemoryPolynomialLeadMemoryDepth.GetHashCode();
      if (MemoryPolynomialLagMemoryDepth != 0) hash ^= MemoryPolynomialLagMemoryDepth.GetHashCode();
      if (MemoryPolynomialMaximumLead != 0) hash ^= MemoryPolynomialMaximumLead.GetHashCode();
      if (MemoryPolynomialMaximumLag != 0) hash ^= MemoryPolynomialMaximumLag.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3)
        // | 2 = 10; WriteMessage then writes the session's length and its bytes.
        output.WriteRawTag((byte)10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited UTF-8 string.
        output.WriteRawTag((byte)18);
        output.WriteString(SelectorString);
      }
      if (MemoryPolynomialLeadOrder != 0) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint; the remaining int fields follow the same
        // rule, giving 32, 40, 48, 56 and 64 for fields 4 to 8.
        output.WriteRawTag((byte)24);
        output.WriteInt32(MemoryPolynomialLeadOrder);
      }
      if (MemoryPolynomialLagOrder != 0) {
        output.WriteRawTag((byte)32);
        output.WriteInt32(MemoryPolynomialLagOrder);
      }
      if (MemoryPolynomialLeadMemoryDepth != 0) {
        output.WriteRawTag((byte)40);
        output.WriteInt32(MemoryPolynomialLeadMemoryDepth);
      }
      if (MemoryPolynomialLagMemoryDepth != 0) {
        output.WriteRawTag((byte)48);
        output.WriteInt32(MemoryPolynomialLagMemoryDepth);
      }
      if (MemoryPolynomialMaximumLead != 0) {
        output.WriteRawTag((byte)56);
        output.WriteInt32(MemoryPolynomialMaximumLead);
      }
      if (MemoryPolynomialMaximumLag != 0) {
        output.WriteRawTag((byte)64);
        output.WriteInt32(MemoryPolynomialMaximumLag);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after the known ones, so their bytes come back out
        // unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // The 1 is the single tag byte; every field number here is at most 15, so each tag fits in
        // one byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (MemoryPolynomialLeadOrder != 0) {
        // For example, a lead order of 3 costs 1 tag byte plus 1 varint byte, 2 bytes in total; a
        // negative value is sign-extended and costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialLeadOrder);
      }
      if (MemoryPolynomialLagOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialLagOrder);
      }
      if (MemoryPolynomialLeadMemoryDepth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialLeadMemoryDepth);
      }
      if (MemoryPolynomialLagMemoryDepth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialLagMemoryDepth);
      }
      if (MemoryPolynomialMaximumLead != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialMaximumLead);
      }
      if (MemoryPolynomialMaximumLag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPolynomialMaximumLag);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(DPDCfgGeneralizedMemoryPolynomialCrossTermsRequest other) {
      if (other == null) {
        return;
      }
      // The session is merged field by field instead of replaced, and a new empty one is made
      // first when this side has none, so the result never shares a Session instance with other.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // An empty selector in other leaves this selector as it is.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.MemoryPolynomialLeadOrder != 0) {
        MemoryPolynomialLeadOrder = other.MemoryPolynomialLeadOrder;
      }
      if (other.MemoryPolynomialLagOrder != 0) {
        MemoryPolynomialLagOrder = other.MemoryPolynomialLagOrder;
      }
      if (other.MemoryPolynomialLeadMemoryDepth != 0) {
        MemoryPolynomialLeadMemoryDepth = other.MemoryPolynomialLeadMemoryDepth;
      }
      if (other.MemoryPolynomialLagMemoryDepth != 0) {
        MemoryPolynomialLagMemoryDepth = other.MemoryPolynomialLagMemoryDepth;
      }
      if (other.MemoryPolynomialMaximumLead != 0) {
        MemoryPolynomialMaximumLead = other.MemoryPolynomialMaximumLead;
      }
      if (other.MemoryPolynomialMaximumLag != 0) {
        MemoryPolynomialMaximumLag = other.MemoryPolynomialMaximumLag;
      }
      // Unknown fields from both sides are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unmatched tag is passed to the unknown-field set, which reads and stores that
            // field's value so the loop can go on with the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The session is created only when its tag is seen, so a request with no field 1 keeps
            // Instrument null.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // ReadString never gives null, so this assignment cannot trip the setter's null check.
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // ReadInt32 reads a varint and keeps its low 32 bits, which is how negative values
            // written as 10-byte varints come back correctly.
            MemoryPolynomialLeadOrder = input.ReadInt32();
            break;
          }
          case 32: {
            MemoryPolynomialLagOrder = input.ReadInt32();
            break;
          }
          case 40: {
            MemoryPolynomialLeadMemoryDepth = input.ReadInt32();
            break;
          }
          case 48: {
            MemoryPolynomialLagMemoryDepth = input.ReadInt32();
            break;
          }
          case 56: {
            MemoryPolynomialMaximumLead = input.ReadInt32();
            break;
          }
          case 64: {
            MemoryPolynomialMaximumLag = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>Response message containing the returned parameters for DPD.CfgGeneralizedMemoryPolynomialCrossTerms</summary>
  internal sealed class DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse : pb::IMessage<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse>
      , pb::IMessage
      , global::System.IEquatable<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse>
      , pb::IDeepCloneable<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse>
  {
    /// <summary>
    /// Shared parser for responses; like the request's parser, it fills a fresh empty instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse> _parser = new pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse>(() => new DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse());
    /// <summary>
    /// Null until unknown data arrives; it lets a response keep fields this type does not read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pb::MessageParser<DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Positional lookup in the same descriptor list as the request, so it must match that list's
      // order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse(DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse other) : this() {
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse Clone() {
      return new DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and a value that is never put on the wire, so a status of 0 costs
    /// no bytes and reads back as 0.
    /// </summary>
    private int status_;

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override bool Equals(object other) {
      return Equals(other as DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public bool Equals(DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse other) {
      if (other == null) {
        return false;
      }

      if (ReferenceEquals(other, this)) {
        return true;
      }

      if (Status != other.Status) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override int GetHashCode() {
      int hash = 1;
      // A zero status adds nothing, so a default response hashes to 1 unless it holds unknown
      // fields.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint.
        output.WriteRawTag((byte)8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(DPDCfgGeneralizedMemoryPolynomialCrossTermsResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the status tag appears more than once, the last value read is the one that stays.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion
}
