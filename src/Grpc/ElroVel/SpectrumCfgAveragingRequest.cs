/*
 * Carries the request and reply of a spectrum averaging setup call as protocol buffer messages.
 * The request holds an instrument session, a selector string, an averaging count and two oneof
 * pairs, each storing either a typed enum or a raw integer. The reply holds a single integer
 * status. Both classes round-trip through CodedOutputStream and CodedInputStream, where
 * CalculateSize and WriteTo apply the same skip-if-default rules so the computed length matches
 * the bytes written. Clone copies a message, MergeFrom overlays the fields that are set, and tags
 * the reader does not recognise are kept in an unknown-field set and written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel {
  /// <summary>Request type for Averaging.</summary>
  internal sealed class SpectrumCfgAveragingRequest : pb::IMessage<SpectrumCfgAveragingRequest> {
    /// <summary>
    /// The shared parser builds each instance through the parameterless constructor and then merges
    /// the input bytes into it, so parsing always goes through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SpectrumCfgAveragingRequest> _parser = new pb::MessageParser<SpectrumCfgAveragingRequest>(() => new SpectrumCfgAveragingRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why hashing, sizing and
    /// writing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpectrumCfgAveragingRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema entry up by its position in the reflection descriptor's message list,
      // tying this class to that entry.
      get { return ElrovelReflection.Descriptor.MessageTypes[738]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SpectrumCfgAveragingRequest() {
    }

    /// <summary>
    /// The session is cloned so the copy does not share a mutable sub-message, while strings are
    /// immutable and copied by reference. The oneofs go through their setters so the case is copied
    /// with the value, and a source case of None leaves both members unset.
    /// </summary>
    public SpectrumCfgAveragingRequest(SpectrumCfgAveragingRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      averagingCount_ = other.averagingCount_;
      switch (other.AveragingEnabledEnumCase) {
        case AveragingEnabledEnumOneofCase.AveragingEnabled:
          AveragingEnabled = other.AveragingEnabled;
          break;
        case AveragingEnabledEnumOneofCase.AveragingEnabledRaw:
          AveragingEnabledRaw = other.AveragingEnabledRaw;
          break;
      }

      switch (other.AveragingTypeEnumCase) {
        case AveragingTypeEnumOneofCase.AveragingType:
          AveragingType = other.AveragingType;
          break;
        case AveragingTypeEnumOneofCase.AveragingTypeRaw:
          AveragingTypeRaw = other.AveragingTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SpectrumCfgAveragingRequest Clone() {
      return new SpectrumCfgAveragingRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the session is absent, and in that case it is neither hashed nor written.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected with an exception, and the empty string is the default, which is never
        // written to the wire.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "averaging_enabled" field.</summary>
    public const int AveragingEnabledFieldNumber = 3;
    /// <summary>Defines whether or not averaging is enabled.</summary>
    public SpectrumAveragingEnabled AveragingEnabled {
      // Returns False whenever the oneof holds the raw member or nothing, so after setting
      // AveragingEnabledRaw = 1 this getter reads False rather than the stored 1.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled ? (SpectrumAveragingEnabled) averagingEnabledEnum_ : SpectrumAveragingEnabled.False; }
      set {
        // Both members of the oneof share one storage slot, so setting this member discards any
        // value held by AveragingEnabledRaw, and the reverse is also true.
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
      }
    }

    /// <summary>Field number for the "averaging_enabled_raw" field.</summary>
    public const int AveragingEnabledRawFieldNumber = 4;
    /// <summary>
    /// Defines whether or not averaging is enabled and allows for setting an undefined value.
    /// </summary>
    public int AveragingEnabledRaw {
      // Reads 0 unless the raw member is the active case, so 0 cannot distinguish an explicit raw
      // 0 from an unset oneof; check AveragingEnabledEnumCase for that.
      get { return averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw ? (int) averagingEnabledEnum_ : 0; }
      set {
        averagingEnabledEnum_ = value;
        averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabledRaw;
      }
    }

    /// <summary>Field number for the "averaging_count" field.</summary>
    public const int AveragingCountFieldNumber = 5;
    private int averagingCount_;
    /// <summary>
    /// Specifies the number of acquisitions that the measurement averages.
    /// </summary>
    public int AveragingCount {
      get { return averagingCount_; }
      set {
        averagingCount_ = value;
      }
    }

    /// <summary>Field number for the "averaging_type" field.</summary>
    public const int AveragingTypeFieldNumber = 6;
    /// <summary>Specifies the averaging technique.</summary>
    public SpectrumAveragingType AveragingType {
      // Falls back to Rms when the typed member is not the active case, including when
      // AveragingTypeRaw holds the value.
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType ? (SpectrumAveragingType) averagingTypeEnum_ : SpectrumAveragingType.Rms; }
      set {
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
      }
    }

    /// <summary>Field number for the "averaging_type_raw" field.</summary>
    public const int AveragingTypeRawFieldNumber = 7;
    /// <summary>
    /// Specifies the averaging technique and allows for setting an undefined value.
    /// </summary>
    public int AveragingTypeRaw {
      get { return averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw ? (int) averagingTypeEnum_ : 0; }
      set {
        // Overwrites the shared slot, so a typed AveragingType set earlier is lost once this
        // setter runs.
        averagingTypeEnum_ = value;
        averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingTypeRaw;
      }
    }

    /// <summary>
    /// A single boxed slot serves both members of the averaging-enabled oneof, and
    /// averagingEnabledEnumCase_ tells the getters which interpretation, if any, is valid.
    /// </summary>
    private object averagingEnabledEnum_;
    /// <summary>Enum of possible cases for the "averaging_enabled_enum" oneof.</summary>
    public enum AveragingEnabledEnumOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers, 3 and 4, which lets the hash code and reader code map
      /// a case directly to its wire field.
      /// </summary>
      AveragingEnabled = 3,
      AveragingEnabledRaw = 4,
    }
    private AveragingEnabledEnumOneofCase averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
    /// <summary>
    /// Defines whether or not averaging is enabled.
    /// </summary>
    public AveragingEnabledEnumOneofCase AveragingEnabledEnumCase {
      get { return averagingEnabledEnumCase_; }
    }

    /// <summary> Clears the value of the oneof if it is set to the specified case.</summary>
    public void ClearAveragingEnabledEnum() {
      // Resets the oneof whichever member is active, so afterwards both getters return their
      // defaults, False and 0.
      averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
      averagingEnabledEnum_ = null;
    }
    private object averagingTypeEnum_;
    /// <summary>Enum of possible cases for the "averaging_type_enum" oneof.</summary>
    public enum AveragingTypeEnumOneofCase {
      None = 0,
      AveragingType = 6,
      AveragingTypeRaw = 7,
    }
    private AveragingTypeEnumOneofCase averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
    /// <summary>Specifies the averaging technique.</summary>
    public AveragingTypeEnumOneofCase AveragingTypeEnumCase {
      get { return averagingTypeEnumCase_; }
    }

    /// <summary> Clears the value of the oneof if it is set to the specified case.</summary>
    public void ClearAveragingTypeEnum() {
      // Clears the averaging-type oneof unconditionally, leaving AveragingType reading Rms and
      // AveragingTypeRaw reading 0.
      averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
      averagingTypeEnum_ = null;
    }
    public override bool Equals(object other) {
      return Equals(other as SpectrumCfgAveragingRequest);
    }
    public bool Equals(SpectrumCfgAveragingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so inactive oneof members compare as defaults.
      // The case checks below are what separate an explicit AveragingEnabled = False from an unset
      // oneof, since both read False: the cases AveragingEnabled and None differ, so the messages
      // are unequal.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (AveragingEnabled != other.AveragingEnabled) return false;
      if (AveragingEnabledRaw != other.AveragingEnabledRaw) return false;
      if (AveragingCount != other.AveragingCount) return false;
      if (AveragingType != other.AveragingType) return false;
      if (AveragingTypeRaw != other.AveragingTypeRaw) return false;
      if (AveragingEnabledEnumCase != other.AveragingEnabledEnumCase) return false;
      if (AveragingTypeEnumCase != other.AveragingTypeEnumCase) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null and a
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Only fields that would be written contribute, plus the oneof case numbers. For example,
      // AveragingEnabled set to False adds its hash XOR 3, while an unset oneof adds nothing. This
      // keeps the hash consistent with Equals.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) hash ^= AveragingEnabled.GetHashCode();
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) hash ^= AveragingEnabledRaw.GetHashCode();
      if (AveragingCount != 0) hash ^= AveragingCount.GetHashCode();
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) hash ^= AveragingType.GetHashCode();
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) hash ^= AveragingTypeRaw.GetHashCode();
      hash ^= (int) averagingEnabledEnumCase_;
      hash ^= (int) averagingTypeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces a JSON-style text of the message for logging and debugging, not for wire
      // transfer.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Each tag byte is the field number shifted left by three, OR the wire type: 10 is field 1
        // with type 2 (length-delimited), 18 is field 2 with type 2, and 24, 32, 40, 48 and 56 are
        // fields 3 to 7 with type 0 (varint).
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Only the active member of each oneof is written, so at most one of fields 3 and 4 appears
      // in the output.
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AveragingEnabled);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(AveragingEnabledRaw);
      }
      // A zero count is omitted, and a reader decodes an absent field 5 as 0, so the value still
      // round-trips.
      if (AveragingCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(AveragingCount);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AveragingType);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
        output.WriteRawTag(56);
        output.WriteInt32(AveragingTypeRaw);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, preserving data this class cannot
        // interpret.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // The leading 1 is the one-byte tag, which holds because every field number here is below
        // 16. Each condition must mirror WriteTo, or the size given to the stream will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AveragingEnabled);
      }
      if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingEnabledRaw);
      }
      if (AveragingCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingCount);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AveragingType);
      }
      if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragingTypeRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are copied only when the other message's value is non-default, so an empty selector
    /// or a zero count in the other message never clears this one. Oneofs are copied whenever the
    /// other message has a case set, even if the value is a default.
    /// </summary>
    public void MergeFrom(SpectrumCfgAveragingRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          // A fresh session is allocated before merging so the other message's fields are merged
          // into an instance this message owns rather than sharing its reference.
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.AveragingCount != 0) {
        AveragingCount = other.AveragingCount;
      }
      switch (other.AveragingEnabledEnumCase) {
        case AveragingEnabledEnumOneofCase.AveragingEnabled:
          AveragingEnabled = other.AveragingEnabled;
          break;
        case AveragingEnabledEnumOneofCase.AveragingEnabledRaw:
          AveragingEnabledRaw = other.AveragingEnabledRaw;
          break;
      }

      switch (other.AveragingTypeEnumCase) {
        case AveragingTypeEnumOneofCase.AveragingType:
          AveragingType = other.AveragingType;
          break;
        case AveragingTypeEnumOneofCase.AveragingTypeRaw:
          AveragingTypeRaw = other.AveragingTypeRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag, including a known field sent with a different wire type, is
            // stored here and reproduced by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 occurs more than once, later occurrences merge into the same session
            // instead of replacing it.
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
            // The slot and case are assigned directly, so the integer read from the wire is stored
            // as is, even when it matches no named SpectrumAveragingEnabled value.
            averagingEnabledEnum_ = input.ReadEnum();
            averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
            break;
          }
          case 32: {
            // Whichever of fields 3 and 4 arrives last decides the oneof, because each assignment
            // replaces the shared slot and its case.
            AveragingEnabledRaw = input.ReadInt32();
            break;
          }
          case 40: {
            AveragingCount = input.ReadInt32();
            break;
          }
          case 48: {
            // Same direct assignment as field 3: the raw enum integer and the AveragingType case
            // are stored together.
            averagingTypeEnum_ = input.ReadEnum();
            averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
            break;
          }
          case 56: {
            AveragingTypeRaw = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>Response type for Averaging.</summary>
  internal sealed class SpectrumCfgAveragingResponse : pb::IMessage<SpectrumCfgAveragingResponse> {
    /// <summary>
    /// Parses replies the same way as the request parser, by building an empty instance and merging
    /// the bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<SpectrumCfgAveragingResponse> _parser = new pb::MessageParser<SpectrumCfgAveragingResponse>(() => new SpectrumCfgAveragingResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpectrumCfgAveragingResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return ElrovelReflection.Descriptor.MessageTypes[739]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SpectrumCfgAveragingResponse() {
    }

    public SpectrumCfgAveragingResponse(SpectrumCfgAveragingResponse other) : this() {
      // Status is a plain int copied by value, and the unknown fields are cloned so the copies do
      // not share that set.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SpectrumCfgAveragingResponse Clone() {
      return new SpectrumCfgAveragingResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so a reply carrying status 0 serialises to no
    /// known fields at all.
    /// </summary>
    private int status_;
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SpectrumCfgAveragingResponse);
    }
    public bool Equals(SpectrumCfgAveragingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A zero status is skipped, so an empty reply hashes to 1 unless unknown fields are present.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One byte for the tag plus the varint length of the status; negative values take the full
        // ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SpectrumCfgAveragingResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the other reply never overwrites a non-zero status already held here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 8 are kept as unknown fields so they survive a re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated field 1 overwrites the earlier value, so the last status on the wire
            // wins.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
#endregion Designer generated code
