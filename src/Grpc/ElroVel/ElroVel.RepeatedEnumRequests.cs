/*
 * Eight protobuf request messages, each with a Session at field 1, a selector string at field 2,
 * and two or three repeated fields of doubles, int32s or enums. Each implements serialization,
 * parsing, merging, deep cloning and value equality. A caller sets Instrument and SelectorString
 * and fills the getter-only lists; CalculateSize and WriteTo then produce the bytes and must agree
 * on every one. The static Parser makes an empty instance and passes the stream to
 * MergeFrom(CodedInputStream). Each list's static FieldCodec is shared by the writer, the sizer
 * and the reader, so a tag change touches the codec and its switch cases together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel {
  // Request messages with a repeated field whose element type is one of the enums already
  // written by hand in C# (AcpOffset*, SpurRange*, Spur*; ElroVelEnums.AcpToChp.cs, ElroVelEnums.SpurToTxp.cs).
  // A .proto cannot declare those enums a second time, so these classes are written out in C#
  // in the style of the other hand-written message classes, with the same field numbering as
  // elrovel_service.proto (instrument = 1, selector_string = 2, then the parameters). Repeated
  // scalars and enums are written packed and read packed or unpacked. As for the other
  // hand-written classes, ElrovelReflection.Descriptor is null, so Descriptor and ToString are
  // not usable; binary ToByteArray/ParseFrom do not need them.

  internal sealed class ACPCfgOffsetArrayRequest : pb::IMessage<ACPCfgOffsetArrayRequest>, global::System.IEquatable<ACPCfgOffsetArrayRequest>, pb::IDeepCloneable<ACPCfgOffsetArrayRequest>
  {
    /// <summary>
    /// For each parse, Parser calls the parameterless constructor and then the stream MergeFrom. A
    /// parsed request therefore starts from empty lists, an empty selector and no Session.
    /// </summary>
    private static readonly pb::MessageParser<ACPCfgOffsetArrayRequest> _parser = new pb::MessageParser<ACPCfgOffsetArrayRequest>(() => new ACPCfgOffsetArrayRequest());
    /// <summary>
    /// Stays null until the stream MergeFrom meets a tag with no case of its own. WriteTo,
    /// CalculateSize, Equals and GetHashCode each treat null as having no unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ACPCfgOffsetArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[775]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ACPCfgOffsetArrayRequest() { }
    /// <summary>
    /// Deep copy: the Session is cloned rather than shared, each repeated field gets a list of its
    /// own, and the unknown fields are cloned. Editing the copy therefore leaves this message
    /// untouched. The selector string is immutable, so sharing it is harmless.
    /// </summary>
    public ACPCfgOffsetArrayRequest(ACPCfgOffsetArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      offsetFrequency_ = other.offsetFrequency_.Clone();
      offsetSideband_ = other.offsetSideband_.Clone();
      offsetEnabled_ = other.offsetEnabled_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ACPCfgOffsetArrayRequest Clone() { return new ACPCfgOffsetArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    /// <summary>
    /// Null is rejected with ArgumentNullException. An unset selector is the empty string, which
    /// WriteTo omits. Empty and unset therefore look the same on the wire.
    /// </summary>
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int OffsetFrequencyFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, which is field 3 with the length-delimited wire type. This
    /// makes RepeatedField.WriteTo emit all offsets as one packed block. Two doubles cost 1 tag
    /// byte + 1 length byte + 2 × 8 = 18 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_offsetFrequency_codec = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> offsetFrequency_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> OffsetFrequency { get { return offsetFrequency_; } }
    public const int OffsetSidebandFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4. Each sideband is written as its int value in varint form: one byte for
    /// values 0 to 127, and ten bytes for a negative value.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.AcpOffsetSideband> _repeated_offsetSideband_codec = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.AcpOffsetSideband) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetSideband> offsetSideband_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetSideband>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetSideband> OffsetSideband { get { return offsetSideband_; } }
    public const int OffsetEnabledFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2 puts the enabled flags in one packed block after the sidebands.
    /// The two lambdas cast between the enum and its int32 wire value with no range check.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.AcpOffsetEnabled> _repeated_offsetEnabled_codec = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.AcpOffsetEnabled) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetEnabled> offsetEnabled_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetEnabled>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetEnabled> OffsetEnabled { get { return offsetEnabled_; } }

    public override bool Equals(object other) { return Equals(other as ACPCfgOffsetArrayRequest); }
    /// <summary>
    /// Compares fields in field-number order and stops at the first difference. Lists are compared
    /// element by element, so [1e6, 2e6] and [2e6, 1e6] are unequal. Unknown fields also count, so
    /// a request that carried unrecognised data differs from one that did not.
    /// </summary>
    public bool Equals(ACPCfgOffsetArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!offsetFrequency_.Equals(other.offsetFrequency_)) return false;
      if (!offsetSideband_.Equals(other.offsetSideband_)) return false;
      if (!offsetEnabled_.Equals(other.offsetEnabled_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      // XORs in only what Equals compares, and skips a null Session and an empty selector, so
      // requests that compare equal hash equally.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= offsetFrequency_.GetHashCode();
      hash ^= offsetSideband_.GetHashCode();
      hash ^= offsetEnabled_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Writes fields in field-number order, each only when it is not at its default. A null Session
    /// or an empty selector produces no bytes. An empty list writes nothing, not even its tag.
    /// Unknown fields go last, so data this class did not recognise is passed on unchanged.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        // 10 = (1 << 3) | 2, which is field 1 as a length-delimited embedded message. WriteMessage
        // writes the Session's size and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        // 18 = (2 << 3) | 2, which is field 2 as a length-delimited UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      offsetFrequency_.WriteTo(output, _repeated_offsetFrequency_codec);
      offsetSideband_.WriteTo(output, _repeated_offsetSideband_codec);
      offsetEnabled_.WriteTo(output, _repeated_offsetEnabled_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Must count exactly the bytes WriteTo emits, because ToByteArray sizes its buffer from this
    /// value before calling WriteTo. A change to either method needs the same change in the other.
    /// </summary>
    public int CalculateSize()
    {
      int size = 0;
      // The 1 is the tag byte; tags 10 and 18 are below 128, so each fits in one varint byte.
      // ComputeMessageSize adds the length prefix, so a 5-byte Session counts 1 + 1 + 5 = 7.
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      // A selector of "abc" counts 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      size += offsetFrequency_.CalculateSize(_repeated_offsetFrequency_codec);
      size += offsetSideband_.CalculateSize(_repeated_offsetSideband_codec);
      size += offsetEnabled_.CalculateSize(_repeated_offsetEnabled_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Follows protobuf merge rules. A null other changes nothing. The Session is merged into the
    /// existing one rather than replaced. A non-empty selector overwrites, and an empty one never
    /// clears. Lists are appended, so merging [1e6] into [2e6] gives [2e6, 1e6], and merging the
    /// same request twice doubles every list.
    /// </summary>
    public void MergeFrom(ACPCfgOffsetArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      offsetFrequency_.Add(other.offsetFrequency_);
      offsetSideband_.Add(other.offsetSideband_);
      offsetEnabled_.Add(other.offsetEnabled_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. The switch matches the whole
    /// tag, field number and wire type together, which is why every repeated field has two cases.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag with no case is kept in _unknownFields rather than dropped, and WriteTo
            // writes it back out. This includes a known field number that arrives with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            // A second field 1 in the same input is merged into the Session already read, not
            // replaced by a new one.
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            // If field 2 appears more than once, the last one wins.
            SelectorString = input.ReadString();
            break;
          // 25 = (3 << 3) | 1 is a single unpacked double (fixed64), and 26 is the packed form.
          // AddEntriesFrom accepts both and appends, so values that arrive in several chunks are
          // joined in order.
          case 25:
          case 26:
            offsetFrequency_.AddEntriesFrom(input, _repeated_offsetFrequency_codec);
            break;
          // 32 is a single unpacked varint sideband and 34 a packed run. Decoded ints are cast to
          // AcpOffsetSideband without a check, so values outside the declared members are kept as
          // they are.
          case 32:
          case 34:
            offsetSideband_.AddEntriesFrom(input, _repeated_offsetSideband_codec);
            break;
          // 40 and 42 are field 5 unpacked and packed. Nothing here checks that the three lists
          // have equal lengths; lining entries up by index is left to the code that fills and
          // reads them.
          case 40:
          case 42:
            offsetEnabled_.AddEntriesFrom(input, _repeated_offsetEnabled_codec);
            break;
        }
      }
    }
  }

  internal sealed class ACPCfgOffsetPowerReferenceArrayRequest : pb::IMessage<ACPCfgOffsetPowerReferenceArrayRequest>, global::System.IEquatable<ACPCfgOffsetPowerReferenceArrayRequest>, pb::IDeepCloneable<ACPCfgOffsetPowerReferenceArrayRequest>
  {
    private static readonly pb::MessageParser<ACPCfgOffsetPowerReferenceArrayRequest> _parser = new pb::MessageParser<ACPCfgOffsetPowerReferenceArrayRequest>(() => new ACPCfgOffsetPowerReferenceArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ACPCfgOffsetPowerReferenceArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[776]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ACPCfgOffsetPowerReferenceArrayRequest() { }
    /// <summary>
    /// Gives the copy new carrier and specific lists and a cloned Session, so the copy and the
    /// source can be edited independently.
    /// </summary>
    public ACPCfgOffsetPowerReferenceArrayRequest(ACPCfgOffsetPowerReferenceArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      offsetPowerReferenceCarrier_ = other.offsetPowerReferenceCarrier_.Clone();
      offsetPowerReferenceSpecific_ = other.offsetPowerReferenceSpecific_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ACPCfgOffsetPowerReferenceArrayRequest Clone() { return new ACPCfgOffsetPowerReferenceArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int OffsetPowerReferenceCarrierFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs field 3. Each carrier reference is encoded as its int value through the cast
    /// lambdas, which do no range check in either direction.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.AcpOffsetPowerReferenceCarrier> _repeated_offsetPowerReferenceCarrier_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.AcpOffsetPowerReferenceCarrier) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetPowerReferenceCarrier> offsetPowerReferenceCarrier_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetPowerReferenceCarrier>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetPowerReferenceCarrier> OffsetPowerReferenceCarrier { get { return offsetPowerReferenceCarrier_; } }
    public const int OffsetPowerReferenceSpecificFieldNumber = 4;
    /// <summary>
    /// ForInt32 with tag 34 packs field 4 as signed varints. Values 0 to 127 take one byte, 1000
    /// takes two, and a negative value takes ten because int32 varints are sign-extended to 64
    /// bits. So [0, 1000] packs to 1 + 1 + 3 = 5 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_offsetPowerReferenceSpecific_codec = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> offsetPowerReferenceSpecific_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> OffsetPowerReferenceSpecific { get { return offsetPowerReferenceSpecific_; } }

    public override bool Equals(object other) { return Equals(other as ACPCfgOffsetPowerReferenceArrayRequest); }
    /// <summary>
    /// Returns true at once for the same reference and false for null. Otherwise both lists must
    /// match in length and element by element, in order.
    /// </summary>
    public bool Equals(ACPCfgOffsetPowerReferenceArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!offsetPowerReferenceCarrier_.Equals(other.offsetPowerReferenceCarrier_)) return false;
      if (!offsetPowerReferenceSpecific_.Equals(other.offsetPowerReferenceSpecific_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      // An empty list still contributes its own hash, while a null Session and an empty selector
      // add nothing, in step with how Equals treats them.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= offsetPowerReferenceCarrier_.GetHashCode();
      hash ^= offsetPowerReferenceSpecific_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Empty lists write nothing, so a request with no entries serializes to just the Session and
    /// the selector.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      offsetPowerReferenceCarrier_.WriteTo(output, _repeated_offsetPowerReferenceCarrier_codec);
      offsetPowerReferenceSpecific_.WriteTo(output, _repeated_offsetPowerReferenceSpecific_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      // Each packed list counts its tag, its length varint and its payload together; an empty list
      // counts 0.
      size += offsetPowerReferenceCarrier_.CalculateSize(_repeated_offsetPowerReferenceCarrier_codec);
      size += offsetPowerReferenceSpecific_.CalculateSize(_repeated_offsetPowerReferenceSpecific_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends other's carrier and specific entries to the ends of this request's lists. The two
    /// lists grow separately, each by the length of other's matching list.
    /// </summary>
    public void MergeFrom(ACPCfgOffsetPowerReferenceArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      offsetPowerReferenceCarrier_.Add(other.offsetPowerReferenceCarrier_);
      offsetPowerReferenceSpecific_.Add(other.offsetPowerReferenceSpecific_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // A truncated or malformed input makes the library throw InvalidProtocolBufferException
        // partway through. Fields read before that point stay applied to this instance.
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 24 = (3 << 3) | 0 is one unpacked enum varint and 26 a packed run, so senders using
          // either encoding are accepted.
          case 24:
          case 26:
            offsetPowerReferenceCarrier_.AddEntriesFrom(input, _repeated_offsetPowerReferenceCarrier_codec);
            break;
          // 32 is one unpacked int32 and 34 a packed run; either way the values are appended to
          // OffsetPowerReferenceSpecific.
          case 32:
          case 34:
            offsetPowerReferenceSpecific_.AddEntriesFrom(input, _repeated_offsetPowerReferenceSpecific_codec);
            break;
        }
      }
    }
  }

  internal sealed class ACPCfgOffsetRRCFilterArrayRequest : pb::IMessage<ACPCfgOffsetRRCFilterArrayRequest>, global::System.IEquatable<ACPCfgOffsetRRCFilterArrayRequest>, pb::IDeepCloneable<ACPCfgOffsetRRCFilterArrayRequest>
  {
    private static readonly pb::MessageParser<ACPCfgOffsetRRCFilterArrayRequest> _parser = new pb::MessageParser<ACPCfgOffsetRRCFilterArrayRequest>(() => new ACPCfgOffsetRRCFilterArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ACPCfgOffsetRRCFilterArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[777]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public ACPCfgOffsetRRCFilterArrayRequest() { }
    /// <summary>
    /// Clones the Session and both lists, so edits to the copy's flags or alphas do not reach the
    /// source.
    /// </summary>
    public ACPCfgOffsetRRCFilterArrayRequest(ACPCfgOffsetRRCFilterArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      rrcFilterEnabled_ = other.rrcFilterEnabled_.Clone();
      rrcAlpha_ = other.rrcAlpha_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public ACPCfgOffsetRRCFilterArrayRequest Clone() { return new ACPCfgOffsetRRCFilterArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int RrcFilterEnabledFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs the filter-enable flags as field 3, one byte per flag while their int values
    /// stay between 0 and 127.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.AcpOffsetRrcFilterEnabled> _repeated_rrcFilterEnabled_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.AcpOffsetRrcFilterEnabled) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetRrcFilterEnabled> rrcFilterEnabled_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetRrcFilterEnabled>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.AcpOffsetRrcFilterEnabled> RrcFilterEnabled { get { return rrcFilterEnabled_; } }
    public const int RrcAlphaFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs the alpha values as fixed 8-byte doubles, so three alphas cost 1 + 1 + 24 = 26
    /// bytes whatever their values.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_rrcAlpha_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> rrcAlpha_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> RrcAlpha { get { return rrcAlpha_; } }

    public override bool Equals(object other) { return Equals(other as ACPCfgOffsetRRCFilterArrayRequest); }
    /// <summary>
    /// Order matters in both lists: flags A, B differ from B, A. A different alpha count alone also
    /// makes the requests unequal.
    /// </summary>
    public bool Equals(ACPCfgOffsetRRCFilterArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!rrcFilterEnabled_.Equals(other.rrcFilterEnabled_)) return false;
      if (!rrcAlpha_.Equals(other.rrcAlpha_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      // Hashes the same inputs that Equals compares, so two requests that compare equal give the
      // same hash.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= rrcFilterEnabled_.GetHashCode();
      hash ^= rrcAlpha_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Writes the flags before the alphas because it follows field-number order. The reader below
    /// accepts the fields in any order.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      rrcFilterEnabled_.WriteTo(output, _repeated_rrcFilterEnabled_codec);
      rrcAlpha_.WriteTo(output, _repeated_rrcAlpha_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      // A selector whose UTF-8 form is 200 bytes needs a two-byte length varint, so it counts 1 +
      // 2 + 200 = 203.
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      size += rrcFilterEnabled_.CalculateSize(_repeated_rrcFilterEnabled_codec);
      size += rrcAlpha_.CalculateSize(_repeated_rrcAlpha_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends other's flags and alphas to this request's lists. The Session is merged rather than
    /// replaced, and only a non-empty selector from other overwrites this one.
    /// </summary>
    public void MergeFrom(ACPCfgOffsetRRCFilterArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      rrcFilterEnabled_.Add(other.rrcFilterEnabled_);
      rrcAlpha_.Add(other.rrcAlpha_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are stored, not skipped, so CalculateSize and WriteTo account for
            // them on the next serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 24 and 26: the flags arrive as single varints or as a packed run.
          case 24:
          case 26:
            rrcFilterEnabled_.AddEntriesFrom(input, _repeated_rrcFilterEnabled_codec);
            break;
          // 33 = (4 << 3) | 1 is a single fixed64 double and 34 a packed run. Unlike the int and
          // enum fields, an unpacked double uses wire type 1, not 0.
          case 33:
          case 34:
            rrcAlpha_.AddEntriesFrom(input, _repeated_rrcAlpha_codec);
            break;
        }
      }
    }
  }

  internal sealed class SpurCfgRangeDetectorArrayRequest : pb::IMessage<SpurCfgRangeDetectorArrayRequest>, global::System.IEquatable<SpurCfgRangeDetectorArrayRequest>, pb::IDeepCloneable<SpurCfgRangeDetectorArrayRequest>
  {
    private static readonly pb::MessageParser<SpurCfgRangeDetectorArrayRequest> _parser = new pb::MessageParser<SpurCfgRangeDetectorArrayRequest>(() => new SpurCfgRangeDetectorArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpurCfgRangeDetectorArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[778]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SpurCfgRangeDetectorArrayRequest() { }
    /// <summary>
    /// Clones the Session, the detector types and the point counts, so the new request shares no
    /// mutable state with the source.
    /// </summary>
    public SpurCfgRangeDetectorArrayRequest(SpurCfgRangeDetectorArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      detectorType_ = other.detectorType_.Clone();
      detectorPoints_ = other.detectorPoints_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SpurCfgRangeDetectorArrayRequest Clone() { return new SpurCfgRangeDetectorArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int DetectorTypeFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs field 3, the detector types. Each is cast to int by the lambda before varint
    /// encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType> _repeated_detectorType_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType> detectorType_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeDetectorType> DetectorType { get { return detectorType_; } }
    public const int DetectorPointsFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4 as signed int32 varints. A count of 1001 takes two bytes and a negative
    /// count takes ten.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_detectorPoints_codec = pb::FieldCodec.ForInt32(34);
    private readonly pbc::RepeatedField<int> detectorPoints_ = new pbc::RepeatedField<int>();
    public pbc::RepeatedField<int> DetectorPoints { get { return detectorPoints_; } }

    public override bool Equals(object other) { return Equals(other as SpurCfgRangeDetectorArrayRequest); }
    /// <summary>
    /// Equal only when the Session, the selector, both lists (in order and length) and any unknown
    /// fields all match.
    /// </summary>
    public bool Equals(SpurCfgRangeDetectorArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!detectorType_.Equals(other.detectorType_)) return false;
      if (!detectorPoints_.Equals(other.detectorPoints_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= detectorType_.GetHashCode();
      hash ^= detectorPoints_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// With no Session, an empty selector and empty lists, this writes nothing at all, so an
    /// all-default request has a length of zero on the wire.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      detectorType_.WriteTo(output, _repeated_detectorType_codec);
      detectorPoints_.WriteTo(output, _repeated_detectorPoints_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      // Sizes come from the current contents on every call, and nothing is cached. The lists must
      // not change between this call and WriteTo, or the two disagree.
      size += detectorType_.CalculateSize(_repeated_detectorType_codec);
      size += detectorPoints_.CalculateSize(_repeated_detectorPoints_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends other's entries and merges other's Session into this one. A null other leaves this
    /// request unchanged.
    /// </summary>
    public void MergeFrom(SpurCfgRangeDetectorArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      detectorType_.Add(other.detectorType_);
      detectorPoints_.Add(other.detectorPoints_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags, including field numbers beyond 4, end up in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 24 is a single detector-type varint and 26 a packed run; both append to DetectorType.
          case 24:
          case 26:
            detectorType_.AddEntriesFrom(input, _repeated_detectorType_codec);
            break;
          // 32 is a single int32 and 34 a packed run; both append to DetectorPoints.
          case 32:
          case 34:
            detectorPoints_.AddEntriesFrom(input, _repeated_detectorPoints_codec);
            break;
        }
      }
    }
  }

  internal sealed class SpurCfgRangeFrequencyArrayRequest : pb::IMessage<SpurCfgRangeFrequencyArrayRequest>, global::System.IEquatable<SpurCfgRangeFrequencyArrayRequest>, pb::IDeepCloneable<SpurCfgRangeFrequencyArrayRequest>
  {
    private static readonly pb::MessageParser<SpurCfgRangeFrequencyArrayRequest> _parser = new pb::MessageParser<SpurCfgRangeFrequencyArrayRequest>(() => new SpurCfgRangeFrequencyArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpurCfgRangeFrequencyArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[779]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SpurCfgRangeFrequencyArrayRequest() { }
    /// <summary>
    /// Deep copy of the Session and of all three lists, so edits to the copy's ranges do not reach
    /// the source.
    /// </summary>
    public SpurCfgRangeFrequencyArrayRequest(SpurCfgRangeFrequencyArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      startFrequency_ = other.startFrequency_.Clone();
      stopFrequency_ = other.stopFrequency_.Clone();
      rangeEnabled_ = other.rangeEnabled_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SpurCfgRangeFrequencyArrayRequest Clone() { return new SpurCfgRangeFrequencyArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int StartFrequencyFieldNumber = 3;
    /// <summary>
    /// Start frequencies: tag 26 packs field 3 as 8-byte doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_startFrequency_codec = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> startFrequency_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> StartFrequency { get { return startFrequency_; } }
    public const int StopFrequencyFieldNumber = 4;
    /// <summary>
    /// Stop frequencies: tag 34 packs field 4 the same way. Start, stop and enabled are separate
    /// lists, and nothing in this class ties their lengths or indexes together.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_stopFrequency_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> stopFrequency_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> StopFrequency { get { return stopFrequency_; } }
    public const int RangeEnabledFieldNumber = 5;
    /// <summary>
    /// Tag 42 packs the range-enable flags as field 5.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurRangeEnabled> _repeated_rangeEnabled_codec = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurRangeEnabled) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeEnabled> rangeEnabled_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeEnabled>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeEnabled> RangeEnabled { get { return rangeEnabled_; } }

    public override bool Equals(object other) { return Equals(other as SpurCfgRangeFrequencyArrayRequest); }
    /// <summary>
    /// All three lists must match element by element. A request with one extra start frequency
    /// differs even if everything else is the same.
    /// </summary>
    public bool Equals(SpurCfgRangeFrequencyArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!startFrequency_.Equals(other.startFrequency_)) return false;
      if (!stopFrequency_.Equals(other.stopFrequency_)) return false;
      if (!rangeEnabled_.Equals(other.rangeEnabled_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= startFrequency_.GetHashCode();
      hash ^= stopFrequency_.GetHashCode();
      hash ^= rangeEnabled_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Two ranges with starts [1e9, 3e9], stops [2e9, 4e9] and both enabled produce three packed
    /// blocks after the Session and the selector. That is 18 bytes for the starts, 18 for the
    /// stops, and 4 for the flags when their values are under 128.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      startFrequency_.WriteTo(output, _repeated_startFrequency_codec);
      stopFrequency_.WriteTo(output, _repeated_stopFrequency_codec);
      rangeEnabled_.WriteTo(output, _repeated_rangeEnabled_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      // Each double list counts 2 + 8 × n bytes while its payload stays under 128 bytes (n up to
      // 15), and 0 when the list is empty.
      size += startFrequency_.CalculateSize(_repeated_startFrequency_codec);
      size += stopFrequency_.CalculateSize(_repeated_stopFrequency_codec);
      size += rangeEnabled_.CalculateSize(_repeated_rangeEnabled_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends start, stop and enabled entries from other to the ends of this request's lists, in
    /// that order. Earlier ranges stay first.
    /// </summary>
    public void MergeFrom(SpurCfgRangeFrequencyArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      startFrequency_.Add(other.startFrequency_);
      stopFrequency_.Add(other.stopFrequency_);
      rangeEnabled_.Add(other.rangeEnabled_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 25 is a single unpacked start frequency and 26 a packed run.
          case 25:
          case 26:
            startFrequency_.AddEntriesFrom(input, _repeated_startFrequency_codec);
            break;
          // 33 is a single stop frequency and 34 a packed run. A sender that writes one unpacked
          // entry per range is read the same as a packed one.
          case 33:
          case 34:
            stopFrequency_.AddEntriesFrom(input, _repeated_stopFrequency_codec);
            break;
          // 40 is a single enable-flag varint and 42 a packed run.
          case 40:
          case 42:
            rangeEnabled_.AddEntriesFrom(input, _repeated_rangeEnabled_codec);
            break;
        }
      }
    }
  }

  internal sealed class SpurCfgRangeRBWArrayRequest : pb::IMessage<SpurCfgRangeRBWArrayRequest>, global::System.IEquatable<SpurCfgRangeRBWArrayRequest>, pb::IDeepCloneable<SpurCfgRangeRBWArrayRequest>
  {
    private static readonly pb::MessageParser<SpurCfgRangeRBWArrayRequest> _parser = new pb::MessageParser<SpurCfgRangeRBWArrayRequest>(() => new SpurCfgRangeRBWArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpurCfgRangeRBWArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[780]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SpurCfgRangeRBWArrayRequest() { }
    /// <summary>
    /// Clones the Session and all three lists; the selector string is shared because strings are
    /// immutable.
    /// </summary>
    public SpurCfgRangeRBWArrayRequest(SpurCfgRangeRBWArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      rbwAuto_ = other.rbwAuto_.Clone();
      rbw_ = other.rbw_.Clone();
      rbwFilterType_ = other.rbwFilterType_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SpurCfgRangeRBWArrayRequest Clone() { return new SpurCfgRangeRBWArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int RbwAutoFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs field 3, the auto-bandwidth settings, as varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth> _repeated_rbwAuto_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth> rbwAuto_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwAutoBandwidth> RbwAuto { get { return rbwAuto_; } }
    public const int RbwFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4, the bandwidth values, as 8-byte doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_rbw_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> rbw_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Rbw { get { return rbw_; } }
    public const int RbwFilterTypeFieldNumber = 5;
    /// <summary>
    /// Tag 42 packs field 5, the filter types. Like the other enum codecs, it converts with
    /// unchecked casts.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurRbwFilterType> _repeated_rbwFilterType_codec = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurRbwFilterType) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwFilterType> rbwFilterType_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwFilterType>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRbwFilterType> RbwFilterType { get { return rbwFilterType_; } }

    public override bool Equals(object other) { return Equals(other as SpurCfgRangeRBWArrayRequest); }
    /// <summary>
    /// Short-circuits on the first mismatch among the Session, selector, rbwAuto_, rbw_,
    /// rbwFilterType_ and unknown fields.
    /// </summary>
    public bool Equals(SpurCfgRangeRBWArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!rbwAuto_.Equals(other.rbwAuto_)) return false;
      if (!rbw_.Equals(other.rbw_)) return false;
      if (!rbwFilterType_.Equals(other.rbwFilterType_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= rbwAuto_.GetHashCode();
      hash ^= rbw_.GetHashCode();
      hash ^= rbwFilterType_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Emits fields 1 to 5 in order and then any unknown fields. Empty lists add no bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      rbwAuto_.WriteTo(output, _repeated_rbwAuto_codec);
      rbw_.WriteTo(output, _repeated_rbw_codec);
      rbwFilterType_.WriteTo(output, _repeated_rbwFilterType_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      // The enum lists count one varint per value plus the tag and length bytes. The double list
      // counts a flat 8 bytes per value.
      size += rbwAuto_.CalculateSize(_repeated_rbwAuto_codec);
      size += rbw_.CalculateSize(_repeated_rbw_codec);
      size += rbwFilterType_.CalculateSize(_repeated_rbwFilterType_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Each of the three lists grows by the length of other's matching list.
    /// </summary>
    public void MergeFrom(SpurCfgRangeRBWArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      rbwAuto_.Add(other.rbwAuto_);
      rbw_.Add(other.rbw_);
      rbwFilterType_.Add(other.rbwFilterType_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 24 is a single auto-bandwidth varint and 26 a packed run.
          case 24:
          case 26:
            rbwAuto_.AddEntriesFrom(input, _repeated_rbwAuto_codec);
            break;
          // 33 is a single fixed64 bandwidth and 34 a packed run.
          case 33:
          case 34:
            rbw_.AddEntriesFrom(input, _repeated_rbw_codec);
            break;
          // 40 is a single filter-type varint and 42 a packed run.
          case 40:
          case 42:
            rbwFilterType_.AddEntriesFrom(input, _repeated_rbwFilterType_codec);
            break;
        }
      }
    }
  }

  internal sealed class SpurCfgRangeSweepTimeArrayRequest : pb::IMessage<SpurCfgRangeSweepTimeArrayRequest>, global::System.IEquatable<SpurCfgRangeSweepTimeArrayRequest>, pb::IDeepCloneable<SpurCfgRangeSweepTimeArrayRequest>
  {
    private static readonly pb::MessageParser<SpurCfgRangeSweepTimeArrayRequest> _parser = new pb::MessageParser<SpurCfgRangeSweepTimeArrayRequest>(() => new SpurCfgRangeSweepTimeArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpurCfgRangeSweepTimeArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[781]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SpurCfgRangeSweepTimeArrayRequest() { }
    /// <summary>
    /// Clones the Session and both lists, so the copy's sweep settings can change without affecting
    /// the source.
    /// </summary>
    public SpurCfgRangeSweepTimeArrayRequest(SpurCfgRangeSweepTimeArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      sweepTimeAuto_ = other.sweepTimeAuto_.Clone();
      sweepTimeInterval_ = other.sweepTimeInterval_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SpurCfgRangeSweepTimeArrayRequest Clone() { return new SpurCfgRangeSweepTimeArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int SweepTimeAutoFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs field 3, the sweep-time auto settings, as int varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto> _repeated_sweepTimeAuto_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto> sweepTimeAuto_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurSweepTimeAuto> SweepTimeAuto { get { return sweepTimeAuto_; } }
    public const int SweepTimeIntervalFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4, the sweep-time intervals, as 8-byte doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_sweepTimeInterval_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> sweepTimeInterval_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> SweepTimeInterval { get { return sweepTimeInterval_; } }

    public override bool Equals(object other) { return Equals(other as SpurCfgRangeSweepTimeArrayRequest); }
    /// <summary>
    /// Equal only when both lists match in order and length, and the Session, the selector and the
    /// unknown fields also match.
    /// </summary>
    public bool Equals(SpurCfgRangeSweepTimeArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!sweepTimeAuto_.Equals(other.sweepTimeAuto_)) return false;
      if (!sweepTimeInterval_.Equals(other.sweepTimeInterval_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= sweepTimeAuto_.GetHashCode();
      hash ^= sweepTimeInterval_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Writes the auto settings, then the intervals, then any unknown fields. An empty list
    /// contributes nothing.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      sweepTimeAuto_.WriteTo(output, _repeated_sweepTimeAuto_codec);
      sweepTimeInterval_.WriteTo(output, _repeated_sweepTimeInterval_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      size += sweepTimeAuto_.CalculateSize(_repeated_sweepTimeAuto_codec);
      size += sweepTimeInterval_.CalculateSize(_repeated_sweepTimeInterval_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends other's auto settings and intervals. Merging the same request twice leaves every
    /// entry in both lists twice.
    /// </summary>
    public void MergeFrom(SpurCfgRangeSweepTimeArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      sweepTimeAuto_.Add(other.sweepTimeAuto_);
      sweepTimeInterval_.Add(other.sweepTimeInterval_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          // 24 is a single auto-setting varint and 26 a packed run.
          case 24:
          case 26:
            sweepTimeAuto_.AddEntriesFrom(input, _repeated_sweepTimeAuto_codec);
            break;
          // 33 is a single fixed64 interval and 34 a packed run.
          case 33:
          case 34:
            sweepTimeInterval_.AddEntriesFrom(input, _repeated_sweepTimeInterval_codec);
            break;
        }
      }
    }
  }

  internal sealed class SpurCfgRangeVBWFilterArrayRequest : pb::IMessage<SpurCfgRangeVBWFilterArrayRequest>, global::System.IEquatable<SpurCfgRangeVBWFilterArrayRequest>, pb::IDeepCloneable<SpurCfgRangeVBWFilterArrayRequest>
  {
    private static readonly pb::MessageParser<SpurCfgRangeVBWFilterArrayRequest> _parser = new pb::MessageParser<SpurCfgRangeVBWFilterArrayRequest>(() => new SpurCfgRangeVBWFilterArrayRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SpurCfgRangeVBWFilterArrayRequest> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor
    {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[782]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public SpurCfgRangeVBWFilterArrayRequest() { }
    /// <summary>
    /// Clones the Session and all three lists, so the copy's filter settings are independent of the
    /// source.
    /// </summary>
    public SpurCfgRangeVBWFilterArrayRequest(SpurCfgRangeVBWFilterArrayRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      vbwAuto_ = other.vbwAuto_.Clone();
      vbw_ = other.vbw_.Clone();
      vbwToRbwRatio_ = other.vbwToRbwRatio_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public SpurCfgRangeVBWFilterArrayRequest Clone() { return new SpurCfgRangeVBWFilterArrayRequest(this); }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument { get { return instrument_; } set { instrument_ = value; } }
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString { get { return selectorString_; } set { selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
    public const int VbwAutoFieldNumber = 3;
    /// <summary>
    /// Tag 26 packs field 3, the auto-bandwidth settings, as int varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth> _repeated_vbwAuto_codec = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth) x);
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth> vbwAuto_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth>();
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SpurRangeVbwFilterAutoBandwidth> VbwAuto { get { return vbwAuto_; } }
    public const int VbwFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4, the bandwidths, as 8-byte doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_vbw_codec = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> vbw_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Vbw { get { return vbw_; } }
    public const int VbwToRbwRatioFieldNumber = 5;
    /// <summary>
    /// Tag 42 packs field 5, the ratios, as doubles. This is the only class in this file whose
    /// field 5 holds doubles, which is why its reader cases are 41 and 42 rather than 40 and 42.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_vbwToRbwRatio_codec = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> vbwToRbwRatio_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> VbwToRbwRatio { get { return vbwToRbwRatio_; } }

    public override bool Equals(object other) { return Equals(other as SpurCfgRangeVBWFilterArrayRequest); }
    /// <summary>
    /// Compares vbwAuto_, vbw_ and vbwToRbwRatio_ element by element after the Session and the
    /// selector.
    /// </summary>
    public bool Equals(SpurCfgRangeVBWFilterArrayRequest other)
    {
      if (ReferenceEquals(other, null)) return false;
      if (ReferenceEquals(other, this)) return true;
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!vbwAuto_.Equals(other.vbwAuto_)) return false;
      if (!vbw_.Equals(other.vbw_)) return false;
      if (!vbwToRbwRatio_.Equals(other.vbwToRbwRatio_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      hash ^= vbwAuto_.GetHashCode();
      hash ^= vbw_.GetHashCode();
      hash ^= vbwToRbwRatio_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

    /// <summary>
    /// Writes two double blocks after the enum block. Two ranges cost 4 bytes for the auto settings
    /// (values under 128), 18 for the bandwidths and 18 for the ratios.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(instrument_);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      vbwAuto_.WriteTo(output, _repeated_vbwAuto_codec);
      vbw_.WriteTo(output, _repeated_vbw_codec);
      vbwToRbwRatio_.WriteTo(output, _repeated_vbwToRbwRatio_codec);
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize()
    {
      int size = 0;
      if (instrument_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(instrument_);
      if (SelectorString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      size += vbwAuto_.CalculateSize(_repeated_vbwAuto_codec);
      size += vbw_.CalculateSize(_repeated_vbw_codec);
      size += vbwToRbwRatio_.CalculateSize(_repeated_vbwToRbwRatio_codec);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Appends all three lists from other, and merges other's Session into this one rather than
    /// replacing it.
    /// </summary>
    public void MergeFrom(SpurCfgRangeVBWFilterArrayRequest other)
    {
      if (other == null) return;
      if (other.instrument_ != null) {
        if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
        instrument_.MergeFrom(other.instrument_);
      }
      if (other.SelectorString.Length != 0) SelectorString = other.SelectorString;
      vbwAuto_.Add(other.vbwAuto_);
      vbw_.Add(other.vbw_);
      vbwToRbwRatio_.Add(other.vbwToRbwRatio_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            if (instrument_ == null) instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            input.ReadMessage(instrument_);
            break;
          case 18:
            SelectorString = input.ReadString();
            break;
          case 24:
          case 26:
            vbwAuto_.AddEntriesFrom(input, _repeated_vbwAuto_codec);
            break;
          // 33 is a single fixed64 bandwidth and 34 a packed run.
          case 33:
          case 34:
            vbw_.AddEntriesFrom(input, _repeated_vbw_codec);
            break;
          // 41 = (5 << 3) | 1 is a single fixed64 ratio and 42 a packed run. With 40 here instead,
          // unpacked ratios would go to _unknownFields.
          case 41:
          case 42:
            vbwToRbwRatio_.AddEntriesFrom(input, _repeated_vbwToRbwRatio_codec);
            break;
        }
      }
    }
  }

}

#endregion
