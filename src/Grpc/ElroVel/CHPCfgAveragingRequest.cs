using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.ElroVel {
	internal sealed class CHPCfgAveragingRequest : IMessage<CHPCfgAveragingRequest>, IMessage, IEquatable<CHPCfgAveragingRequest>, IDeepCloneable<CHPCfgAveragingRequest> {
		public enum AveragingEnabledEnumOneofCase {
			None = 0,
			AveragingEnabled = 3,
			AveragingEnabledRaw = 4
		}

		public enum AveragingTypeEnumOneofCase {
			None = 0,
			AveragingType = 6,
			AveragingTypeRaw = 7
		}

		private UnknownFieldSet _unknownFields;

		public const int InstrumentFieldNumber = 1;

		private NationalInstruments.Grpc.Device.Session instrument_;

		public const int SelectorStringFieldNumber = 2;

		public const int AveragingEnabledFieldNumber = 3;

		public const int AveragingEnabledRawFieldNumber = 4;

		public const int AveragingCountFieldNumber = 5;

		private int averagingCount_;

		public const int AveragingTypeFieldNumber = 6;

		public const int AveragingTypeRawFieldNumber = 7;

		private object averagingEnabledEnum_;

		private AveragingEnabledEnumOneofCase averagingEnabledEnumCase_;

		private object averagingTypeEnum_;

		private AveragingTypeEnumOneofCase averagingTypeEnumCase_;

		private static readonly MessageParser<CHPCfgAveragingRequest> _parser = new MessageParser<CHPCfgAveragingRequest>(() => new CHPCfgAveragingRequest());

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<CHPCfgAveragingRequest> Parser => _parser;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => ElrovelReflection.Descriptor.MessageTypes[166];

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		private string selectorString_ = "";

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CHPCfgAveragingRequest() {
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CHPCfgAveragingRequest(CHPCfgAveragingRequest other) : this() {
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
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public CHPCfgAveragingRequest Clone() {
			return new CHPCfgAveragingRequest(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public NationalInstruments.Grpc.Device.Session Instrument {
			get {
				return instrument_;
			}
			set {
				instrument_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string SelectorString {
			get {
				return selectorString_;
			}
			set {
				selectorString_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ChpAveragingEnabled AveragingEnabled {
			get {
				if (averagingEnabledEnumCase_ != AveragingEnabledEnumOneofCase.AveragingEnabled) {
					return ChpAveragingEnabled.False;
				}
				return (ChpAveragingEnabled)averagingEnabledEnum_;
			}
			set {
				averagingEnabledEnum_ = value;
				averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int AveragingEnabledRaw {
			get {
				if (averagingEnabledEnumCase_ != AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
					return 0;
				}
				return (int)averagingEnabledEnum_;
			}
			set {
				averagingEnabledEnum_ = value;
				averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabledRaw;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int AveragingCount {
			get {
				return averagingCount_;
			}
			set {
				averagingCount_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ChpAveragingType AveragingType {
			get {
				if (averagingTypeEnumCase_ != AveragingTypeEnumOneofCase.AveragingType) {
					return ChpAveragingType.Rms;
				}
				return (ChpAveragingType)averagingTypeEnum_;
			}
			set {
				averagingTypeEnum_ = value;
				averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int AveragingTypeRaw {
			get {
				if (averagingTypeEnumCase_ != AveragingTypeEnumOneofCase.AveragingTypeRaw) {
					return 0;
				}
				return (int)averagingTypeEnum_;
			}
			set {
				averagingTypeEnum_ = value;
				averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingTypeRaw;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public AveragingEnabledEnumOneofCase AveragingEnabledEnumCase => averagingEnabledEnumCase_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearAveragingEnabledEnum() {
			averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.None;
			averagingEnabledEnum_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public AveragingTypeEnumOneofCase AveragingTypeEnumCase => averagingTypeEnumCase_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void ClearAveragingTypeEnum() {
			averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.None;
			averagingTypeEnum_ = null;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CHPCfgAveragingRequest);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(CHPCfgAveragingRequest other) {
			if (other == null) {
				return false;
			}
			if (object.ReferenceEquals(other, this)) {
				return true;
			}
			if (!object.Equals(Instrument, other.Instrument)) {
				return false;
			}

			if (SelectorString != other.SelectorString) {
				return false;
			}
			if (AveragingEnabled != other.AveragingEnabled) {
				return false;
			}
			if (AveragingEnabledRaw != other.AveragingEnabledRaw) {
				return false;
			}
			if (AveragingCount != other.AveragingCount) {
				return false;
			}
			if (AveragingType != other.AveragingType) {
				return false;
			}
			if (AveragingTypeRaw != other.AveragingTypeRaw) {
				return false;
			}
			if (AveragingEnabledEnumCase != other.AveragingEnabledEnumCase) {
				return false;
			}
			if (AveragingTypeEnumCase != other.AveragingTypeEnumCase) {
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (instrument_ != null) {
				hash ^= Instrument.GetHashCode();
			}
			if (SelectorString.Length != 0) {
				hash ^= SelectorString.GetHashCode();
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
				hash ^= AveragingEnabled.GetHashCode();
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
				hash ^= AveragingEnabledRaw.GetHashCode();
			}
			if (AveragingCount != 0) {
				hash ^= AveragingCount.GetHashCode();
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
				hash ^= AveragingType.GetHashCode();
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
				hash ^= AveragingTypeRaw.GetHashCode();
			}
			hash ^= (int)averagingEnabledEnumCase_;
			hash ^= (int)averagingTypeEnumCase_;
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override string ToString() {
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output) {
			if (instrument_ != null) {
				output.WriteRawTag(10);
				output.WriteMessage(Instrument);
			}
			if (SelectorString.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(SelectorString);
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
				output.WriteRawTag(24);
				output.WriteEnum((int)AveragingEnabled);
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
				output.WriteRawTag(32);
				output.WriteInt32(AveragingEnabledRaw);
			}
			if (AveragingCount != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(AveragingCount);
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
				output.WriteRawTag(48);
				output.WriteEnum((int)AveragingType);
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
				output.WriteRawTag(56);
				output.WriteInt32(AveragingTypeRaw);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (instrument_ != null) {
				size += 1 + CodedOutputStream.ComputeMessageSize(Instrument);
			}
			if (SelectorString.Length != 0) {
				size += 1 + CodedOutputStream.ComputeStringSize(SelectorString);
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabled) {
				size += 1 + CodedOutputStream.ComputeEnumSize((int)AveragingEnabled);
			}
			if (averagingEnabledEnumCase_ == AveragingEnabledEnumOneofCase.AveragingEnabledRaw) {
				size += 1 + CodedOutputStream.ComputeInt32Size(AveragingEnabledRaw);
			}
			if (AveragingCount != 0) {
				size += 1 + CodedOutputStream.ComputeInt32Size(AveragingCount);
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingType) {
				size += 1 + CodedOutputStream.ComputeEnumSize((int)AveragingType);
			}
			if (averagingTypeEnumCase_ == AveragingTypeEnumOneofCase.AveragingTypeRaw) {
				size += 1 + CodedOutputStream.ComputeInt32Size(AveragingTypeRaw);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CHPCfgAveragingRequest other) {
			if (other == null) {
				return;
			}
			if (other.instrument_ != null) {
				if (instrument_ == null) {
					Instrument = new NationalInstruments.Grpc.Device.Session();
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
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
				case 10u:
					if (instrument_ == null) {
						Instrument = new NationalInstruments.Grpc.Device.Session();
					}
					input.ReadMessage(Instrument);
					break;
				case 18u:
					SelectorString = input.ReadString();
					break;
				case 24u:
					averagingEnabledEnum_ = input.ReadEnum();
					averagingEnabledEnumCase_ = AveragingEnabledEnumOneofCase.AveragingEnabled;
					break;
				case 32u:
					AveragingEnabledRaw = input.ReadInt32();
					break;
				case 40u:
					AveragingCount = input.ReadInt32();
					break;
				case 48u:
					averagingTypeEnum_ = input.ReadEnum();
					averagingTypeEnumCase_ = AveragingTypeEnumOneofCase.AveragingType;
					break;
				case 56u:
					AveragingTypeRaw = input.ReadInt32();
					break;
				}
			}
		}
	}
}
