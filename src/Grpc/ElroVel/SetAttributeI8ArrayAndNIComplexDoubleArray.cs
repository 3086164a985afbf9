/*
 * Defines three protobuf messages for the instrument service: two requests and the status reply.
 * Each request names a session, a selector string, an attribute ID and an array value; one array
 * holds 32-bit integers and the other holds complex-number messages. Each message keeps its fields
 * private and skips any field at its default value when writing. Tags it does not recognise go
 * into an unknown-field set, so they round-trip unchanged. The static parser builds an empty
 * instance and fills it through MergeFrom(CodedInputStream). CalculateSize and WriteTo test the
 * same fields under the same conditions, so the size they report matches the bytes written.
 */
#region Designer generated code

using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace NationalInstruments.Grpc.ElroVel 
{
    #region Messages 

    /// <summary>
    /// A gRPC request. Please refer to the matching C API function for documentation.
    ///
    /// </summary>
    internal sealed class SetAttributeI8ArrayRequest : IMessage<SetAttributeI8ArrayRequest> {
        /// <summary>
        /// Holds any tags the parser met but does not know; stays null until the first such tag,
        /// and is copied, compared, hashed and written back with the known fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;
    
        /// <summary>
        /// Shared parser whose factory returns a fresh empty request, so every parse starts from
        /// defaults and then merges the incoming bytes into it.
        /// </summary>
        private static readonly MessageParser<SetAttributeI8ArrayRequest> _parser = new MessageParser<SetAttributeI8ArrayRequest>(() => new SetAttributeI8ArrayRequest());
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeI8ArrayRequest> Parser { get { return _parser; } }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Looks up this message's reflection descriptor by its fixed position in the file
          // descriptor's message list; the response below uses the next position.
          get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[718]; }
        }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayRequest() {
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayRequest(SetAttributeI8ArrayRequest other) : this() {
          // The session is copied through its own Clone, so changing the copy's session cannot
          // change this one; a null session stays null.
          instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
          selectorString_ = other.selectorString_;
          attributeId_ = other.attributeId_;
          // The array field is readonly and was already initialised by this(), and the assignment
          // still replaces it with the other message's list through its Clone.
          attrVal_ = other.attrVal_.Clone();
          // Unknown fields are copied too, so a cloned message writes the same extra bytes as its
          // source.
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayRequest Clone() {
          return new SetAttributeI8ArrayRequest(this);
        }
        
        /// <summary>Field number for the "instrument" field.</summary>
        public const int InstrumentFieldNumber = 1;
        /// <summary>
        /// Null means the session field is absent: WriteTo skips it, hashing skips it, and
        /// MergeFrom creates one on demand.
        /// </summary>
        private global::NationalInstruments.Grpc.Device.Session instrument_;
        /// <summary><para>
        /// A handle representing a session with the instrument or fieldname.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.Device.Session Instrument {
          get { return instrument_; }
          set {
            // No null check here, unlike SelectorString: assigning null is how a caller clears the
            // session field.
            instrument_ = value;
          }
        }

        /// <summary>Field number for the "selector_string" field.</summary>
        public const int SelectorStringFieldNumber = 2;
        /// <summary>
        /// Starts as empty rather than null, so Length checks elsewhere never need a null test; an
        /// empty string is treated as not set and is never written.
        /// </summary>
        private string selectorString_ = "";
        /// <summary><para>
        /// This parameter accepts a comma-separated list of channel strings and sweep intervals. A sweep interval is specified by a sweep interval name followed by @ and the step number. You can include one or more spaces between the channel strings and sweep intervals.
        /// </para><para>
        /// You can use a sweep interval only to configure attributes, and not methods. Specifying the sweep interval name sweeps through the entire measurement list. Using a step number lets you override an attribute value based on the sweep interval. Unspecified attributes in a sweep interval keep their built-in values. The sweep interval attribute values propagate to multiple instances of channel strings.
        /// </para><para>
        /// Example:
        /// </para><para>
        /// "" (empty) / com/ myInstr
        /// </para><para>
        /// Use the ElroVel_BuildConfigurationList function to create and configure a sweep interval.
        /// </para><para>
        /// Default value: ""
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SelectorString {
          get { return selectorString_; }
          set {
            // Rejects null with an exception, which keeps the field non-null for the Length checks
            // in WriteTo, CalculateSize, GetHashCode and MergeFrom.
            selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "attribute_id" field.</summary>
        public const int AttributeIdFieldNumber = 3;
        /// <summary>
        /// Enum value 0 is the default: it is not written, not hashed, and does not overwrite the
        /// target in MergeFrom.
        /// </summary>
        private global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute attributeId_ = 0;
        /// <summary><para>
        /// Specifies the ID of an attribute.
        /// </para><para>
        /// From the method panel, this is a dropdown containing all of the attributes. Default values are the initial values of the attribute at the time of this method call.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute AttributeId {
          get { return attributeId_; }
          set {
            attributeId_ = value;
          }
        }

        /// <summary>Field number for the "attrVal" field.</summary>
        public const int AttrValFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2, so the integers are written as one length-delimited
        /// packed block rather than one tag per value.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_attrVal_codec
            = pb::FieldCodec.ForInt32(34);
        /// <summary>
        /// Readonly with a getter only: callers add, remove or clear values in place, and the field
        /// itself is only replaced by the copy constructor.
        /// </summary>
        private readonly pbc::RepeatedField<int> attrVal_ = new pbc::RepeatedField<int>();
        /// <summary><para>
        /// Specifies the value to which you want to set the attribute. All the channels added in the channel string of the instrument handle or filename are set to this value.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> AttrVal {
          // Returns the live list, so changes made through it change this message directly.
          get { return attrVal_; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-request argument becomes null through the as cast and so compares unequal.
          return Equals(other as SetAttributeI8ArrayRequest);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeI8ArrayRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals returns true when both sessions are null and otherwise uses the
          // session's own equality, so two requests without a session still match.
          if (!object.Equals(Instrument, other.Instrument)) return false;
          if (SelectorString != other.SelectorString) return false;
          if (AttributeId != other.AttributeId) return false;
          // Compares the integer lists element by element in order, so the same values in a
          // different order make the messages unequal.
          if(!attrVal_.Equals(other.attrVal_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Combines field hashes with XOR starting from 1; default-valued fields are left out so
          // they hash like absent fields, consistent with Equals treating defaults as equal.
          int hash = 1;
          if (instrument_ != null) hash ^= Instrument.GetHashCode();
          if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
          if (AttributeId != 0) hash ^= AttributeId.GetHashCode();
          hash ^= attrVal_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order, and each scalar is written only when it
          // differs from its default.
          if (instrument_ != null) {
            // Tag 10 is field 1 with wire type 2 (length-delimited); WriteMessage writes the
            // session's length before its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(Instrument);
          }
          if (SelectorString.Length != 0) {
            // Tag 18 is field 2, wire type 2: a length prefix followed by the UTF-8 bytes.
            output.WriteRawTag(18);
            output.WriteString(SelectorString);
          }
          if (AttributeId != 0) {
            // Tag 24 is field 3, wire type 0: the enum travels as its integer varint, so for
            // example a value of 5 takes one byte after the tag.
            output.WriteRawTag(24);
            output.WriteEnum((int) AttributeId);
          }
          // The codec writes nothing for an empty list; otherwise it writes tag 34, the byte
          // length of all varints, then the varints.
          attrVal_.WriteTo(output, _repeated_attrVal_codec);
          if (_unknownFields != null) {
            // Unknown fields go last, after the known ones, in the order they were read.
            _unknownFields.WriteTo(output);
          }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (instrument_ != null) {
            // The 1 is the single byte each of tags 10, 18 and 24 needs as a varint;
            // ComputeMessageSize adds the length prefix and the session's own size.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
          }
          if (SelectorString.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
          }
          if (AttributeId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
          }
          // Counts the packed block's tag, length prefix and varints, or nothing when the list is
          // empty, matching what WriteTo emits.
          size += attrVal_.CalculateSize(_repeated_attrVal_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeI8ArrayRequest other) {
          // Merging null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // A set session in the source is merged field by field into this one, creating an empty
          // session first if needed, rather than replacing it.
          if (other.instrument_ != null) {
            if (instrument_ == null) {
              instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            }
            Instrument.MergeFrom(other.Instrument);
          }
          // Scalars overwrite only when the source holds a non-default value, so an empty selector
          // or a zero attribute in the source leaves this message's values in place.
          if (other.SelectorString.Length != 0) {
            SelectorString = other.SelectorString;
          }
          if (other.AttributeId != 0) {
            AttributeId = other.AttributeId;
          }
          // Repeated values are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
          attrVal_.Add(other.attrVal_);
          // Combines the two unknown-field sets, creating one if only the source has any.
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; each case reads
          // exactly its field's payload so the next tag lines up.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any unrecognised tag has its value stored rather than dropped, which keeps data
                // from other field numbers intact on re-serialisation.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (instrument_ == null) {
                  instrument_ = new global::NationalInstruments.Grpc.Device.Session();
                }
                // ReadMessage merges into the existing session, so a session field that appears
                // twice in the input is combined rather than replaced.
                input.ReadMessage(instrument_);
                break;
              }
              case 18: {
                // A repeated selector tag simply overwrites, so the last occurrence in the input
                // wins.
                SelectorString = input.ReadString();
                break;
              }
              case 24: {
                // The raw integer is cast without a range check, so a number with no named enum
                // member is kept as that number.
                AttributeId = (global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute) input.ReadEnum();
                break;
              }
              // Tag 34 is the packed form and tag 32 is field 4 with wire type 0, one value per
              // tag; both append to the same list, so either encoding parses.
              case 34:
              case 32: {
                attrVal_.AddEntriesFrom(input, _repeated_attrVal_codec);
                break;
              }
            }
          }
        }
      }

    /// <summary>
    /// A gRPC response.
    ///
    /// </summary>
    internal sealed class SetAttributeI8ArrayResponse : IMessage<SetAttributeI8ArrayResponse> {
        /// <summary>
        /// Same role as in the request: stores unrecognised tags so they are written back
        /// unchanged.
        /// </summary>
        private UnknownFieldSet _unknownFields;
    
        private static readonly MessageParser<SetAttributeI8ArrayResponse> _parser = new MessageParser<SetAttributeI8ArrayResponse>(() => new SetAttributeI8ArrayResponse());
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeI8ArrayResponse> Parser { get { return _parser; } }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Descriptor lookup by fixed position, one after the matching request.
          get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[719]; }
        }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayResponse() {
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayResponse(SetAttributeI8ArrayResponse other) : this() {
          // Status is a plain integer, so copying the field is a full copy.
          status_ = other.status_;
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeI8ArrayResponse Clone() {
          return new SetAttributeI8ArrayResponse(this);
        }
        
        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Zero is the default; WriteTo and CalculateSize skip it, so a successful status of 0
        /// produces no bytes for this field.
        /// </summary>
        private int status_;
        /// <summary><para>
        /// The status code returned from the driver. Generally, 0 is success, greater than 0 is a warning, and less than 0 is an error.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SetAttributeI8ArrayResponse);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeI8ArrayResponse other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares status, then unknown fields; two replies with equal status but different
          // unread tags are unequal.
          if (Status != other.Status) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A zero status adds nothing to the hash, matching its omission from the wire.
          if (Status != 0) hash ^= Status.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Status != 0) {
            // Tag 8 is field 1, wire type 0; a negative status is written as a ten-byte varint
            // because int32 values are sign-extended.
            output.WriteRawTag(8);
            output.WriteInt32(Status);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Status != 0) {
            // ComputeInt32Size returns the varint length, including the ten bytes a negative value
            // takes, plus one byte for the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeI8ArrayResponse other) {
          if (other == null) {
            return;
          }
          // A zero status in the source does not overwrite a non-zero status here, so merging
          // cannot reset an existing value to 0.
          if (other.Status != 0) {
            Status = other.Status;
          }
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // A repeated status tag overwrites, so the last one in the input wins.
                Status = input.ReadInt32();
                break;
              }
            }
          }
        }
      }

    /// <summary>
    /// A gRPC request. Please refer to the matching C API function for documentation.
    ///
    /// </summary>
    internal sealed class SetAttributeNIComplexDoubleArrayRequest : IMessage<SetAttributeNIComplexDoubleArrayRequest> {
        /// <summary>
        /// Holds unrecognised tags for this request so they survive a read and write cycle.
        /// </summary>
        private UnknownFieldSet _unknownFields;
    
        /// <summary>
        /// Factory for parsing: a new empty request is created and filled from the input.
        /// </summary>
        private static readonly MessageParser<SetAttributeNIComplexDoubleArrayRequest> _parser = new MessageParser<SetAttributeNIComplexDoubleArrayRequest>(() => new SetAttributeNIComplexDoubleArrayRequest());
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<SetAttributeNIComplexDoubleArrayRequest> Parser { get { return _parser; } }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
          // Descriptor lookup by fixed position, one after the integer reply.
          get { return global::NationalInstruments.Grpc.ElroVel.ElrovelReflection.Descriptor.MessageTypes[720]; }
        }
    
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayRequest() {
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayRequest(SetAttributeNIComplexDoubleArrayRequest other) : this() {
          // Same copy rules as the integer request: the session through its own Clone, the value
          // list through its Clone, and the unknown fields too.
          instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
          selectorString_ = other.selectorString_;
          attributeId_ = other.attributeId_;
          attrVal_ = other.attrVal_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SetAttributeNIComplexDoubleArrayRequest Clone() {
          return new SetAttributeNIComplexDoubleArrayRequest(this);
        }
        
        /// <summary>Field number for the "instrument" field.</summary>
        public const int InstrumentFieldNumber = 1;
        /// <summary>
        /// Null marks the session as absent; it is created on demand during merging and parsing.
        /// </summary>
        private global::NationalInstruments.Grpc.Device.Session instrument_;
        /// <summary><para>
        /// A handle representing a session with the instrument or fieldname.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.Device.Session Instrument {
          get { return instrument_; }
          set {
            instrument_ = value;
          }
        }

        /// <summary>Field number for the "selector_string" field.</summary>
        public const int SelectorStringFieldNumber = 2;
        /// <summary>
        /// Empty string is the default and is never written; the setter below keeps it non-null.
        /// </summary>
        private string selectorString_ = "";
        /// <summary><para>
        /// This parameter accepts a comma-separated list of channel strings and sweep intervals. A sweep interval is specified by a sweep interval name followed by @ and the step number. You can include one or more spaces between the channel strings and sweep intervals.
        /// </para><para>
        /// You can use a sweep interval only to configure attributes, and not methods. Specifying the sweep interval name sweeps through the entire measurement list. Using a step number lets you override an attribute value based on the sweep interval. Unspecified attributes in a sweep interval keep their built-in values. The sweep interval attribute values propagate to multiple instances of channel strings.
        /// </para><para>
        /// Example:
        /// </para><para>
        /// "" (empty) / com/ myInstr
        /// </para><para>
        /// Use the ElroVel_BuildConfigurationList function to create and configure a sweep interval.
        /// </para><para>
        /// Default value: ""
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SelectorString {
          get { return selectorString_; }
          set {
            // Throws on null, so later Length checks can rely on a non-null value.
            selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "attribute_id" field.</summary>
        public const int AttributeIdFieldNumber = 3;
        /// <summary>
        /// Zero means not set and is skipped when writing, hashing and merging.
        /// </summary>
        private global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute attributeId_ = 0;
        /// <summary><para>
        /// Specifies the ID of an attribute.
        /// </para><para>
        /// From the method panel, this is a dropdown containing all of the attributes. Default values are the initial values of the attribute at the time of this method call.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute AttributeId {
          get { return attributeId_; }
          set {
            attributeId_ = value;
          }
        }

        /// <summary>Field number for the "attrVal" field.</summary>
        public const int AttrValFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4, wire type 2; each complex number is written as its own
        /// length-delimited message with its own tag, not as one packed block.
        /// </summary>
        private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumber> _repeated_attrVal_codec
            = pb::FieldCodec.ForMessage(34, global::NationalInstruments.Grpc.Device.NIComplexNumber.Parser);
        /// <summary>
        /// Readonly list edited in place through AttrVal; each element is a complex-number message.
        /// </summary>
        private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> attrVal_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber>();
        /// <summary><para>
        /// Specifies the value to which you want to set the attribute. All the channels added in the channel string of the instrument handle or filename are set to this value.
        /// </para></summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumber> AttrVal {
          get { return attrVal_; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any other type into null, which compares unequal.
          return Equals(other as SetAttributeNIComplexDoubleArrayRequest);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SetAttributeNIComplexDoubleArrayRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Null sessions on both sides count as equal; otherwise the session's own Equals
          // decides.
          if (!object.Equals(Instrument, other.Instrument)) return false;
          if (SelectorString != other.SelectorString) return false;
          if (AttributeId != other.AttributeId) return false;
          // Element-wise, order-sensitive comparison using each complex number's own equality.
          if(!attrVal_.Equals(other.attrVal_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (instrument_ != null) hash ^= Instrument.GetHashCode();
          if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
          if (AttributeId != 0) hash ^= AttributeId.GetHashCode();
          // The list hash is combined even when the list is empty, the same as in the integer
          // request.
          hash ^= attrVal_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (instrument_ != null) {
            output.WriteRawTag(10);
            // Field 1 as a length-delimited message: tag 10, then the session's length and bytes.
            output.WriteMessage(Instrument);
          }
          if (SelectorString.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(SelectorString);
          }
          if (AttributeId != 0) {
            output.WriteRawTag(24);
            // Tag 24 with the enum's integer value as a varint.
            output.WriteEnum((int) AttributeId);
          }
          // Writes tag 34, a length and the message bytes for each element; an empty list writes
          // nothing.
          attrVal_.WriteTo(output, _repeated_attrVal_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (instrument_ != null) {
            // One tag byte plus the session's length prefix and body, mirroring WriteTo.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
          }
          if (SelectorString.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
          }
          if (AttributeId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
          }
          // Sums, for each element, one tag byte, its length prefix and its body, so the total
          // matches what WriteTo emits.
          size += attrVal_.CalculateSize(_repeated_attrVal_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SetAttributeNIComplexDoubleArrayRequest other) {
          // A null source is ignored.
          if (other == null) {
            return;
          }
          // Merges into the existing session instead of replacing it, creating it first when
          // absent.
          if (other.instrument_ != null) {
            if (instrument_ == null) {
              instrument_ = new global::NationalInstruments.Grpc.Device.Session();
            }
            Instrument.MergeFrom(other.Instrument);
          }
          // Only non-default source values overwrite, so empty or zero fields in the source leave
          // this message unchanged.
          if (other.SelectorString.Length != 0) {
            SelectorString = other.SelectorString;
          }
          if (other.AttributeId != 0) {
            AttributeId = other.AttributeId;
          }
          // Appends the source's complex numbers after the existing ones.
          attrVal_.Add(other.attrVal_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are kept so they are written back later.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (instrument_ == null) {
                  instrument_ = new global::NationalInstruments.Grpc.Device.Session();
                }
                // Merges into the session already held, so repeated session fields combine.
                input.ReadMessage(instrument_);
                break;
              }
              case 18: {
                SelectorString = input.ReadString();
                break;
              }
              case 24: {
                // Cast without range checking; unnamed values survive as their numbers.
                AttributeId = (global::NationalInstruments.Grpc.ElroVel.ElroVelAttribute) input.ReadEnum();
                break;
              }
              // Only tag 34 appears here, because message elements are always length-delimited and
              // have no packed or varint form; each occurrence parses one complex number and
              // appends it.
              case 34: {
                attrVal_.AddEntriesFrom(input, _repeated_attrVal_codec);
                break;
              }
            }
          }
        }
      }
    #endregion
}
#endregion Designer generated code
