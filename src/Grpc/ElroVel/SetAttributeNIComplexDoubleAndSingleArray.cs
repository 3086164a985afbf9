/*
 * Three protocol buffer messages are defined here: a status-only reply for setting a complex
 * double-array attribute, a request that sets a complex single-precision array attribute, and that
 * request's status-only reply. Each type keeps its data in private backing fields and an
 * UnknownFieldSet, so fields this code does not recognise survive copying, merging, comparison and
 * re-serialization. To serialize, a caller uses CalculateSize for the byte count and WriteTo to
 * emit the fields in field-number order, leaving out fields that hold default values. Parsing goes
 * through the static Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). MergeFrom(other) overlays non-default values and appends list
 * items, and Clone makes deep copies through the copy constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using NationalInstruments.Grpc.Device;

namespace NationalInstruments.Grpc.ElroVel
{
    /// <summary>
    /// Reply carrying one int status for a request that sets a complex double-array attribute; it
    /// has no other known fields.
    /// </summary>
    internal sealed class SetAttributeNIComplexDoubleArrayResponse : IMessage<SetAttributeNIComplexDoubleArrayResponse>, IMessage, IEquatable<SetAttributeNIComplexDoubleArrayResponse>, IDeepCloneable<SetAttributeNIComplexDoubleArrayResponse>
    {
        /// <summary>
        /// Holds wire fields whose tags this type does not recognise; it stays null until the first
        /// such field arrives, and WriteTo emits it after the known fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Status is field 1 with varint wire type 0, so its tag byte is 1 &lt;&lt; 3 | 0 = 8, the
        /// value used by WriteTo and MergeFrom.
        /// </summary>
        public const int StatusFieldNumber = 1;
        private int status_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeNIComplexDoubleArrayResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // Indexes the reflection descriptor's list of message types; the two types that follow
            // use positions 722 and 723 of the same list.
            get { return ElrovelReflection.Descriptor.MessageTypes[721]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayResponse()
        {
        }

        /// <summary>
        /// Status is a plain value copy; the unknown fields are cloned, so a later merge into the
        /// copy leaves the source unchanged.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayResponse(SetAttributeNIComplexDoubleArrayResponse other) : this()
        {
            status_ = other.status_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayResponse Clone()
        {
            return new SetAttributeNIComplexDoubleArrayResponse(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SetAttributeNIComplexDoubleArrayResponse);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeNIComplexDoubleArrayResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Status != other.Status)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each non-default field; skipping a zero status
            // still agrees with Equals, since equal messages skip the same fields.
            int hash = 1;
            if (Status != 0)
            {
                hash ^= Status.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            if (Status != 0)
            {
                // A zero status is the proto3 default and is not written, so a reply with status 0
                // and no unknown fields serializes to zero bytes.
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                // One tag byte plus a varint. Status 5 gives 1 + 1 = 2 bytes; a negative status is
                // sign-extended to a 10-byte varint, giving 11. This must match what WriteTo emits
                // byte for byte.
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeNIComplexDoubleArrayResponse other)
        {
            if (other == null)
            {
                return;
            }
            // Only a non-zero status overwrites, so merging can never reset Status to 0.
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current
            // length-limited message, and that ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        Status = input.ReadInt32();
                        break;
                    default:
                        // Unrecognised tags are kept, not dropped, so they are written out again
                        // on re-serialization.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        /// <summary>
        /// The factory only creates an empty reply; MessageParser then fills it through
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly MessageParser<SetAttributeNIComplexDoubleArrayResponse> _parser =
            new MessageParser<SetAttributeNIComplexDoubleArrayResponse>(() => new SetAttributeNIComplexDoubleArrayResponse());
    }

    /// <summary>
    /// Request that sets a complex single-precision array attribute: it names an instrument
    /// session, a selector string, an attribute id and the list of values.
    /// </summary>
    internal sealed class SetAttributeNIComplexSingleArrayRequest : IMessage<SetAttributeNIComplexSingleArrayRequest>, IMessage, IEquatable<SetAttributeNIComplexSingleArrayRequest>, IDeepCloneable<SetAttributeNIComplexSingleArrayRequest>
    {
        private UnknownFieldSet _unknownFields;
        public const int InstrumentFieldNumber = 1;
        /// <summary>
        /// A null instrument_ means the field is absent. It is then skipped by WriteTo,
        /// CalculateSize and GetHashCode, and it equals only another absent instrument.
        /// </summary>
        private Session instrument_;
        public const int SelectorStringFieldNumber = 2;
        public const int AttributeIdFieldNumber = 3;
        private ElroVelAttribute attributeId_;
        public const int AttrValFieldNumber = 4;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeNIComplexSingleArrayRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            // This type's entry in the same descriptor list, between the two replies at 721 and
            // 723.
            get { return ElrovelReflection.Descriptor.MessageTypes[722]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, and the setter refuses null, so the
        /// SelectorString.Length checks below never meet a null string.
        /// </summary>
        private string selectorString_ = "";
        /// <summary>
        /// The copy constructor is the only place this readonly list is reassigned; callers change
        /// the values through the AttrVal list itself.
        /// </summary>
        private readonly RepeatedField<NIComplexNumberF32> attrVal_ = new RepeatedField<NIComplexNumberF32>();

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayRequest()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayRequest(SetAttributeNIComplexSingleArrayRequest other) : this()
        {
            // The instrument is deep-copied through its Clone, and an absent instrument stays
            // null.
            instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
            selectorString_ = other.selectorString_;
            attributeId_ = other.attributeId_;
            // Field initializers run first and create an empty list, which this line replaces;
            // RepeatedField.Clone also clones each message element, so editing the copy's values
            // leaves the source untouched.
            attrVal_ = other.attrVal_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayRequest Clone()
        {
            return new SetAttributeNIComplexSingleArrayRequest(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Session Instrument
        {
            get { return instrument_; }
            set { instrument_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string SelectorString
        {
            get { return selectorString_; }
            // CheckNotNull throws ArgumentNullException on null, which keeps the rule that the
            // selector is never null.
            set { selectorString_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public ElroVelAttribute AttributeId
        {
            get { return attributeId_; }
            set { attributeId_ = value; }
        }

        /// <summary>
        /// There is no setter; to replace the values, call Clear and then Add on this list.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<NIComplexNumberF32> AttrVal
        {
            get { return attrVal_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SetAttributeNIComplexSingleArrayRequest);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeNIComplexSingleArrayRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The static object.Equals handles null on either side: two absent instruments are
            // equal, one absent is unequal, and otherwise Session.Equals decides.
            if (!Equals(Instrument, other.Instrument))
            {
                return false;
            }
            if (SelectorString != other.SelectorString)
            {
                return false;
            }
            if (AttributeId != other.AttributeId)
            {
                return false;
            }
            // The lists must have the same count and equal elements in the same order.
            if (!attrVal_.Equals(other.attrVal_))
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (instrument_ != null)
            {
                hash ^= Instrument.GetHashCode();
            }
            if (SelectorString.Length != 0)
            {
                hash ^= SelectorString.GetHashCode();
            }
            if (AttributeId != 0)
            {
                hash ^= AttributeId.GetHashCode();
            }
            // The list hash is always mixed in, even when the list is empty, because an empty list
            // hashes the same on both sides.
            hash ^= attrVal_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            if (instrument_ != null)
            {
                // Tag 10 is field 1 with length-delimited wire type 2 (1 << 3 | 2); WriteMessage
                // writes a length prefix before the session body.
                output.WriteRawTag(10);
                output.WriteMessage(Instrument);
            }
            if (SelectorString.Length != 0)
            {
                // Tag 18 is field 2, length-delimited (2 << 3 | 2); an empty selector is not
                // written.
                output.WriteRawTag(18);
                output.WriteString(SelectorString);
            }
            if (AttributeId != 0)
            {
                // Tag 24 is field 3 as a varint (3 << 3 | 0); an attribute id of 0 is the default
                // and is skipped.
                output.WriteRawTag(24);
                output.WriteEnum((int)AttributeId);
            }
            // Each element is written as its own tag-34 record (4 << 3 | 2) with a length prefix;
            // an empty list writes nothing.
            attrVal_.WriteTo(output, _repeated_attrVal_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (instrument_ != null)
            {
                // ComputeMessageSize counts the length prefix and the body; the extra 1 is the tag
                // byte, since all tags here fit in one byte.
                size += 1 + CodedOutputStream.ComputeMessageSize(Instrument);
            }
            if (SelectorString.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(SelectorString);
            }
            if (AttributeId != 0)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)AttributeId);
            }
            // Adds, for every element, its tag, length prefix and body; an empty list adds 0.
            size += attrVal_.CalculateSize(_repeated_attrVal_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeNIComplexSingleArrayRequest other)
        {
            if (other == null)
            {
                return;
            }
            // An existing instrument is merged field by field rather than replaced; if none
            // exists, an empty Session is created first to merge into.
            if (other.instrument_ != null)
            {
                if (instrument_ == null)
                {
                    Instrument = new Session();
                }
                Instrument.MergeFrom(other.Instrument);
            }
            // An empty selector in other is treated as unset, so a merge cannot clear a selector
            // that is already set.
            if (other.SelectorString.Length != 0)
            {
                SelectorString = other.SelectorString;
            }
            if (other.AttributeId != 0)
            {
                AttributeId = other.AttributeId;
            }
            // The other request's values are added after the existing ones: merging 3 values into
            // a request that holds 2 gives 5, in that order.
            attrVal_.Add((IEnumerable<NIComplexNumberF32>)other.attrVal_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // If field 1 appears twice in the input, the second record merges into the
                        // session read so far, following the protobuf rule for repeated
                        // embedded-message fields.
                        if (instrument_ == null)
                        {
                            Instrument = new Session();
                        }
                        input.ReadMessage(Instrument);
                        break;
                    case 18:
                        SelectorString = input.ReadString();
                        break;
                    case 24:
                        // The cast keeps numeric values that no enum member names, so they
                        // round-trip unchanged.
                        AttributeId = (ElroVelAttribute)input.ReadEnum();
                        break;
                    case 34:
                        // Each tag-34 record holds one element and is added to the end, so values
                        // spread across many records keep their wire order.
                        attrVal_.AddEntriesFrom(input, _repeated_attrVal_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        private static readonly MessageParser<SetAttributeNIComplexSingleArrayRequest> _parser =
            new MessageParser<SetAttributeNIComplexSingleArrayRequest>(() => new SetAttributeNIComplexSingleArrayRequest());

        /// <summary>
        /// Ties field tag 34 to the NIComplexNumberF32 parser; WriteTo, CalculateSize and MergeFrom
        /// all use this one codec for the attrVal_ list.
        /// </summary>
        private static readonly FieldCodec<NIComplexNumberF32> _repeated_attrVal_codec =
            FieldCodec.ForMessage(34, NIComplexNumberF32.Parser);
    }

    /// <summary>
    /// Status-only reply to the request above, built the same way as the double-array reply; it is
    /// the next entry in the descriptor list.
    /// </summary>
    internal sealed class SetAttributeNIComplexSingleArrayResponse : IMessage<SetAttributeNIComplexSingleArrayResponse>, IMessage, IEquatable<SetAttributeNIComplexSingleArrayResponse>, IDeepCloneable<SetAttributeNIComplexSingleArrayResponse>
    {
        private UnknownFieldSet _unknownFields;
        public const int StatusFieldNumber = 1;
        private int status_;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeNIComplexSingleArrayResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ElrovelReflection.Descriptor.MessageTypes[723]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayResponse()
        {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayResponse(SetAttributeNIComplexSingleArrayResponse other) : this()
        {
            // The copy gets its own unknown field set, so merging into either message does not
            // affect the other.
            status_ = other.status_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SetAttributeNIComplexSingleArrayResponse Clone()
        {
            return new SetAttributeNIComplexSingleArrayResponse(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SetAttributeNIComplexSingleArrayResponse);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeNIComplexSingleArrayResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Status != other.Status)
            {
                return false;
            }
            // After the status matches, equality rests only on the unknown fields, with two null
            // sets counting as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0)
            {
                hash ^= Status.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            // Tag 8 with a varint status, and nothing at all when the status is 0.
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                // Must stay equal to the bytes WriteTo produces: for example, status 300 needs a
                // two-byte varint, giving 1 + 2 = 3.
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeNIComplexSingleArrayResponse other)
        {
            if (other == null)
            {
                return;
            }
            // A zero status in other leaves this reply's status unchanged.
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8:
                        // A later status record in the same input overwrites an earlier one, so
                        // the last value read wins.
                        Status = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        /// <summary>
        /// Shared by all callers; each parse gets a fresh empty reply from the factory.
        /// </summary>
        private static readonly MessageParser<SetAttributeNIComplexSingleArrayResponse> _parser =
            new MessageParser<SetAttributeNIComplexSingleArrayResponse>(() => new SetAttributeNIComplexSingleArrayResponse());
    }
}
