#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using gpr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.ElroVel {

  #region Messages
  /// <summary>
  /// Request message with three optional fields. Each field's wire tag is its field number shifted
  /// left three bits plus a wire type, so WriteTo, CalculateSize and MergeFrom(CodedInputStream)
  /// must all agree on the tags 10, 18 and 25 used below.
  /// </summary>
  internal sealed class SEMFetchUpperOffsetPowerRequest : pb::IMessage<SEMFetchUpperOffsetPowerRequest> {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so a message from
    /// a newer schema keeps them and writes them back out. It stays null until the first unknown
    /// tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty request for each parse. Parsing then
    /// fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMFetchUpperOffsetPowerRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the reflection descriptor's message list, so this
      // index has to match where the message sits in that list.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[690]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetPowerRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetPowerRequest(SEMFetchUpperOffsetPowerRequest other) : this() {
      // The session is cloned rather than shared, so later changes to the copy's Instrument never
      // reach the original. The string and the double can be copied as they are, because a string
      // cannot be changed and a double is a value.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetPowerRequest Clone() {
      return new SEMFetchUpperOffsetPowerRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all skip it in that
    /// case.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never need a null
    /// test. An empty selector counts as unset and is never written.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Passing null throws an ArgumentNullException instead of storing it; use the empty string
        // to clear the field.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written, so a receiver cannot tell an explicit zero from an
    /// omitted timeout.
    /// </summary>
    private double timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SEMFetchUpperOffsetPowerRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMFetchUpperOffsetPowerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Compares the raw bit patterns of the two doubles rather than using ==. As a result, two
      // NaN values with the same bits are equal, while 0.0 and -0.0 are not.
      if(!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      // Only fields that differ from their defaults feed the XOR. A message with nothing set
      // therefore hashes to 1, and this stays consistent with Equals.
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the diagnostic JSON form of the message, which is meant for logs and debugging
      // rather than for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes the session's size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18. The string goes out as its UTF-8
        // length followed by its bytes.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Negative zero compares equal to 0D here, so it is skipped like positive zero and reads
      // back as 0. NaN is not equal to 0D, so it is written.
      if (Timeout != 0D) {
        // Tag 25 is field 3 with wire type 1, the fixed 64-bit type: (3 << 3) | 1 = 25. That is
        // why the value always takes exactly eight bytes.
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      // Unknown fields are written after all the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // The one counts the tag byte, and ComputeMessageSize adds the length prefix to the
        // session's own size. These numbers must match what WriteTo emits, because callers may
        // size their buffers from them.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        // For example, "abc" costs 1 tag byte, plus 1 length byte, plus 3 data bytes, which is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        // One tag byte plus a fixed eight-byte double, so any non-zero timeout adds exactly 9
        // bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMFetchUpperOffsetPowerRequest other) {
      if (other == null) {
        return;
      }
      // A session that is present is merged field by field into the existing one, creating it
      // first if needed, rather than replacing it.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite. Merging can therefore never reset the selector or the
      // timeout back to empty or zero.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When the same tag appears
      // twice, the later scalar value wins, and a repeated session is merged in.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (instrument_ == null) {
              // The session is created only when absent, so repeated occurrences of field 1 merge
              // into one object.
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
          case 25: {
            Timeout = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once per type. Each parse starts from a new instance, so results never share state.
    /// </summary>
    private static readonly pb::MessageParser<SEMFetchUpperOffsetPowerRequest> _parser = new pb::MessageParser<SEMFetchUpperOffsetPowerRequest>(() => new SEMFetchUpperOffsetPowerRequest());
  }

  /// <summary>
  /// Response message: an int status, six repeated fields sent packed, and a count. Nothing in this
  /// class checks that the six lists have the same length or that ActualArraySize matches them.
  /// </summary>
  internal sealed class SEMFetchUpperOffsetMarginArrayResponse : pb::IMessage<SEMFetchUpperOffsetMarginArrayResponse> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SEMFetchUpperOffsetMarginArrayResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[689]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetMarginArrayResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetMarginArrayResponse(SEMFetchUpperOffsetMarginArrayResponse other) : this() {
      status_ = other.status_;
      // Each list is cloned into a new RepeatedField. Adding to the copy's lists therefore leaves
      // the original's lists unchanged.
      measurementStatus_ = other.measurementStatus_.Clone();
      measurementStatusRaw_ = other.measurementStatusRaw_.Clone();
      margin_ = other.margin_.Clone();
      marginFrequency_ = other.marginFrequency_.Clone();
      marginAbsolutePower_ = other.marginAbsolutePower_.Clone();
      marginRelativePower_ = other.marginRelativePower_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SEMFetchUpperOffsetMarginArrayResponse Clone() {
      return new SEMFetchUpperOffsetMarginArrayResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written. A negative value costs ten bytes on the wire as an
    /// int32 varint.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "measurement_status" field.</summary>
    public const int MeasurementStatusFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the list is written packed. The casts turn each enum
    /// into its int and back, and an int with no named member still survives as a cast value.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.ElroVel.SemUpperOffsetMeasurementStatus> _repeated_measurementStatus_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::NationalInstruments.Grpc.ElroVel.SemUpperOffsetMeasurementStatus) x);
    /// <summary>
    /// The list is readonly and has no setter. Callers change it in place with Add or Clear, and
    /// the instance is never swapped out.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SemUpperOffsetMeasurementStatus> measurementStatus_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SemUpperOffsetMeasurementStatus>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.ElroVel.SemUpperOffsetMeasurementStatus> MeasurementStatus {
      get { return measurementStatus_; }
    }

    /// <summary>Field number for the "measurement_status_raw" field.</summary>
    public const int MeasurementStatusRawFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 packed: (3 &lt;&lt; 3) | 2. This list is encoded and stored apart from
    /// MeasurementStatus, and nothing here keeps the two in step.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_measurementStatusRaw_codec
        = pb::FieldCodec.ForInt32(26);
    private readonly pbc::RepeatedField<int> measurementStatusRaw_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MeasurementStatusRaw {
      get { return measurementStatusRaw_; }
    }

    /// <summary>Field number for the "margin" field.</summary>
    public const int MarginFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 packed, with each double taking a fixed eight bytes inside the packed
    /// block.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_margin_codec
        = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> margin_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Margin {
      get { return margin_; }
    }

    /// <summary>Field number for the "margin_frequency" field.</summary>
    public const int MarginFrequencyFieldNumber = 5;
    private static readonly pb::FieldCodec<double> _repeated_marginFrequency_codec
        = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> marginFrequency_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> MarginFrequency {
      get { return marginFrequency_; }
    }

    /// <summary>Field number for the "margin_absolute_power" field.</summary>
    public const int MarginAbsolutePowerFieldNumber = 6;
    private static readonly pb::FieldCodec<double> _repeated_marginAbsolutePower_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> marginAbsolutePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> MarginAbsolutePower {
      get { return marginAbsolutePower_; }
    }

    /// <summary>Field number for the "margin_relative_power" field.</summary>
    public const int MarginRelativePowerFieldNumber = 7;
    private static readonly pb::FieldCodec<double> _repeated_marginRelativePower_codec
        = pb::FieldCodec.ForDouble(58);
    private readonly pbc::RepeatedField<double> marginRelativePower_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> MarginRelativePower {
      get { return marginRelativePower_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 8;
    /// <summary>
    /// This is a plain count set by the sender. It is sent as tag 64, which is field 8 as a varint,
    /// and is never derived from the list lengths.
    /// </summary>
    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SEMFetchUpperOffsetMarginArrayResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SEMFetchUpperOffsetMarginArrayResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Each list comparison checks the count and then the elements in order. The same values in a
      // different order therefore make the messages unequal.
      if(!measurementStatus_.Equals(other.measurementStatus_)) return false;
      if(!measurementStatusRaw_.Equals(other.measurementStatusRaw_)) return false;
      if(!margin_.Equals(other.margin_)) return false;
      if(!marginFrequency_.Equals(other.marginFrequency_)) return false;
      if(!marginAbsolutePower_.Equals(other.marginAbsolutePower_)) return false;
      if(!marginRelativePower_.Equals(other.marginRelativePower_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // The lists are hashed even when empty. This keeps the hash consistent with Equals, which
      // compares empty lists as equal.
      hash ^= measurementStatus_.GetHashCode();
      hash ^= measurementStatusRaw_.GetHashCode();
      hash ^= margin_.GetHashCode();
      hash ^= marginFrequency_.GetHashCode();
      hash ^= marginAbsolutePower_.GetHashCode();
      hash ^= marginRelativePower_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. For example, status 5
        // costs 2 bytes, and -1 costs 11.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // An empty list writes nothing. A non-empty packed list writes one tag, a byte length, then
      // the values. For example, three margins take 1 + 1 + 24 = 26 bytes.
      measurementStatus_.WriteTo(output, _repeated_measurementStatus_codec);
      measurementStatusRaw_.WriteTo(output, _repeated_measurementStatusRaw_codec);
      margin_.WriteTo(output, _repeated_margin_codec);
      marginFrequency_.WriteTo(output, _repeated_marginFrequency_codec);
      marginAbsolutePower_.WriteTo(output, _repeated_marginAbsolutePower_codec);
      marginRelativePower_.WriteTo(output, _repeated_marginRelativePower_codec);
      if (ActualArraySize != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      // Each list reports the same packed size that its WriteTo will emit, and an empty list
      // reports zero.
      size += measurementStatus_.CalculateSize(_repeated_measurementStatus_codec);
      size += measurementStatusRaw_.CalculateSize(_repeated_measurementStatusRaw_codec);
      size += margin_.CalculateSize(_repeated_margin_codec);
      size += marginFrequency_.CalculateSize(_repeated_marginFrequency_codec);
      size += marginAbsolutePower_.CalculateSize(_repeated_marginAbsolutePower_codec);
      size += marginRelativePower_.CalculateSize(_repeated_marginRelativePower_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SEMFetchUpperOffsetMarginArrayResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Lists are appended, never replaced, so merging a message into itself doubles every list.
      measurementStatus_.Add(other.measurementStatus_);
      measurementStatusRaw_.Add(other.measurementStatusRaw_);
      margin_.Add(other.margin_);
      marginFrequency_.Add(other.marginFrequency_);
      marginAbsolutePower_.Add(other.marginAbsolutePower_);
      marginRelativePower_.Add(other.marginRelativePower_);
      // As with Status, a zero count in the other message leaves this one's count unchanged.
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          // Both forms of field 2 are accepted. Tag 18 is a packed block, and tag 16 is a single
          // varint element. AddEntriesFrom checks the wire type and reads whichever form arrived.
          case 18:
          case 16: {
            measurementStatus_.AddEntriesFrom(input, _repeated_measurementStatus_codec);
            break;
          }
          case 26:
          // Tag 24 is field 3 sent unpacked as a single varint, and it is added to the same list
          // as the packed form.
          case 24: {
            measurementStatusRaw_.AddEntriesFrom(input, _repeated_measurementStatusRaw_codec);
            break;
          }
          case 34:
          // Tag 33 is field 4 with wire type 1, a single unpacked double. The same pairing repeats
          // below for fields 5, 6 and 7 (41, 49, 57).
          case 33: {
            margin_.AddEntriesFrom(input, _repeated_margin_codec);
            break;
          }
          case 42:
          case 41: {
            marginFrequency_.AddEntriesFrom(input, _repeated_marginFrequency_codec);
            break;
          }
          case 50:
          case 49: {
            marginAbsolutePower_.AddEntriesFrom(input, _repeated_marginAbsolutePower_codec);
            break;
          }
          case 58:
          case 57: {
            marginRelativePower_.AddEntriesFrom(input, _repeated_marginRelativePower_codec);
            break;
          }
          // Tag 64 holds the count as a varint, and a later occurrence overwrites an earlier one.
          case 64: {
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from an empty response with empty lists, so entries are never carried over
    /// between parses.
    /// </summary>
    private static readonly pb::MessageParser<SEMFetchUpperOffsetMarginArrayResponse> _parser = new pb::MessageParser<SEMFetchUpperOffsetMarginArrayResponse>(() => new SEMFetchUpperOffsetMarginArrayResponse());
  }

  #endregion

}

#endregion Designer generated code
