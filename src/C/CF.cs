#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace C {
  internal sealed partial class CF : pb::IMessage<CF>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IMessage
#endif
  {
    private static readonly pb::MessageParser<CF> _parser = new pb::MessageParser<CF>(() => new CF());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CF> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::A.N.A().MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CF() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CF(CF other) : this() {
      playTypes_ = other.playTypes_.Clone();
      handicapTypes_ = other.handicapTypes_.Clone();
      isReward_ = other.isReward_;
      isEsports_ = other.isEsports_;
      isAutoAtt_ = other.isAutoAtt_;
      isOpenView_ = other.isOpenView_;
      viewOrderBy_ = other.viewOrderBy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CF Clone() {
      return new CF(this);
    }

    /// <summary>Field number for the "play_types" field.</summary>
    public const int PlayTypesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> _repeated_playTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> playTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> PlayTypes {
      get { return playTypes_; }
    }

    /// <summary>Field number for the "handicap_types" field.</summary>
    public const int HandicapTypesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> _repeated_handicapTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> handicapTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> HandicapTypes {
      get { return handicapTypes_; }
    }

    /// <summary>Field number for the "is_reward" field.</summary>
    public const int IsRewardFieldNumber = 3;
    private bool isReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsReward {
      get { return isReward_; }
      set {
        isReward_ = value;
      }
    }

    /// <summary>Field number for the "is_esports" field.</summary>
    public const int IsEsportsFieldNumber = 4;
    private bool isEsports_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEsports {
      get { return isEsports_; }
      set {
        isEsports_ = value;
      }
    }

    /// <summary>Field number for the "is_auto_att" field.</summary>
    public const int IsAutoAttFieldNumber = 5;
    private bool isAutoAtt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsAutoAtt {
      get { return isAutoAtt_; }
      set {
        isAutoAtt_ = value;
      }
    }

    /// <summary>Field number for the "is_open_view" field.</summary>
    public const int IsOpenViewFieldNumber = 6;
    private bool isOpenView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsOpenView {
      get { return isOpenView_; }
      set {
        isOpenView_ = value;
      }
    }

    /// <summary>Field number for the "view_order_by" field.</summary>
    public const int ViewOrderByFieldNumber = 7;
    private global::Ralvirix.Common.Protos.ViewOrderByProtoEnum viewOrderBy_ = global::Ralvirix.Common.Protos.ViewOrderByProtoEnum.TimeAsc;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.ViewOrderByProtoEnum ViewOrderBy {
      get { return viewOrderBy_; }
      set {
        viewOrderBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CF);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CF other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!playTypes_.Equals(other.playTypes_)) return false;
      if(!handicapTypes_.Equals(other.handicapTypes_)) return false;
      if (IsReward != other.IsReward) return false;
      if (IsEsports != other.IsEsports) return false;
      if (IsAutoAtt != other.IsAutoAtt) return false;
      if (IsOpenView != other.IsOpenView) return false;
      if (ViewOrderBy != other.ViewOrderBy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= playTypes_.GetHashCode();
      hash ^= handicapTypes_.GetHashCode();
      if (IsReward != false) hash ^= IsReward.GetHashCode();
      if (IsEsports != false) hash ^= IsEsports.GetHashCode();
      if (IsAutoAtt != false) hash ^= IsAutoAtt.GetHashCode();
      if (IsOpenView != false) hash ^= IsOpenView.GetHashCode();
      if (ViewOrderBy != global::Ralvirix.Common.Protos.ViewOrderByProtoEnum.TimeAsc) hash ^= ViewOrderBy.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      playTypes_.WriteTo(output, _repeated_playTypes_codec);
      handicapTypes_.WriteTo(output, _repeated_handicapTypes_codec);
      if (IsReward != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsReward);
      }
      if (IsEsports != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsEsports);
      }
      if (IsAutoAtt != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsAutoAtt);
      }
      if (IsOpenView != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsOpenView);
      }
      if (ViewOrderBy != global::Ralvirix.Common.Protos.ViewOrderByProtoEnum.TimeAsc) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ViewOrderBy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += playTypes_.CalculateSize(_repeated_playTypes_codec);
      size += handicapTypes_.CalculateSize(_repeated_handicapTypes_codec);
      if (IsReward != false) {
        size += 1 + 1;
      }
      if (IsEsports != false) {
        size += 1 + 1;
      }
      if (IsAutoAtt != false) {
        size += 1 + 1;
      }
      if (IsOpenView != false) {
        size += 1 + 1;
      }
      if (ViewOrderBy != global::Ralvirix.Common.Protos.ViewOrderByProtoEnum.TimeAsc) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewOrderBy);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CF other) {
      if (other == null) {
        return;
      }
      playTypes_.Add(other.playTypes_);
      handicapTypes_.Add(other.handicapTypes_);
      if (other.IsReward != false) {
        IsReward = other.IsReward;
      }
      if (other.IsEsports != false) {
        IsEsports = other.IsEsports;
      }
      if (other.IsAutoAtt != false) {
        IsAutoAtt = other.IsAutoAtt;
      }
      if (other.IsOpenView != false) {
        IsOpenView = other.IsOpenView;
      }
      if (other.ViewOrderBy != global::Ralvirix.Common.Protos.ViewOrderByProtoEnum.TimeAsc) {
        ViewOrderBy = other.ViewOrderBy;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
          case 8: {
            playTypes_.AddEntriesFrom(input, _repeated_playTypes_codec);
            break;
          }
          case 18:
          case 16: {
            handicapTypes_.AddEntriesFrom(input, _repeated_handicapTypes_codec);
            break;
          }
          case 24: {
            IsReward = input.ReadBool();
            break;
          }
          case 32: {
            IsEsports = input.ReadBool();
            break;
          }
          case 40: {
            IsAutoAtt = input.ReadBool();
            break;
          }
          case 48: {
            IsOpenView = input.ReadBool();
            break;
          }
          case 56: {
            ViewOrderBy = (global::Ralvirix.Common.Protos.ViewOrderByProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
