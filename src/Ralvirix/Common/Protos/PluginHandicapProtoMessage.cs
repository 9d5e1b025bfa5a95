/*
 * Keeps one set of handicap settings as a protobuf message: two flags, two enum values and a list
 * of doubles. It converts this message to and from the wire format. Scalar fields are written only
 * when they are not default, and the double list is written as one packed block through
 * _repeated_items_codec. Reading accepts the list both packed and as separate entries. Merging
 * overwrites non-default scalars and appends list entries, and unmatched tags are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginHandicapProtoMessage : pb::IMessage<PluginHandicapProtoMessage> {
  private static readonly pb::MessageParser<PluginHandicapProtoMessage> _parser = new pb::MessageParser<PluginHandicapProtoMessage>(() => new PluginHandicapProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginHandicapProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[22]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginHandicapProtoMessage() { }

  public PluginHandicapProtoMessage(PluginHandicapProtoMessage other) : this() {
    whitelistEnabled_ = other.whitelistEnabled_;
    playType_ = other.playType_;
    handicapType_ = other.handicapType_;
    isHalf_ = other.isHalf_;
    // The list is cloned, so the copy and the source can be changed separately.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginHandicapProtoMessage Clone() { return new PluginHandicapProtoMessage(this); }

  private bool whitelistEnabled_;
  public bool WhitelistEnabled { get { return whitelistEnabled_; } set { whitelistEnabled_ = value; } }
  /// <summary>
  /// The enum default is 0, which is never written and is skipped in the hash.
  /// </summary>
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  /// <summary>
  /// Tag 42 is field 5 with wire type 2, so the codec writes all entries as one length-delimited
  /// packed block.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_items_codec = pb::FieldCodec.ForDouble(42);
  /// <summary>
  /// The field is readonly and has no setter, so callers change the list's contents but can never
  /// replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<double> items_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> Items { get { return items_; } }

  public override bool Equals(object other) { return Equals(other as PluginHandicapProtoMessage); }

  public bool Equals(PluginHandicapProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WhitelistEnabled != other.WhitelistEnabled) return false;
    if (PlayType != other.PlayType) return false;
    if (HandicapType != other.HandicapType) return false;
    if (IsHalf != other.IsHalf) return false;
    // The lists are compared element by element, in order.
    if (!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (WhitelistEnabled != false) hash ^= WhitelistEnabled.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    if (WhitelistEnabled != false) { output.WriteRawTag(8); output.WriteBool(WhitelistEnabled); }
    // Enums are written as varints of their integer value, and ComputeEnumSize in CalculateSize
    // gives the same byte count.
    if (PlayType != 0) { output.WriteRawTag(16); output.WriteEnum((int) PlayType); }
    if (HandicapType != 0) { output.WriteRawTag(24); output.WriteEnum((int) HandicapType); }
    if (IsHalf != false) { output.WriteRawTag(32); output.WriteBool(IsHalf); }
    // An empty list writes nothing. Otherwise the list writes one tag, one length and eight bytes
    // per double; for example, three items take 1 + 1 + 24 = 26 bytes.
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (WhitelistEnabled != false) size += 2;
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (IsHalf != false) size += 2;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginHandicapProtoMessage other) {
    if (other == null) return;
    if (other.WhitelistEnabled != false) WhitelistEnabled = other.WhitelistEnabled;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    // Entries from other are appended, not replaced: merging [1.5] into [0.5] gives [0.5, 1.5].
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: WhitelistEnabled = input.ReadBool(); break;
        // The cast also keeps integer values that have no named enum member; it does not reject
        // them.
        case 16: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 24: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 32: IsHalf = input.ReadBool(); break;
        // 41 is field 5 with wire type 1, a single unpacked double, so lists from writers that do
        // not pack can be read as well; both cases append to items_.
        case 42: case 41: items_.AddEntriesFrom(input, _repeated_items_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
