/*
 * Describes one tracked entry as a proto3 message: two strings, two enums, two doubles and two
 * 64-bit ids. Reading, writing, sizing, merging, equality and hashing all walk these fields in the
 * same order. Values at their defaults (empty string, enum 0, 0.0, 0) are not written, hashed or
 * merged. Instances serve as the map values in PluginAFMonSettingProtoMessage and are built
 * through the static Parser while that map is read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAFMonSettingTrackedItemProtoMessage : pb::IMessage<PluginAFMonSettingTrackedItemProtoMessage> {
  private static readonly pb::MessageParser<PluginAFMonSettingTrackedItemProtoMessage> _parser = new pb::MessageParser<PluginAFMonSettingTrackedItemProtoMessage>(() => new PluginAFMonSettingTrackedItemProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAFMonSettingTrackedItemProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 59 in the package's message list; it has to match this type's place there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[59]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAFMonSettingTrackedItemProtoMessage() { }

  /// <summary>
  /// Copy constructor behind Clone. Enums, doubles and longs are values and strings are immutable,
  /// so only the unknown-field set is cloned.
  /// </summary>
  public PluginAFMonSettingTrackedItemProtoMessage(PluginAFMonSettingTrackedItemProtoMessage other) : this() {
    hashId_ = other.hashId_;
    uPWebName_ = other.uPWebName_;
    uPBetTeam_ = other.uPBetTeam_;
    handicapType_ = other.handicapType_;
    uPOdds_ = other.uPOdds_;
    settingId_ = other.settingId_;
    billId_ = other.billId_;
    uPOrigOdds_ = other.uPOrigOdds_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAFMonSettingTrackedItemProtoMessage Clone() { return new PluginAFMonSettingTrackedItemProtoMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Throws ArgumentNullException on null, so HashId is always a string. The empty string stands
  /// for "not set" and is skipped on write.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string uPWebName_ = "";
  public string UPWebName { get { return uPWebName_; } set { uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Holds whatever number arrives on the wire, because the cast in MergeFrom does not check that
  /// it names a defined BetTeamProtoEnum member.
  /// </summary>
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum uPBetTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum UPBetTeam { get { return uPBetTeam_; } set { uPBetTeam_ = value; } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private long settingId_;
  public long SettingId { get { return settingId_; } set { settingId_ = value; } }
  private long billId_;
  public long BillId { get { return billId_; } set { billId_ = value; } }
  private double uPOrigOdds_;
  public double UPOrigOdds { get { return uPOrigOdds_; } set { uPOrigOdds_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAFMonSettingTrackedItemProtoMessage); }

  public bool Equals(PluginAFMonSettingTrackedItemProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // Strings, enums and ids compare by value; the two doubles below compare by bit pattern.
    if (HashId != other.HashId) return false;
    if (UPWebName != other.UPWebName) return false;
    if (UPBetTeam != other.UPBetTeam) return false;
    if (HandicapType != other.HandicapType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (SettingId != other.SettingId) return false;
    if (BillId != other.BillId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOrigOdds, other.UPOrigOdds)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Enum fields are tested with != 0 against the numeric default. The enum member whose value is 0
  /// is therefore treated as unset here and in WriteTo, CalculateSize and MergeFrom.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (UPBetTeam != 0) hash ^= UPBetTeam.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (SettingId != 0L) hash ^= SettingId.GetHashCode();
    if (BillId != 0L) hash ^= BillId.GetHashCode();
    if (UPOrigOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOrigOdds);
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags 10 and 18 are fields 1 and 2, length-delimited. Tags 24 and 32 are fields 3 and 4 as
  /// varints, sent as each enum's int value. Tags 41 and 65 are doubles, and 49 and 57 are sfixed64
  /// ids.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (UPWebName.Length != 0) { output.WriteRawTag(18); output.WriteString(UPWebName); }
    if (UPBetTeam != 0) { output.WriteRawTag(24); output.WriteEnum((int) UPBetTeam); }
    if (HandicapType != 0) { output.WriteRawTag(32); output.WriteEnum((int) HandicapType); }
    if (UPOdds != 0D) { output.WriteRawTag(41); output.WriteDouble(UPOdds); }
    if (SettingId != 0L) { output.WriteRawTag(49); output.WriteSFixed64(SettingId); }
    if (BillId != 0L) { output.WriteRawTag(57); output.WriteSFixed64(BillId); }
    if (UPOrigOdds != 0D) { output.WriteRawTag(65); output.WriteDouble(UPOrigOdds); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Enum cost depends on the varint length of the value: 3 takes 1 tag byte + 1 = 2 bytes. Doubles
  /// and sfixed64 ids are always 9.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (UPWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    if (UPBetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UPBetTeam);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (UPOdds != 0D) size += 9;
    if (SettingId != 0L) size += 9;
    if (BillId != 0L) size += 9;
    if (UPOrigOdds != 0D) size += 9;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Non-default fields of other win. Merging cannot reset an enum to its zero member or clear a
  /// string.
  /// </summary>
  public void MergeFrom(PluginAFMonSettingTrackedItemProtoMessage other) {
    if (other == null) return;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.UPWebName.Length != 0) UPWebName = other.UPWebName;
    if (other.UPBetTeam != 0) UPBetTeam = other.UPBetTeam;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.SettingId != 0L) SettingId = other.SettingId;
    if (other.BillId != 0L) BillId = other.BillId;
    if (other.UPOrigOdds != 0D) UPOrigOdds = other.UPOrigOdds;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 18: UPWebName = input.ReadString(); break;
        // ReadEnum yields an int and the cast keeps it even when no member has that value, so a
        // later WriteTo sends the same number back.
        case 24: UPBetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 32: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 41: UPOdds = input.ReadDouble(); break;
        case 49: SettingId = input.ReadSFixed64(); break;
        case 57: BillId = input.ReadSFixed64(); break;
        case 65: UPOrigOdds = input.ReadDouble(); break;
      }
    }
  }
}

}

#endregion Designer generated code
