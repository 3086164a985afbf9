using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using NationalInstruments.Grpc.Device;
#pragma warning disable CS1591
#region RFmxSpecAn

namespace NationalInstruments.Grpc.ElroVel
{
  internal sealed class IMCfgIntermodRequest : IMessage<IMCfgIntermodRequest>, IEquatable<IMCfgIntermodRequest>, IDeepCloneable<IMCfgIntermodRequest>
  {
    private static readonly MessageParser<IMCfgIntermodRequest> _parser = new MessageParser<IMCfgIntermodRequest>(() => new IMCfgIntermodRequest());
    private UnknownFieldSet _unknownFields;

    public const int InstrumentFieldNumber = 1;
    private Session instrument_;
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public const int IntermodOrderFieldNumber = 3;
    private int intermodOrder_;
    public const int LowerIntermodFrequencyFieldNumber = 4;
    private double lowerIntermodFrequency_;
    public const int UpperIntermodFrequencyFieldNumber = 5;
    private double upperIntermodFrequency_;
    public const int IntermodSideFieldNumber = 6;
    public const int IntermodSideRawFieldNumber = 7;
    public const int IntermodEnabledFieldNumber = 8;
    public const int IntermodEnabledRawFieldNumber = 9;

    private object intermodSideEnum_;
    private IntermodSideEnumOneofCase intermodSideEnumCase_ = IntermodSideEnumOneofCase.None;
    private object intermodEnabledEnum_;
    private IntermodEnabledEnumOneofCase intermodEnabledEnumCase_ = IntermodEnabledEnumOneofCase.None;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<IMCfgIntermodRequest> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get { return ElrovelReflection.Descriptor.MessageTypes[418]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IMCfgIntermodRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IMCfgIntermodRequest(IMCfgIntermodRequest other) : this()
    {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      intermodOrder_ = other.intermodOrder_;
      lowerIntermodFrequency_ = other.lowerIntermodFrequency_;
      upperIntermodFrequency_ = other.upperIntermodFrequency_;
      switch (other.IntermodSideEnumCase)
      {
        case IntermodSideEnumOneofCase.IntermodSide:
          IntermodSide = other.IntermodSide;
          break;
        case IntermodSideEnumOneofCase.IntermodSideRaw:
          IntermodSideRaw = other.IntermodSideRaw;
          break;
      }
      switch (other.IntermodEnabledEnumCase)
      {
        case IntermodEnabledEnumOneofCase.IntermodEnabled:
          IntermodEnabled = other.IntermodEnabled;
          break;
        case IntermodEnabledEnumOneofCase.IntermodEnabledRaw:
          IntermodEnabledRaw = other.IntermodEnabledRaw;
          break;
      }
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IMCfgIntermodRequest Clone() => new IMCfgIntermodRequest(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Session Instrument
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
    public int IntermodOrder
    {
      get { return intermodOrder_; }
      set { intermodOrder_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double LowerIntermodFrequency
    {
      get { return lowerIntermodFrequency_; }
      set { lowerIntermodFrequency_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double UpperIntermodFrequency
    {
      get { return upperIntermodFrequency_; }
      set { upperIntermodFrequency_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IMIntermodSide IntermodSide
    {
      get { return intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSide ? (IMIntermodSide)intermodSideEnum_ : IMIntermodSide.Lower; }
      set
      {
        intermodSideEnum_ = value;
        intermodSideEnumCase_ = IntermodSideEnumOneofCase.IntermodSide;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int IntermodSideRaw
    {
      get { return intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSideRaw ? (int)intermodSideEnum_ : 0; }
      set
      {
        intermodSideEnum_ = value;
        intermodSideEnumCase_ = IntermodSideEnumOneofCase.IntermodSideRaw;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IMIntermodEnabled IntermodEnabled
    {
      get { return intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabled ? (IMIntermodEnabled)intermodEnabledEnum_ : IMIntermodEnabled.False; }
      set
      {
        intermodEnabledEnum_ = value;
        intermodEnabledEnumCase_ = IntermodEnabledEnumOneofCase.IntermodEnabled;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int IntermodEnabledRaw
    {
      get { return intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabledRaw ? (int)intermodEnabledEnum_ : 0; }
      set
      {
        intermodEnabledEnum_ = value;
        intermodEnabledEnumCase_ = IntermodEnabledEnumOneofCase.IntermodEnabledRaw;
      }
    }

    public enum IntermodSideEnumOneofCase
    {
      None = 0,
      IntermodSide = 6,
      IntermodSideRaw = 7,
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IntermodSideEnumOneofCase IntermodSideEnumCase
    {
      get { return intermodSideEnumCase_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIntermodSideEnum()
    {
      intermodSideEnumCase_ = IntermodSideEnumOneofCase.None;
      intermodSideEnum_ = null;
    }

    public enum IntermodEnabledEnumOneofCase
    {
      None = 0,
      IntermodEnabled = 8,
      IntermodEnabledRaw = 9,
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public IntermodEnabledEnumOneofCase IntermodEnabledEnumCase
    {
      get { return intermodEnabledEnumCase_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearIntermodEnabledEnum()
    {
      intermodEnabledEnumCase_ = IntermodEnabledEnumOneofCase.None;
      intermodEnabledEnum_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return Equals(other as IMCfgIntermodRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(IMCfgIntermodRequest other)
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
      if (IntermodOrder != other.IntermodOrder) return false;
      if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LowerIntermodFrequency, other.LowerIntermodFrequency)) return false;
      if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UpperIntermodFrequency, other.UpperIntermodFrequency)) return false;
      if (IntermodSide != other.IntermodSide) return false;
      if (IntermodSideRaw != other.IntermodSideRaw) return false;
      if (IntermodEnabled != other.IntermodEnabled) return false;
      if (IntermodEnabledRaw != other.IntermodEnabledRaw) return false;
      if (IntermodSideEnumCase != other.IntermodSideEnumCase) return false;
      if (IntermodEnabledEnumCase != other.IntermodEnabledEnumCase) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (IntermodOrder != 0) hash ^= IntermodOrder.GetHashCode();
      if (LowerIntermodFrequency != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LowerIntermodFrequency);
      if (UpperIntermodFrequency != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UpperIntermodFrequency);
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSide) hash ^= IntermodSide.GetHashCode();
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSideRaw) hash ^= IntermodSideRaw.GetHashCode();
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabled) hash ^= IntermodEnabled.GetHashCode();
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabledRaw) hash ^= IntermodEnabledRaw.GetHashCode();
      hash ^= (int)intermodSideEnumCase_;
      hash ^= (int)intermodEnabledEnumCase_;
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
      if (IntermodOrder != 0)
      {
        output.WriteRawTag(24);
        output.WriteInt32(IntermodOrder);
      }
      if (LowerIntermodFrequency != 0D)
      {
        output.WriteRawTag(33);
        output.WriteDouble(LowerIntermodFrequency);
      }
      if (UpperIntermodFrequency != 0D)
      {
        output.WriteRawTag(41);
        output.WriteDouble(UpperIntermodFrequency);
      }
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSide)
      {
        output.WriteRawTag(48);
        output.WriteEnum((int)IntermodSide);
      }
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSideRaw)
      {
        output.WriteRawTag(56);
        output.WriteInt32(IntermodSideRaw);
      }
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabled)
      {
        output.WriteRawTag(64);
        output.WriteEnum((int)IntermodEnabled);
      }
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabledRaw)
      {
        output.WriteRawTag(72);
        output.WriteInt32(IntermodEnabledRaw);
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
      if (IntermodOrder != 0)
      {
        size += 1 + CodedOutputStream.ComputeInt32Size(IntermodOrder);
      }
      if (LowerIntermodFrequency != 0D)
      {
        size += 1 + 8;
      }
      if (UpperIntermodFrequency != 0D)
      {
        size += 1 + 8;
      }
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSide)
      {
        size += 1 + CodedOutputStream.ComputeEnumSize((int)IntermodSide);
      }
      if (intermodSideEnumCase_ == IntermodSideEnumOneofCase.IntermodSideRaw)
      {
        size += 1 + CodedOutputStream.ComputeInt32Size(IntermodSideRaw);
      }
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabled)
      {
        size += 1 + CodedOutputStream.ComputeEnumSize((int)IntermodEnabled);
      }
      if (intermodEnabledEnumCase_ == IntermodEnabledEnumOneofCase.IntermodEnabledRaw)
      {
        size += 1 + CodedOutputStream.ComputeInt32Size(IntermodEnabledRaw);
      }
      if (_unknownFields != null)
      {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(IMCfgIntermodRequest other)
    {
      if (other == null)
      {
        return;
      }
      if (other.instrument_ != null)
      {
        if (instrument_ == null)
        {
          Instrument = new Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0)
      {
        SelectorString = other.SelectorString;
      }
      if (other.IntermodOrder != 0)
      {
        IntermodOrder = other.IntermodOrder;
      }
      if (other.LowerIntermodFrequency != 0D)
      {
        LowerIntermodFrequency = other.LowerIntermodFrequency;
      }
      if (other.UpperIntermodFrequency != 0D)
      {
        UpperIntermodFrequency = other.UpperIntermodFrequency;
      }
      switch (other.IntermodSideEnumCase)
      {
        case IntermodSideEnumOneofCase.IntermodSide:
          IntermodSide = other.IntermodSide;
          break;
        case IntermodSideEnumOneofCase.IntermodSideRaw:
          IntermodSideRaw = other.IntermodSideRaw;
          break;
      }
      switch (other.IntermodEnabledEnumCase)
      {
        case IntermodEnabledEnumOneofCase.IntermodEnabled:
          IntermodEnabled = other.IntermodEnabled;
          break;
        case IntermodEnabledEnumOneofCase.IntermodEnabledRaw:
          IntermodEnabledRaw = other.IntermodEnabledRaw;
          break;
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
            IntermodOrder = input.ReadInt32();
            break;
          case 33:
            LowerIntermodFrequency = input.ReadDouble();
            break;
          case 41:
            UpperIntermodFrequency = input.ReadDouble();
            break;
          case 48:
            intermodSideEnum_ = input.ReadEnum();
            intermodSideEnumCase_ = IntermodSideEnumOneofCase.IntermodSide;
            break;
          case 56:
            IntermodSideRaw = input.ReadInt32();
            break;
          case 64:
            intermodEnabledEnum_ = input.ReadEnum();
            intermodEnabledEnumCase_ = IntermodEnabledEnumOneofCase.IntermodEnabled;
            break;
          case 72:
            IntermodEnabledRaw = input.ReadInt32();
            break;
        }
      }
    }
  }
}
#endregion


#pragma warning restore CS1591
