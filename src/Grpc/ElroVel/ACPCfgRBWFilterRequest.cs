/*
 * Defines a request message and its matching response message, each of which serializes itself to
 * the protobuf wire format and rebuilds itself from it. The request carries a nested Session
 * message, a selector string, a double, and two one-of groups in which an enum member and a raw
 * int member share one storage slot plus a case marker, so setting either member discards the
 * other. WriteTo and CalculateSize walk the same fields in the same order, skipping any field left
 * at its default. The static Parser creates an empty instance and fills it through MergeFrom on a
 * CodedInputStream. Tags the switch doesn't handle are kept in an unknown-field set and written
 * back out after the known fields.
 */
using pb = global::Google.Protobuf;

namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  /// <summary>
  /// Equality, hashing, writing and merging all read the one-of case markers, so a one-of member
  /// counts as set only while its case is current, whatever its getter returns.
  /// </summary>
  internal sealed class ACPCfgRBWFilterRequest : pb::IMessage<ACPCfgRBWFilterRequest>
      , pb::IMessage
      , global::System.IEquatable<ACPCfgRBWFilterRequest>, pb::IDeepCloneable<ACPCfgRBWFilterRequest> {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance that MergeFrom then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<ACPCfgRBWFilterRequest> _parser = new pb::MessageParser<ACPCfgRBWFilterRequest>(() => new ACPCfgRBWFilterRequest());
    /// <summary>
    /// Holds fields read with tags this class doesn't handle. It stays null until the first such
    /// field arrives, and WriteTo emits it after the known fields so that unknown data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ACPCfgRBWFilterRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the file descriptor's message
      // list. The index must match the descriptor's order, or reflection and the JSON formatting
      // in ToString would describe the wrong message.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterRequest(ACPCfgRBWFilterRequest other) : this() {
      // Makes a deep copy: the Session is cloned rather than shared, so changing the copy's
      // Instrument leaves the source untouched. The string and the double are immutable and can be
      // assigned directly.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      rbw_ = other.rbw_;
      // Copies each one-of through the setter of whichever member is current, which also sets the
      // case marker. When the source case is None, nothing is set and the copy stays at None too.
      switch (other.RbwAutoEnumCase) {
        case RbwAutoEnumOneofCase.RbwAuto:
          RbwAuto = other.RbwAuto;
          break;
        case RbwAutoEnumOneofCase.RbwAutoRaw:
          RbwAutoRaw = other.RbwAutoRaw;
          break;
      }

      switch (other.RbwFilterTypeEnumCase) {
        case RbwFilterTypeEnumOneofCase.RbwFilterType:
          RbwFilterType = other.RbwFilterType;
          break;
        case RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw:
          RbwFilterTypeRaw = other.RbwFilterTypeRaw;
          break;
      }

      // Copies the source's unknown fields so that the two messages don't share one mutable set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterRequest Clone() {
      return new ACPCfgRBWFilterRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and Equals treats two
    /// nulls as equal.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // A null value is rejected with an exception, so the field always holds a string and the
        // Length checks elsewhere can't fail. The empty string is the default and is never
        // written.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rbw_auto" field.</summary>
    public const int RbwAutoFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.AcpRbwAutoBandwidth RbwAuto {
      // Returns the stored value only while RbwAuto is the current case; otherwise, including
      // after RbwAutoRaw was set, it reports AcpRbwAutoBandwidth.False. A False result therefore
      // doesn't prove the member was set, so check RbwAutoEnumCase.
      get { return rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto ? (global::NationalInstruments.Grpc.ElroVel.AcpRbwAutoBandwidth) rbwAutoEnum_ : global::NationalInstruments.Grpc.ElroVel.AcpRbwAutoBandwidth.False; }
      set {
        // Boxes the enum into the slot shared with RbwAutoRaw and switches the case, so any
        // earlier raw value is discarded.
        rbwAutoEnum_ = value;
        rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAuto;
      }
    }

    /// <summary>Field number for the "rbw_auto_raw" field.</summary>
    public const int RbwAutoRawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RbwAutoRaw {
      // Gives the raw int view of the shared slot and returns 0 unless RbwAutoRaw is the current
      // case. For example, after RbwAuto is set to any value, this getter still reads 0.
      get { return rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw ? (int) rbwAutoEnum_ : 0; }
      set {
        rbwAutoEnum_ = value;
        rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAutoRaw;
      }
    }

    /// <summary>Field number for the "rbw" field.</summary>
    public const int RbwFieldNumber = 5;
    /// <summary>
    /// A plain double with no presence tracking: 0 means unset, so a value of 0 is never written
    /// and never overwrites a target in MergeFrom.
    /// </summary>
    private double rbw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Rbw {
      get { return rbw_; }
      set {
        rbw_ = value;
      }
    }

    /// <summary>Field number for the "rbw_filter_type" field.</summary>
    public const int RbwFilterTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.ElroVel.AcpRbwFilterType RbwFilterType {
      // Follows the same rule as RbwAuto: AcpRbwFilterType.FftBased is returned whenever
      // RbwFilterType isn't the current case.
      get { return rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType ? (global::NationalInstruments.Grpc.ElroVel.AcpRbwFilterType) rbwFilterTypeEnum_ : global::NationalInstruments.Grpc.ElroVel.AcpRbwFilterType.FftBased; }
      set {
        rbwFilterTypeEnum_ = value;
        rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterType;
      }
    }

    /// <summary>Field number for the "rbw_filter_type_raw" field.</summary>
    public const int RbwFilterTypeRawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RbwFilterTypeRaw {
      // Reads 0 unless RbwFilterTypeRaw is current, for example after RbwFilterType was set or
      // after ClearRbwFilterTypeEnum.
      get { return rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw ? (int) rbwFilterTypeEnum_ : 0; }
      set {
        rbwFilterTypeEnum_ = value;
        rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw;
      }
    }

    /// <summary>
    /// Single storage slot for the RbwAuto pair. It holds a boxed enum or a boxed int depending on
    /// rbwAutoEnumCase_, and it is null after clearing.
    /// </summary>
    private object rbwAutoEnum_;
    /// <summary>Enum of possible cases for the "RbwAuto_enum" oneof.</summary>
    public enum RbwAutoEnumOneofCase {
      None = 0,
      /// <summary>
      /// The case values equal the members' field numbers, 3 and 4. None (0) means neither member
      /// is set.
      /// </summary>
      RbwAuto = 3,
      RbwAutoRaw = 4,
    }
    private RbwAutoEnumOneofCase rbwAutoEnumCase_ = RbwAutoEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RbwAutoEnumOneofCase RbwAutoEnumCase {
      get { return rbwAutoEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRbwAutoEnum() {
      // Resets both the marker and the slot so that no stale boxed value is kept. Afterward both
      // getters return their defaults and neither member is written.
      rbwAutoEnumCase_ = RbwAutoEnumOneofCase.None;
      rbwAutoEnum_ = null;
    }

    /// <summary>
    /// Shared slot for the RbwFilterType pair, used the same way as rbwAutoEnum_, with cases 6 and
    /// 7 matching field numbers 6 and 7.
    /// </summary>
    private object rbwFilterTypeEnum_;
    /// <summary>Enum of possible cases for the "RbwFilterType_enum" oneof.</summary>
    public enum RbwFilterTypeEnumOneofCase {
      None = 0,
      RbwFilterType = 6,
      RbwFilterTypeRaw = 7,
    }
    private RbwFilterTypeEnumOneofCase rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RbwFilterTypeEnumOneofCase RbwFilterTypeEnumCase {
      get { return rbwFilterTypeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRbwFilterTypeEnum() {
      rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.None;
      rbwFilterTypeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of any other type becomes null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as ACPCfgRBWFilterRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ACPCfgRBWFilterRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null Instrument on either side and otherwise defers to Session's
      // own equality.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Both members of each one-of are compared through their getters, which return defaults for
      // the inactive member. Only the case comparisons further down tell an unset one-of from one
      // set to its default value.
      if (RbwAuto != other.RbwAuto) return false;
      if (RbwAutoRaw != other.RbwAutoRaw) return false;
      // Compares the two doubles by bit pattern rather than with ==, so two NaNs with identical
      // bits compare equal, while 0.0 and -0.0 compare unequal.
      if (!pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rbw, other.Rbw)) return false;
      if (RbwFilterType != other.RbwFilterType) return false;
      if (RbwFilterTypeRaw != other.RbwFilterTypeRaw) return false;
      // For example, a message with RbwAuto set to False and one with no case set give identical
      // getter results above, but their cases differ here (3 versus 0).
      if (RbwAutoEnumCase != other.RbwAutoEnumCase) return false;
      if (RbwFilterTypeEnumCase != other.RbwFilterTypeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that WriteTo would emit, each guarded by the same
      // presence test.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) hash ^= RbwAuto.GetHashCode();
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) hash ^= RbwAutoRaw.GetHashCode();
      if (Rbw != 0D) hash ^= pb::Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rbw);
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) hash ^= RbwFilterType.GetHashCode();
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) hash ^= RbwFilterTypeRaw.GetHashCode();
      // Mixes in the case markers so that a one-of set to its default value hashes differently
      // from an unset one. For example, case RbwAuto flips the hash by 3.
      hash ^= (int) rbwAutoEnumCase_;
      hash ^= (int) rbwFilterTypeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON through its descriptor, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when present or non-default. Each tag
      // byte is (field number << 3) | wire type.
      if (instrument_ != null) {
        // 10 is field 1 with wire type 2 (length-delimited); WriteMessage writes the nested
        // message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // 18 is field 2 with wire type 2: a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) {
        // 24 is field 3 with wire type 0 (varint); the enum is written as its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) RbwAuto);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) {
        // 32 is field 4 with wire type 0; the raw member is written as a plain int32 varint.
        output.WriteRawTag(32);
        output.WriteInt32(RbwAutoRaw);
      }
      if (Rbw != 0D) {
        // 41 is field 5 with wire type 1: a fixed 8-byte double.
        output.WriteRawTag(41);
        output.WriteDouble(Rbw);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) {
        // 48 is field 6 with wire type 0, an enum varint.
        output.WriteRawTag(48);
        output.WriteEnum((int) RbwFilterType);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) {
        // 56 is field 7 with wire type 0, an int32 varint.
        output.WriteRawTag(56);
        output.WriteInt32(RbwFilterTypeRaw);
      }
      // Unknown fields are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch, because a nested message's length prefix comes from
      // this count. Each known field costs one tag byte, since every field number here is below
      // 16.
      int size = 0;
      if (instrument_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAuto) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RbwAuto);
      }
      if (rbwAutoEnumCase_ == RbwAutoEnumOneofCase.RbwAutoRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RbwAutoRaw);
      }
      if (Rbw != 0D) {
        // A double always takes 8 bytes, so this field costs exactly 9 bytes including its tag.
        size += 1 + 8;
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RbwFilterType);
      }
      if (rbwFilterTypeEnumCase_ == RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RbwFilterTypeRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ACPCfgRBWFilterRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Merges the nested Session into the existing one rather than replacing it, so fields set
      // here but absent in other survive. A new Session is created first only when this message
      // has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars follow the skip-the-default rule: an empty string or a zero Rbw in other never
      // clears a value already set here.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Rbw != 0D) {
        Rbw = other.Rbw;
      }
      // A one-of member is copied whenever its source case is set, even when the value is the
      // default, and the assignment replaces whichever member this message had. For example,
      // merging a source with RbwAutoRaw set to 0 into one holding RbwAuto leaves case RbwAutoRaw
      // with value 0.
      switch (other.RbwAutoEnumCase) {
        case RbwAutoEnumOneofCase.RbwAuto:
          RbwAuto = other.RbwAuto;
          break;
        case RbwAutoEnumOneofCase.RbwAutoRaw:
          RbwAutoRaw = other.RbwAutoRaw;
          break;
      }
      switch (other.RbwFilterTypeEnumCase) {
        case RbwFilterTypeEnumOneofCase.RbwFilterType:
          RbwFilterType = other.RbwFilterType;
          break;
        case RbwFilterTypeEnumOneofCase.RbwFilterTypeRaw:
          RbwFilterTypeRaw = other.RbwFilterTypeRaw;
          break;
      }
      // Adds other's unknown fields to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // nested message's limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is read and kept in _unknownFields, so it can be written
            // out again. This includes a known field number that arrives with a different wire
            // type, because its tag byte then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Repeated occurrences of field 1 merge into the same Session instead of replacing it.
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
          // Sets the slot and case directly rather than through the RbwAuto setter, storing the
          // integer read from the stream as it is. Whichever of tags 24 and 32 comes last decides
          // the one-of; for example, 24 followed by 32 leaves case RbwAutoRaw.
          case 24: {
            rbwAutoEnum_ = input.ReadEnum();
            rbwAutoEnumCase_ = RbwAutoEnumOneofCase.RbwAuto;
            break;
          }
          // Goes through the setter, which switches the shared slot to the raw case and drops any
          // enum value read earlier.
          case 32: {
            RbwAutoRaw = input.ReadInt32();
            break;
          }
          // The last occurrence wins, and a 0 read here leaves Rbw indistinguishable from unset.
          case 41: {
            Rbw = input.ReadDouble();
            break;
          }
          // Handled the same way as tag 24, for the filter-type pair; tags 48 and 56 compete for
          // the slot in the same way.
          case 48: {
            rbwFilterTypeEnum_ = input.ReadEnum();
            rbwFilterTypeEnumCase_ = RbwFilterTypeEnumOneofCase.RbwFilterType;
            break;
          }
          case 56: {
            RbwFilterTypeRaw = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// The response carries only an int status and any unknown fields, and it follows the same
  /// writing, sizing and merging rules as the request.
  /// </summary>
  internal sealed class ACPCfgRBWFilterResponse : pb::IMessage<ACPCfgRBWFilterResponse>
      , pb::IMessage
      , global::System.IEquatable<ACPCfgRBWFilterResponse>, pb::IDeepCloneable<ACPCfgRBWFilterResponse> {
    /// <summary>
    /// Shared parser that creates an empty response for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<ACPCfgRBWFilterResponse> _parser = new pb::MessageParser<ACPCfgRBWFilterResponse>(() => new ACPCfgRBWFilterResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ACPCfgRBWFilterResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Fixed position of this message in the descriptor's message list; it must match the
      // descriptor's order.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterResponse(ACPCfgRBWFilterResponse other) : this() {
      // Both fields are copied from the source; the unknown-field set is cloned so the two
      // messages don't share it.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ACPCfgRBWFilterResponse Clone() {
      return new ACPCfgRBWFilterResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// The default 0 also means unset: it isn't written, hashed or merged.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ACPCfgRBWFilterResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ACPCfgRBWFilterResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skips a zero status, matching WriteTo, so two responses that differ only by the status
      // being absent or explicitly 0 hash alike.
      if (Status != 0) hash ^= Status.GetHashCode();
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
      if (Status != 0) {
        // 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // ComputeInt32Size counts the varint bytes. A negative status takes 10 bytes, because
        // negative int32 values are sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ACPCfgRBWFilterResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in other can't reset a non-zero status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; every tag other than 8 goes to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If the status appears more than once, the last occurrence wins.
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
}
