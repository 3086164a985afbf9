/*
 * Defines two protobuf message classes for spectral emission mask data sent over gRPC. The
 * response holds a status, five parallel lists of doubles and an array size; the request names a
 * device session, a selector string and a timeout. Each class reads itself from a CodedInputStream
 * by switching on wire tags, writes itself in field-number order to a CodedOutputStream, and
 * reports its encoded length through CalculateSize, which must match exactly what WriteTo emits.
 * Scalars holding zero or an empty string are left off the wire, so a reader cannot tell them from
 * unset fields. Unrecognised tags are kept in an UnknownFieldSet, written back out, and included
 * in cloning, merging, equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace NationalInstruments.Grpc.ElroVel {

  /// <summary>
  /// Carries the result lists. No code here checks that the five lists share a length or that
  /// ActualArraySize matches any of them, so code that indexes them in parallel must check lengths
  /// itself.
  /// </summary>
  internal sealed class SEMFetchLowerOffsetPowerArrayResponse : pb::IMessage<SEMFetchLowerOffsetPowerArrayResponse>
      , pb::IDeepCloneable<SEMFetchLowerOffsetPowerArrayResponse>
      {
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value that WriteTo skips, so a status of 0 reaches the
    /// reader only as an absent field.
    /// </summary>
    private int status_;

    /// <summary>Field number for the "total_absolute_power" field.</summary>
    public const int TotalAbsolutePowerFieldNumber = 2;
    /// <summary>
    /// Readonly, so outside constructors the list object is never replaced; callers edit its
    /// contents through TotalAbsolutePower, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<double> totalAbsolutePower_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "total_relative_power" field.</summary>
    public const int TotalRelativePowerFieldNumber = 3;
    private readonly pbc::RepeatedField<double> totalRelativePower_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "peak_absolute_power" field.</summary>
    public const int PeakAbsolutePowerFieldNumber = 4;
    private readonly pbc::RepeatedField<double> peakAbsolutePower_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "peak_frequency" field.</summary>
    public const int PeakFrequencyFieldNumber = 5;
    private readonly pbc::RepeatedField<double> peakFrequency_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "peak_relative_power" field.</summary>
    public const int PeakRelativePowerFieldNumber = 6;
    private readonly pbc::RepeatedField<double> peakRelativePower_ = new pbc::RepeatedField<double>();

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 7;
    /// <summary>
    /// Plain int copied by value; like Status it is omitted from the wire when 0.
    /// </summary>
    private int actualArraySize_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchLowerOffsetPowerArrayResponse() {
    }

    /// <summary>
    /// Makes a deep copy: each list is cloned element by element, so editing the copy's lists never
    /// changes the source, while the ints are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchLowerOffsetPowerArrayResponse(SEMFetchLowerOffsetPowerArrayResponse other) : this() {
      status_ = other.status_;
      totalAbsolutePower_ = other.totalAbsolutePower_.Clone();
      totalRelativePower_ = other.totalRelativePower_.Clone();
      peakAbsolutePower_ = other.peakAbsolutePower_.Clone();
      peakFrequency_ = other.peakFrequency_.Clone();
      peakRelativePower_ = other.peakRelativePower_.Clone();
      actualArraySize_ = other.actualArraySize_;
      // Unknown fields are cloned as well, so a copied message still writes back any tags this
      // class did not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone is exactly as deep as that constructor makes
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchLowerOffsetPowerArrayResponse Clone() {
      return new SEMFetchLowerOffsetPowerArrayResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// Exposes the list without a setter; contents can only be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> TotalAbsolutePower {
      get { return totalAbsolutePower_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> TotalRelativePower {
      get { return totalRelativePower_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> PeakAbsolutePower {
      get { return peakAbsolutePower_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> PeakFrequency {
      get { return peakFrequency_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> PeakRelativePower {
      get { return peakRelativePower_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    /// <summary>
    /// The `as` cast yields null for any other type, which the typed overload treats as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SEMFetchLowerOffsetPowerArrayResponse);
    }

    /// <summary>
    /// Compares every field in declaration order and stops at the first difference. RepeatedField
    /// equality compares elements in order, so the same values in a different order are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMFetchLowerOffsetPowerArrayResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if(!totalAbsolutePower_.Equals(other.totalAbsolutePower_)) return false;
      if(!totalRelativePower_.Equals(other.totalRelativePower_)) return false;
      if(!peakAbsolutePower_.Equals(other.peakAbsolutePower_)) return false;
      if(!peakFrequency_.Equals(other.peakFrequency_)) return false;
      if(!peakRelativePower_.Equals(other.peakRelativePower_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each field's hash. Equal messages feed identical values into this
    /// process, so they always hash the same, which keeps the type usable as a dictionary key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= totalAbsolutePower_.GetHashCode();
      hash ^= totalRelativePower_.GetHashCode();
      hash ^= peakAbsolutePower_.GetHashCode();
      hash ^= peakFrequency_.GetHashCode();
      hash ^= peakRelativePower_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns JSON text from JsonFormatter.ToDiagnosticString for logging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field number. A tag is the field number shifted left three bits,
    /// ORed with the wire type. Field 1 as a varint gives 1 &lt;&lt; 3 | 0 = 8, and field 7 gives 7
    /// &lt;&lt; 3 | 0 = 56.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // Each list is written through its codec, whose tag selects the packed form: all values go
      // as one length-delimited block, and an empty list writes nothing.
      totalAbsolutePower_.WriteTo(output, _repeated_totalAbsolutePower_codec);
      totalRelativePower_.WriteTo(output, _repeated_totalRelativePower_codec);
      peakAbsolutePower_.WriteTo(output, _repeated_peakAbsolutePower_codec);
      peakFrequency_.WriteTo(output, _repeated_peakFrequency_codec);
      peakRelativePower_.WriteTo(output, _repeated_peakRelativePower_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo byte for byte. Every field number here is below 16, so each tag fits in one
    /// byte, which is the leading 1. For example, Status 5 costs 1 + 1 = 2 bytes, while a negative
    /// Status costs 1 + 10 because negative int32 varints are sign-extended to ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      size += totalAbsolutePower_.CalculateSize(_repeated_totalAbsolutePower_codec);
      size += totalRelativePower_.CalculateSize(_repeated_totalRelativePower_codec);
      size += peakAbsolutePower_.CalculateSize(_repeated_peakAbsolutePower_codec);
      size += peakFrequency_.CalculateSize(_repeated_peakFrequency_codec);
      size += peakRelativePower_.CalculateSize(_repeated_peakRelativePower_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are overwritten only when the other message's value is nonzero, so merging can never
    /// reset a field to 0. Lists are appended: if this holds [1, 2] and other holds [3], the result
    /// is [1, 2, 3]. If this has Status 4 and other has 0, Status stays 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMFetchLowerOffsetPowerArrayResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      totalAbsolutePower_.Add(other.totalAbsolutePower_);
      totalRelativePower_.Add(other.totalRelativePower_);
      peakAbsolutePower_.Add(other.peakAbsolutePower_);
      peakFrequency_.Add(other.peakFrequency_);
      peakRelativePower_.Add(other.peakRelativePower_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A scalar that occurs twice keeps its
    /// last value, and list entries accumulate across occurrences, so parsing into a non-empty
    /// instance merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored and later written back rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          // Field 2 is accepted in both layouts. Tag 18 = 2 << 3 | 2 is a packed block, and 17 = 2
          // << 3 | 1 is one fixed64 double per tag, so senders that do not pack repeated doubles
          // can still be read. Fields 3 to 6 below follow the same pattern.
          case 18:
          case 17: {
            totalAbsolutePower_.AddEntriesFrom(input, _repeated_totalAbsolutePower_codec);
            break;
          }
          case 26:
          case 25: {
            totalRelativePower_.AddEntriesFrom(input, _repeated_totalRelativePower_codec);
            break;
          }
          case 34:
          case 33: {
            peakAbsolutePower_.AddEntriesFrom(input, _repeated_peakAbsolutePower_codec);
            break;
          }
          case 42:
          case 41: {
            peakFrequency_.AddEntriesFrom(input, _repeated_peakFrequency_codec);
            break;
          }
          case 50:
          case 49: {
            peakRelativePower_.AddEntriesFrom(input, _repeated_peakRelativePower_codec);
            break;
          }
          // Tag 56 is field 7 as a varint; as with Status, the last occurrence wins.
          case 56: {
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Static variables
    /// <summary>
    /// Shared, stateless parser for building instances from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMFetchLowerOffsetPowerArrayResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken from ElrovelReflection's message list by fixed position, so
      // this index must match the message's place in that list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[679]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory creates a fresh, empty instance for each parse, which MergeFrom then fills. A
    /// parse therefore never sees state from an earlier one.
    /// </summary>
    private static readonly pb::MessageParser<SEMFetchLowerOffsetPowerArrayResponse> _parser = new pb::MessageParser<SEMFetchLowerOffsetPowerArrayResponse>(() => new SEMFetchLowerOffsetPowerArrayResponse());
    /// <summary>
    /// Remains null until an unknown tag is read or merged in; every user checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each codec tag is the field number &lt;&lt; 3 | 2, the length-delimited wire type. That
    /// gives 18, 26, 34, 42 and 50 for fields 2 to 6, and these values select packed output in
    /// WriteTo and CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_totalAbsolutePower_codec
        = pb::FieldCodec.ForDouble(18);
    private static readonly pb::FieldCodec<double> _repeated_totalRelativePower_codec
        = pb::FieldCodec.ForDouble(26);
    private static readonly pb::FieldCodec<double> _repeated_peakAbsolutePower_codec
        = pb::FieldCodec.ForDouble(34);
    private static readonly pb::FieldCodec<double> _repeated_peakFrequency_codec
        = pb::FieldCodec.ForDouble(42);
    private static readonly pb::FieldCodec<double> _repeated_peakRelativePower_codec
        = pb::FieldCodec.ForDouble(50);
    #endregion
  }

  /// <summary>
  /// Carries the arguments for fetching a relative mask trace. Instrument may be null, but
  /// SelectorString never is, because the field starts empty and its setter rejects null.
  /// </summary>
  internal sealed class SEMFetchRelativeMaskTraceRequest : pb::IMessage<SEMFetchRelativeMaskTraceRequest>
      , pb::IDeepCloneable<SEMFetchRelativeMaskTraceRequest>
      {
    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// A message-typed field: null means absent, and nothing is written for it.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so the Length checks elsewhere never dereference null.
    /// </summary>
    private string selectorString_ = "";

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    /// <summary>
    /// A timeout of 0 is the default and is omitted on the wire.
    /// </summary>
    private double timeout_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchRelativeMaskTraceRequest() {
    }

    /// <summary>
    /// Only the Session needs a deep clone; .NET strings are immutable, so the copy shares the
    /// selector reference, and the double is copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchRelativeMaskTraceRequest(SEMFetchRelativeMaskTraceRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchRelativeMaskTraceRequest Clone() {
      return new SEMFetchRelativeMaskTraceRequest(this);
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
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // selector instead.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SEMFetchRelativeMaskTraceRequest);
    }

    /// <summary>
    /// object.Equals handles a null Instrument on either side. Timeout is compared bitwise, so two
    /// NaNs with the same bits are equal, while 0.0 and -0.0 are not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMFetchRelativeMaskTraceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Default values are skipped, and Timeout is hashed with the same bitwise comparer used by
    /// Equals, so equal requests always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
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

    /// <summary>
    /// Tag 10 = 1 &lt;&lt; 3 | 2 is the session as a length-delimited message, 18 = 2 &lt;&lt; 3 |
    /// 2 is the string, and 25 = 3 &lt;&lt; 3 | 1 is the timeout as a fixed64 double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (Timeout != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// ComputeMessageSize and ComputeStringSize include the length prefix. A double is always one
    /// tag byte plus eight data bytes, whatever its value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The session is merged field by field into the existing one, which is created if missing,
    /// instead of being replaced. The selector and timeout overwrite only when the source holds a
    /// non-default value, so an empty selector or zero timeout never clears this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMFetchRelativeMaskTraceRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Reuses an existing Session, so repeated occurrences of field 1 merge into one session
          // as the protobuf rules require.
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
          // Only the fixed64 form of field 3 is read here; any other wire type for it falls to the
          // default case and is kept as an unknown field.
          case 25: {
            Timeout = input.ReadDouble();
            break;
          }
        }
      }
    }

    #region Static variables
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMFetchRelativeMaskTraceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by fixed position in the same message list as the response, one place after it.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[680]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each parse starts from a fresh, empty request built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<SEMFetchRelativeMaskTraceRequest> _parser = new pb::MessageParser<SEMFetchRelativeMaskTraceRequest>(() => new SEMFetchRelativeMaskTraceRequest());
    /// <summary>
    /// Null until an unrecognised tag arrives; WriteTo, CalculateSize, Equals and GetHashCode all
    /// check for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    #endregion
  }

}
#endregion Messages
#endregion Designer generated code
