/*
 * Holds a settings block as a proto3 message. It has top-level flags and four double bounds, a
 * string-keyed map of PluginAFMonSettingTrackedItemProtoMessage values and a list of
 * PluginAFMonSettingItemProtoMessage entries. Scalars skip their defaults as in the item message.
 * The map and list are written and read through static codecs that hand each element to the nested
 * type's own writing and Parser. Both collections are readonly fields exposed without setters, so
 * callers change them in place instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAFMonSettingProtoMessage : pb::IMessage<PluginAFMonSettingProtoMessage> {
  private static readonly pb::MessageParser<PluginAFMonSettingProtoMessage> _parser = new pb::MessageParser<PluginAFMonSettingProtoMessage>(() => new PluginAFMonSettingProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAFMonSettingProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Position 61 in the package descriptor's message list; it must agree with this type's place
  /// there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[61]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAFMonSettingProtoMessage() { }

  /// <summary>
  /// Scalars are copied and both collections are cloned, so adding or removing entries on the copy
  /// leaves the source's map and list as they were.
  /// </summary>
  public PluginAFMonSettingProtoMessage(PluginAFMonSettingProtoMessage other) : this() {
    enabled_ = other.enabled_;
    minOdds_ = other.minOdds_;
    maxOdds_ = other.maxOdds_;
    trackedItems_ = other.trackedItems_.Clone();
    sumMinOdds_ = other.sumMinOdds_;
    sumMaxOdds_ = other.sumMaxOdds_;
    settingItems_ = other.settingItems_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAFMonSettingProtoMessage Clone() { return new PluginAFMonSettingProtoMessage(this); }

  private bool enabled_;
  public bool Enabled { get { return enabled_; } set { enabled_ = value; } }
  private double minOdds_;
  public double MinOdds { get { return minOdds_; } set { minOdds_ = value; } }
  private double maxOdds_;
  public double MaxOdds { get { return maxOdds_; } set { maxOdds_ = value; } }
  /// <summary>
  /// Each map entry is written as a nested record carrying tag 34 (field 4, length-delimited).
  /// Inside it, the key uses tag 10 (field 1, string) and the value uses tag 18 (field 2, message).
  /// </summary>
  private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage>.Codec _map_trackedItems_codec = new pbc::MapField<string, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage.Parser), 34);
  private readonly pbc::MapField<string, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage> trackedItems_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage>();
  public pbc::MapField<string, global::Ralvirix.Common.Protos.PluginAFMonSettingTrackedItemProtoMessage> TrackedItems { get { return trackedItems_; } }
  private double sumMinOdds_;
  public double SumMinOdds { get { return sumMinOdds_; } set { sumMinOdds_ = value; } }
  private double sumMaxOdds_;
  public double SumMaxOdds { get { return sumMaxOdds_; } set { sumMaxOdds_ = value; } }
  /// <summary>
  /// Tag 58 is field 7, length-delimited. Lists of messages are not packed, so every item becomes
  /// its own tagged record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAFMonSettingItemProtoMessage> _repeated_settingItems_codec = pb::FieldCodec.ForMessage(58, global::Ralvirix.Common.Protos.PluginAFMonSettingItemProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAFMonSettingItemProtoMessage> settingItems_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAFMonSettingItemProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAFMonSettingItemProtoMessage> SettingItems { get { return settingItems_; } }

  public override bool Equals(object other) { return Equals(other as PluginAFMonSettingProtoMessage); }

  /// <summary>
  /// Map equality compares entries by key, whatever their insertion order. List equality goes
  /// element by element in order, so the same items in a different order make two messages unequal.
  /// </summary>
  public bool Equals(PluginAFMonSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Enabled != other.Enabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinOdds, other.MinOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxOdds, other.MaxOdds)) return false;
    if (!TrackedItems.Equals(other.TrackedItems)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumMinOdds, other.SumMinOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumMaxOdds, other.SumMaxOdds)) return false;
    if (!settingItems_.Equals(other.settingItems_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    if (MinOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinOdds);
    if (MaxOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxOdds);
    // The collections are always mixed into the hash; only scalars are skipped at their defaults.
    hash ^= TrackedItems.GetHashCode();
    if (SumMinOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumMinOdds);
    if (SumMaxOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumMaxOdds);
    hash ^= settingItems_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags differ from the item message. Field 4 here is the map, so SumMinOdds and SumMaxOdds are
  /// fields 5 and 6 (tags 41 and 49). Tag 41 therefore means SumMaxOdds in the item message but
  /// SumMinOdds here, and bytes of one type cannot be read as the other.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Enabled != false) { output.WriteRawTag(8); output.WriteBool(Enabled); }
    if (MinOdds != 0D) { output.WriteRawTag(17); output.WriteDouble(MinOdds); }
    if (MaxOdds != 0D) { output.WriteRawTag(25); output.WriteDouble(MaxOdds); }
    trackedItems_.WriteTo(output, _map_trackedItems_codec);
    if (SumMinOdds != 0D) { output.WriteRawTag(41); output.WriteDouble(SumMinOdds); }
    if (SumMaxOdds != 0D) { output.WriteRawTag(49); output.WriteDouble(SumMaxOdds); }
    settingItems_.WriteTo(output, _repeated_settingItems_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// WriteTo and this method take the same static codecs, which keeps the counted tags, length
  /// prefixes and nested sizes equal to what is written.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Enabled != false) size += 2;
    if (MinOdds != 0D) size += 9;
    if (MaxOdds != 0D) size += 9;
    size += trackedItems_.CalculateSize(_map_trackedItems_codec);
    if (SumMinOdds != 0D) size += 9;
    if (SumMaxOdds != 0D) size += 9;
    size += settingItems_.CalculateSize(_repeated_settingItems_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Entries from other's map are stored under their keys, replacing any entry we already hold with
  /// the same key. List items are appended, so merging the same source twice duplicates them.
  /// Scalars overwrite only when non-default.
  /// </summary>
  public void MergeFrom(PluginAFMonSettingProtoMessage other) {
    if (other == null) return;
    if (other.Enabled != false) Enabled = other.Enabled;
    if (other.MinOdds != 0D) MinOdds = other.MinOdds;
    if (other.MaxOdds != 0D) MaxOdds = other.MaxOdds;
    trackedItems_.MergeFrom(other.trackedItems_);
    if (other.SumMinOdds != 0D) SumMinOdds = other.SumMinOdds;
    if (other.SumMaxOdds != 0D) SumMaxOdds = other.SumMaxOdds;
    settingItems_.Add(other.settingItems_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: Enabled = input.ReadBool(); break;
        case 17: MinOdds = input.ReadDouble(); break;
        case 25: MaxOdds = input.ReadDouble(); break;
        // Each map entry arrives as a separate tag-34 record, so this case runs once per entry. A
        // key that repeats keeps the later value.
        case 34: trackedItems_.AddEntriesFrom(input, _map_trackedItems_codec); break;
        case 41: SumMinOdds = input.ReadDouble(); break;
        case 49: SumMaxOdds = input.ReadDouble(); break;
        // Appends one parsed item per tag-58 record, keeping the order they appear in on the wire.
        case 58: settingItems_.AddEntriesFrom(input, _repeated_settingItems_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
