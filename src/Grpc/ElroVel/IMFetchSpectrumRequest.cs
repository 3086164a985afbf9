using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel
{
    internal sealed class IMFetchSpectrumRequest : IMessage<IMFetchSpectrumRequest>, IEquatable<IMFetchSpectrumRequest>, IDeepCloneable<IMFetchSpectrumRequest>
    {
        private static readonly MessageParser<IMFetchSpectrumRequest> _parser = new MessageParser<IMFetchSpectrumRequest>(() => new IMFetchSpectrumRequest());
        private UnknownFieldSet _unknownFields;

        public const int InstrumentFieldNumber = 1;
        private global::NationalInstruments.Grpc.Device.Session instrument_;
        public const int SelectorStringFieldNumber = 2;
        private string selectorString_ = "";
        public const int TimeoutFieldNumber = 3;
        private double timeout_;
        public const int SpectrumIndexFieldNumber = 4;
        private int spectrumIndex_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<IMFetchSpectrumRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ElrovelReflection.Descriptor.MessageTypes[440]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumRequest(IMFetchSpectrumRequest other) : this()
        {
            instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
            selectorString_ = other.selectorString_;
            timeout_ = other.timeout_;
            spectrumIndex_ = other.spectrumIndex_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumRequest Clone()
        {
            return new IMFetchSpectrumRequest(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::NationalInstruments.Grpc.Device.Session Instrument
        {
            get { return instrument_; }
            set { instrument_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SelectorString
        {
            get { return selectorString_; }
            set { selectorString_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Timeout
        {
            get { return timeout_; }
            set { timeout_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int SpectrumIndex
        {
            get { return spectrumIndex_; }
            set { spectrumIndex_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as IMFetchSpectrumRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(IMFetchSpectrumRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(Instrument, other.Instrument)) return false;
            if (SelectorString != other.SelectorString) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
            if (SpectrumIndex != other.SpectrumIndex) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (instrument_ != null) hash ^= Instrument.GetHashCode();
            if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
            if (Timeout != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
            if (SpectrumIndex != 0) hash ^= SpectrumIndex.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            if (instrument_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Instrument);
            }
            if (SelectorString.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(SelectorString);
            }
            if (Timeout != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(Timeout);
            }
            if (SpectrumIndex != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(SpectrumIndex);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (instrument_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Instrument);
            }
            if (SelectorString.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(SelectorString);
            }
            if (Timeout != 0D)
            {
                size += 1 + 8;
            }
            if (SpectrumIndex != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(SpectrumIndex);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(IMFetchSpectrumRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.instrument_ != null)
            {
                if (instrument_ == null)
                {
                    Instrument = new global::NationalInstruments.Grpc.Device.Session();
                }
                Instrument.MergeFrom(other.Instrument);
            }
            if (other.SelectorString.Length != 0)
            {
                SelectorString = other.SelectorString;
            }
            if (other.Timeout != 0D)
            {
                Timeout = other.Timeout;
            }
            if (other.SpectrumIndex != 0)
            {
                SpectrumIndex = other.SpectrumIndex;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            if (instrument_ == null)
                            {
                                Instrument = new global::NationalInstruments.Grpc.Device.Session();
                            }
                            input.ReadMessage(Instrument);
                            break;
                        }
                    case 18:
                        {
                            SelectorString = input.ReadString();
                            break;
                        }
                    case 25:
                        {
                            Timeout = input.ReadDouble();
                            break;
                        }
                    case 32:
                        {
                            SpectrumIndex = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }

    internal sealed class IMFetchSpectrumResponse : IMessage<IMFetchSpectrumResponse>, IEquatable<IMFetchSpectrumResponse>, IDeepCloneable<IMFetchSpectrumResponse>
    {
        private static readonly MessageParser<IMFetchSpectrumResponse> _parser = new MessageParser<IMFetchSpectrumResponse>(() => new IMFetchSpectrumResponse());
        private UnknownFieldSet _unknownFields;

        public const int StatusFieldNumber = 1;
        private int status_;
        public const int X0FieldNumber = 2;
        private double x0_;
        public const int DxFieldNumber = 3;
        private double dx_;
        public const int SpectrumFieldNumber = 4;
        private static readonly FieldCodec<float> _repeated_spectrum_codec = FieldCodec.ForFloat(34);
        private readonly RepeatedField<float> spectrum_ = new RepeatedField<float>();
        public const int ActualArraySizeFieldNumber = 5;
        private int actualArraySize_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<IMFetchSpectrumResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ElrovelReflection.Descriptor.MessageTypes[441]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumResponse()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumResponse(IMFetchSpectrumResponse other) : this()
        {
            status_ = other.status_;
            x0_ = other.x0_;
            dx_ = other.dx_;
            spectrum_ = other.spectrum_.Clone();
            actualArraySize_ = other.actualArraySize_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public IMFetchSpectrumResponse Clone()
        {
            return new IMFetchSpectrumResponse(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double X0
        {
            get { return x0_; }
            set { x0_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public double Dx
        {
            get { return dx_; }
            set { dx_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<float> Spectrum
        {
            get { return spectrum_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int ActualArraySize
        {
            get { return actualArraySize_; }
            set { actualArraySize_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as IMFetchSpectrumResponse);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(IMFetchSpectrumResponse other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Status != other.Status) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
            if (!spectrum_.Equals(other.spectrum_)) return false;
            if (ActualArraySize != other.ActualArraySize) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0) hash ^= Status.GetHashCode();
            if (X0 != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
            if (Dx != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
            hash ^= spectrum_.GetHashCode();
            if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (X0 != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(X0);
            }
            if (Dx != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(Dx);
            }
            spectrum_.WriteTo(output, _repeated_spectrum_codec);
            if (ActualArraySize != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(ActualArraySize);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            }
            if (X0 != 0D)
            {
                size += 1 + 8;
            }
            if (Dx != 0D)
            {
                size += 1 + 8;
            }
            size += spectrum_.CalculateSize(_repeated_spectrum_codec);
            if (ActualArraySize != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(ActualArraySize);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(IMFetchSpectrumResponse other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            if (other.X0 != 0D)
            {
                X0 = other.X0;
            }
            if (other.Dx != 0D)
            {
                Dx = other.Dx;
            }
            spectrum_.Add(other.spectrum_);
            if (other.ActualArraySize != 0)
            {
                ActualArraySize = other.ActualArraySize;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            Status = input.ReadInt32();
                            break;
                        }
                    case 17:
                        {
                            X0 = input.ReadDouble();
                            break;
                        }
                    case 25:
                        {
                            Dx = input.ReadDouble();
                            break;
                        }
                    case 34:
                    case 37:
                        {
                            spectrum_.AddEntriesFrom(input, _repeated_spectrum_codec);
                            break;
                        }
                    case 40:
                        {
                            ActualArraySize = input.ReadInt32();
                            break;
                        }
                }
            }
        }
    }
}
