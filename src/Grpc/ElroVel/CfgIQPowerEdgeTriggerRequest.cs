/*
 * Defines one protobuf message made of an instrument session, two strings, three doubles, an int
 * and two oneof groups, each holding either a typed enum or a raw int. WriteTo and CalculateSize
 * walk the fields in field-number order and skip default values, and the two must agree so that
 * length prefixes match the bytes written. MergeFrom(CodedInputStream) reads the same tags back,
 * and tags it does not recognize are kept in _unknownFields so they are written out again. The
 * copy constructor, Clone, MergeFrom(message), Equals and GetHashCode all treat each oneof through
 * its case field, so an unset oneof and one set to its default are distinct.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel {
  /// <summary>
  /// Instances are mutable through every property setter and use no locking; Clone gives a separate
  /// object whose nested Session is cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  internal sealed class CfgIQPowerEdgeTriggerRequest : pb::IMessage<CfgIQPowerEdgeTriggerRequest> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, which the parse methods then fill by
    /// merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CfgIQPowerEdgeTriggerRequest> _parser = new pb::MessageParser<CfgIQPowerEdgeTriggerRequest>(() => new CfgIQPowerEdgeTriggerRequest());
    /// <summary>
    /// Holds fields read with tags this class does not handle; stays null until such a tag appears,
    /// and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CfgIQPowerEdgeTriggerRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 204 is this message's position in the reflection file's MessageTypes list; it must
      // track that list's order or the wrong descriptor is returned.
      get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[204]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgIQPowerEdgeTriggerRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgIQPowerEdgeTriggerRequest(CfgIQPowerEdgeTriggerRequest other) : this() {
      // Session is a message, so it is cloned to keep the copy independent; the strings below can
      // be shared because .NET strings are immutable.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      iqPowerEdgeSource_ = other.iqPowerEdgeSource_;
      iqPowerEdgeLevel_ = other.iqPowerEdgeLevel_;
      triggerDelay_ = other.triggerDelay_;
      triggerMinQuietTimeDuration_ = other.triggerMinQuietTimeDuration_;
      enableTrigger_ = other.enableTrigger_;
      // Oneofs are copied through their setters, which set both the stored value and the case; a
      // None case on the source leaves the new object's oneof unset.
      switch (other.IqPowerEdgeSlopeEnumCase) {
        case IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope:
          IqPowerEdgeSlope = other.IqPowerEdgeSlope;
          break;
        case IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw:
          IqPowerEdgeSlopeRaw = other.IqPowerEdgeSlopeRaw;
          break;
      }

      switch (other.TriggerMinQuietTimeModeEnumCase) {
        case TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode:
          TriggerMinQuietTimeMode = other.TriggerMinQuietTimeMode;
          break;
        case TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw:
          TriggerMinQuietTimeModeRaw = other.TriggerMinQuietTimeModeRaw;
          break;
      }

      // Unknown fields are cloned rather than shared by reference with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CfgIQPowerEdgeTriggerRequest Clone() {
      return new CfgIQPowerEdgeTriggerRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; it is then skipped on write and left out of the size and
    /// hash.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field is never null and the
        // Length checks in WriteTo, CalculateSize and GetHashCode rely on that.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iqPowerEdgeSource" field.</summary>
    public const int IqPowerEdgeSourceFieldNumber = 3;
    private string iqPowerEdgeSource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IqPowerEdgeSource {
      get { return iqPowerEdgeSource_; }
      set {
        iqPowerEdgeSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iqPowerEdgeLevel" field.</summary>
    public const int IqPowerEdgeLevelFieldNumber = 4;
    private double iqPowerEdgeLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double IqPowerEdgeLevel {
      get { return iqPowerEdgeLevel_; }
      set {
        iqPowerEdgeLevel_ = value;
      }
    }

    /// <summary>Field number for the "iqPowerEdgeSlope" field.</summary>
    public const int IqPowerEdgeSlopeFieldNumber = 5;
    /// <summary>Field number for the "iqPowerEdgeSlopeRaw" field.</summary>
    public const int IqPowerEdgeSlopeRawFieldNumber = 6;
    /// <summary>
    /// One boxed slot shared by fields 5 and 6: setting either member replaces the other, and
    /// iqPowerEdgeSlopeEnumCase_ records which one is present.
    /// </summary>
    private object iqPowerEdgeSlopeEnum_;
    /// <summary>Enum of possible cases for the "iqPowerEdgeSlopeEnum" oneof.</summary>
    public enum IqPowerEdgeSlopeEnumOneofCase {
      None = 0,
      IqPowerEdgeSlope = 5,
      IqPowerEdgeSlopeRaw = 6,
    }
    /// <summary>
    /// None means neither field 5 nor 6 is set; both getters then return their defaults.
    /// </summary>
    private IqPowerEdgeSlopeEnumOneofCase iqPowerEdgeSlopeEnumCase_ = IqPowerEdgeSlopeEnumOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IQPowerEdgeTriggerSlope IqPowerEdgeSlope {
      // Returns Rising whenever the case is not IqPowerEdgeSlope, including when the raw member
      // holds a value; check IqPowerEdgeSlopeEnumCase to tell an unset slope from a stored Rising.
      get { return iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope ? (global::NationalInstruments.Grpc.ElroVel.IQPowerEdgeTriggerSlope) iqPowerEdgeSlopeEnum_ : global::NationalInstruments.Grpc.ElroVel.IQPowerEdgeTriggerSlope.Rising; }
      set {
        // Storing the value and setting the case together is what moves the oneof to this member;
        // any previous raw value is dropped.
        iqPowerEdgeSlopeEnum_ = value;
        iqPowerEdgeSlopeEnumCase_ = IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IqPowerEdgeSlopeRaw {
      // Returns 0 unless the raw member is the one set; for example, after IqPowerEdgeSlope is
      // assigned this reads 0 even if a raw value was stored before.
      get { return iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw ? (int) iqPowerEdgeSlopeEnum_ : 0; }
      set {
        iqPowerEdgeSlopeEnum_ = value;
        iqPowerEdgeSlopeEnumCase_ = IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw;
      }
    }

    /// <summary>Field number for the "triggerDelay" field.</summary>
    public const int TriggerDelayFieldNumber = 7;
    private double triggerDelay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TriggerDelay {
      get { return triggerDelay_; }
      set {
        triggerDelay_ = value;
      }
    }

    /// <summary>Field number for the "triggerMinQuietTimeMode" field.</summary>
    public const int TriggerMinQuietTimeModeFieldNumber = 8;
    /// <summary>Field number for the "triggerMinQuietTimeModeRaw" field.</summary>
    public const int TriggerMinQuietTimeModeRawFieldNumber = 9;
    /// <summary>
    /// Same single-slot scheme as the slope oneof, here for fields 8 and 9, with its own case
    /// field.
    /// </summary>
    private object triggerMinQuietTimeModeEnum_;
    /// <summary>Enum of possible cases for the "triggerMinQuietTimeModeEnum" oneof.</summary>
    public enum TriggerMinQuietTimeModeEnumOneofCase {
      None = 0,
      TriggerMinQuietTimeMode = 8,
      TriggerMinQuietTimeModeRaw = 9,
    }
    private TriggerMinQuietTimeModeEnumOneofCase triggerMinQuietTimeModeEnumCase_ = TriggerMinQuietTimeModeEnumOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TriggerMinimumQuietTimeMode TriggerMinQuietTimeMode {
      // Falls back to Manual when the case is not TriggerMinQuietTimeMode, so Manual alone does
      // not show that the field was set.
      get { return triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode ? (global::NationalInstruments.Grpc.ElroVel.TriggerMinimumQuietTimeMode) triggerMinQuietTimeModeEnum_ : global::NationalInstruments.Grpc.ElroVel.TriggerMinimumQuietTimeMode.Manual; }
      set {
        triggerMinQuietTimeModeEnum_ = value;
        triggerMinQuietTimeModeEnumCase_ = TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TriggerMinQuietTimeModeRaw {
      get { return triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw ? (int) triggerMinQuietTimeModeEnum_ : 0; }
      set {
        triggerMinQuietTimeModeEnum_ = value;
        triggerMinQuietTimeModeEnumCase_ = TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw;
      }
    }

    /// <summary>Field number for the "triggerMinQuietTimeDuration" field.</summary>
    public const int TriggerMinQuietTimeDurationFieldNumber = 10;
    private double triggerMinQuietTimeDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TriggerMinQuietTimeDuration {
      get { return triggerMinQuietTimeDuration_; }
      set {
        triggerMinQuietTimeDuration_ = value;
      }
    }

    /// <summary>Field number for the "enableTrigger" field.</summary>
    public const int EnableTriggerFieldNumber = 11;
    /// <summary>
    /// Held as int, so any non-zero value counts as set and is written to the wire; zero is skipped
    /// like the other defaults.
    /// </summary>
    private int enableTrigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EnableTrigger {
      get { return enableTrigger_; }
      set {
        enableTrigger_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IqPowerEdgeSlopeEnumOneofCase IqPowerEdgeSlopeEnumCase {
      get { return iqPowerEdgeSlopeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIqPowerEdgeSlopeEnum() {
      // Both the case and the slot are reset, so the boxed value is released and every getter of
      // this oneof reports its default.
      iqPowerEdgeSlopeEnumCase_ = IqPowerEdgeSlopeEnumOneofCase.None;
      iqPowerEdgeSlopeEnum_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TriggerMinQuietTimeModeEnumOneofCase TriggerMinQuietTimeModeEnumCase {
      get { return triggerMinQuietTimeModeEnumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTriggerMinQuietTimeModeEnum() {
      triggerMinQuietTimeModeEnumCase_ = TriggerMinQuietTimeModeEnumOneofCase.None;
      triggerMinQuietTimeModeEnum_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of another type makes the cast yield null, which the typed overload rejects.
      return Equals(other as CfgIQPowerEdgeTriggerRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CfgIQPowerEdgeTriggerRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Session equality goes through object.Equals, so two null sessions compare equal, and a
      // null session never equals a set one.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (IqPowerEdgeSource != other.IqPowerEdgeSource) return false;
      // Doubles are compared by bit pattern, so NaN equals an identical NaN while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IqPowerEdgeLevel, other.IqPowerEdgeLevel)) return false;
      // Getter comparisons alone cannot tell an unset oneof from one set to its default, since
      // both return Rising or 0; the case comparisons further down close that gap.
      if (IqPowerEdgeSlope != other.IqPowerEdgeSlope) return false;
      if (IqPowerEdgeSlopeRaw != other.IqPowerEdgeSlopeRaw) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TriggerDelay, other.TriggerDelay)) return false;
      if (TriggerMinQuietTimeMode != other.TriggerMinQuietTimeMode) return false;
      if (TriggerMinQuietTimeModeRaw != other.TriggerMinQuietTimeModeRaw) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TriggerMinQuietTimeDuration, other.TriggerMinQuietTimeDuration)) return false;
      if (EnableTrigger != other.EnableTrigger) return false;
      if (IqPowerEdgeSlopeEnumCase != other.IqPowerEdgeSlopeEnumCase) return false;
      if (TriggerMinQuietTimeModeEnumCase != other.TriggerMinQuietTimeModeEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of each present field's hash, using the same presence rules as WriteTo, so messages
      // that Equals treats as equal hash the same.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (IqPowerEdgeSource.Length != 0) hash ^= IqPowerEdgeSource.GetHashCode();
      if (IqPowerEdgeLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IqPowerEdgeLevel);
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope) hash ^= IqPowerEdgeSlope.GetHashCode();
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw) hash ^= IqPowerEdgeSlopeRaw.GetHashCode();
      if (TriggerDelay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TriggerDelay);
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode) hash ^= TriggerMinQuietTimeMode.GetHashCode();
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw) hash ^= TriggerMinQuietTimeModeRaw.GetHashCode();
      if (TriggerMinQuietTimeDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TriggerMinQuietTimeDuration);
      if (EnableTrigger != 0) hash ^= EnableTrigger.GetHashCode();
      // Mixing in both case values makes an explicitly set default hash differently from an unset
      // oneof, matching Equals.
      hash ^= (int) iqPowerEdgeSlopeEnumCase_;
      hash ^= (int) triggerMinQuietTimeModeEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits plus the wire type: 10 is field
      // 1 with length-delimited type 2, and 33 below is field 4 with 64-bit type 1 (4 * 8 + 1).
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (IqPowerEdgeSource.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IqPowerEdgeSource);
      }
      // A level of exactly 0 is omitted and a reader then sees the default 0; -0.0 also compares
      // equal to 0D, so it is skipped and reads back as +0.0.
      if (IqPowerEdgeLevel != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(IqPowerEdgeLevel);
      }
      // Oneof members are written whenever their case is set, even when the value equals the
      // default, so the chosen case survives a round trip.
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope) {
        output.WriteRawTag(40);
        output.WriteEnum((int) IqPowerEdgeSlope);
      }
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw) {
        output.WriteRawTag(48);
        output.WriteInt32(IqPowerEdgeSlopeRaw);
      }
      if (TriggerDelay != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(TriggerDelay);
      }
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode) {
        output.WriteRawTag(64);
        output.WriteEnum((int) TriggerMinQuietTimeMode);
      }
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw) {
        output.WriteRawTag(72);
        output.WriteInt32(TriggerMinQuietTimeModeRaw);
      }
      if (TriggerMinQuietTimeDuration != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(TriggerMinQuietTimeDuration);
      }
      if (EnableTrigger != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(EnableTrigger);
      }
      // Unknown fields go last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, with the same skip conditions, because callers
      // size buffers and length prefixes from it.
      int size = 0;
      if (instrument_ != null) {
        // Every field number here is below 16, so each tag fits in one byte, hence the leading 1
        // in each term.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (IqPowerEdgeSource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IqPowerEdgeSource);
      }
      if (IqPowerEdgeLevel != 0D) {
        // A double is fixed 64-bit, so a non-zero level costs one tag byte plus 8 value bytes, 9
        // in total.
        size += 1 + 8;
      }
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IqPowerEdgeSlope);
      }
      if (iqPowerEdgeSlopeEnumCase_ == IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IqPowerEdgeSlopeRaw);
      }
      if (TriggerDelay != 0D) {
        size += 1 + 8;
      }
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TriggerMinQuietTimeMode);
      }
      if (triggerMinQuietTimeModeEnumCase_ == TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerMinQuietTimeModeRaw);
      }
      if (TriggerMinQuietTimeDuration != 0D) {
        size += 1 + 8;
      }
      if (EnableTrigger != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EnableTrigger);
      }
      // Unknown fields report their own size, tags included, so nothing is added for them here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CfgIQPowerEdgeTriggerRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The session is merged into an existing one rather than replaced; an empty Session is
      // created first when this side has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Scalars overwrite only when the source holds a non-default value, so a merge cannot reset
      // a string to empty or a number to 0.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.IqPowerEdgeSource.Length != 0) {
        IqPowerEdgeSource = other.IqPowerEdgeSource;
      }
      if (other.IqPowerEdgeLevel != 0D) {
        IqPowerEdgeLevel = other.IqPowerEdgeLevel;
      }
      if (other.TriggerDelay != 0D) {
        TriggerDelay = other.TriggerDelay;
      }
      if (other.TriggerMinQuietTimeDuration != 0D) {
        TriggerMinQuietTimeDuration = other.TriggerMinQuietTimeDuration;
      }
      if (other.EnableTrigger != 0) {
        EnableTrigger = other.EnableTrigger;
      }
      // A source oneof with case None leaves this side's oneof as it was; otherwise the source
      // member replaces whichever member is set here.
      switch (other.IqPowerEdgeSlopeEnumCase) {
        case IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope:
          IqPowerEdgeSlope = other.IqPowerEdgeSlope;
          break;
        case IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlopeRaw:
          IqPowerEdgeSlopeRaw = other.IqPowerEdgeSlopeRaw;
          break;
      }

      switch (other.TriggerMinQuietTimeModeEnumCase) {
        case TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode:
          TriggerMinQuietTimeMode = other.TriggerMinQuietTimeMode;
          break;
        case TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeModeRaw:
          TriggerMinQuietTimeModeRaw = other.TriggerMinQuietTimeModeRaw;
          break;
      }

      // Combines both unknown sets; the result can stay null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that occurs again
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is kept as an unknown field instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated field 1 merges into the Session already held instead of replacing it.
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
          case 26: {
            IqPowerEdgeSource = input.ReadString();
            break;
          }
          case 33: {
            IqPowerEdgeLevel = input.ReadDouble();
            break;
          }
          // Assigns the slot and case directly with the int from ReadEnum, without checking it
          // against the enum, so undefined numbers are kept and written back unchanged.
          case 40: {
            iqPowerEdgeSlopeEnum_ = input.ReadEnum();
            iqPowerEdgeSlopeEnumCase_ = IqPowerEdgeSlopeEnumOneofCase.IqPowerEdgeSlope;
            break;
          }
          // Field 6 goes through the setter, so it replaces any slope read earlier from field 5 in
          // the same stream.
          case 48: {
            IqPowerEdgeSlopeRaw = input.ReadInt32();
            break;
          }
          case 57: {
            TriggerDelay = input.ReadDouble();
            break;
          }
          // Same direct assignment as field 5, here for the quiet-time mode oneof.
          case 64: {
            triggerMinQuietTimeModeEnum_ = input.ReadEnum();
            triggerMinQuietTimeModeEnumCase_ = TriggerMinQuietTimeModeEnumOneofCase.TriggerMinQuietTimeMode;
            break;
          }
          case 72: {
            TriggerMinQuietTimeModeRaw = input.ReadInt32();
            break;
          }
          case 81: {
            TriggerMinQuietTimeDuration = input.ReadDouble();
            break;
          }
          case 88: {
            EnableTrigger = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#pragma warning restore 1591, 0612, 3021
