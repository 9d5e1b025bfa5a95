/*
 * Carries a flat record of twenty fields and converts it to and from the Protocol Buffers wire
 * format. Ten fields are strings; the rest are three enums, two doubles, three flags, an sfixed32
 * and a repeated list of PluginAEAllinChangedDataMoneyProtoMessage entries. Field numbers 16 and
 * up need two-byte tags, which shows in the raw tag writes, the size constants and the read cases.
 * Zero, empty and false values are treated as unset throughout. The Money list is the only field
 * that a merge appends to instead of overwriting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinChangedDataProtoMessage : pb::IMessage<PluginAEAllinChangedDataProtoMessage> {
  private static readonly pb::MessageParser<PluginAEAllinChangedDataProtoMessage> _parser = new pb::MessageParser<PluginAEAllinChangedDataProtoMessage>(() => new PluginAEAllinChangedDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinChangedDataProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[55]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinChangedDataProtoMessage() { }

  /// <summary>
  /// Strings and enums are copied directly, since neither can change in place. Money gets its own
  /// list through Clone, so adding entries to one copy does not affect the other.
  /// </summary>
  public PluginAEAllinChangedDataProtoMessage(PluginAEAllinChangedDataProtoMessage other) : this() {
    hashId_ = other.hashId_;
    isHalf_ = other.isHalf_;
    teamGoalsString_ = other.teamGoalsString_;
    minutesOrOpenTimeString_ = other.minutesOrOpenTimeString_;
    playType_ = other.playType_;
    handicapType_ = other.handicapType_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    handicapOriginal_ = other.handicapOriginal_;
    webName_ = other.webName_;
    odds_ = other.odds_;
    teamRedCardsString_ = other.teamRedCardsString_;
    betTeam_ = other.betTeam_;
    removingWebName_ = other.removingWebName_;
    removingHashId_ = other.removingHashId_;
    removing_ = other.removing_;
    settingId_ = other.settingId_;
    money_ = other.money_.Clone();
    removingAll_ = other.removingAll_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEAllinChangedDataProtoMessage Clone() { return new PluginAEAllinChangedDataProtoMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Every string setter here runs CheckNotNull and throws on null, so each string property is
  /// always non-null and the Length tests below are safe.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string minutesOrOpenTimeString_ = "";
  public string MinutesOrOpenTimeString { get { return minutesOrOpenTimeString_; } set { minutesOrOpenTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  /// <summary>
  /// The enum's zero member counts as unset, so it is never written, hashed or merged.
  /// </summary>
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double handicapOriginal_;
  public double HandicapOriginal { get { return handicapOriginal_; } set { handicapOriginal_ = value; } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double odds_;
  public double Odds { get { return odds_; } set { odds_ = value; } }
  private string teamRedCardsString_ = "";
  public string TeamRedCardsString { get { return teamRedCardsString_; } set { teamRedCardsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  private string removingWebName_ = "";
  public string RemovingWebName { get { return removingWebName_; } set { removingWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string removingHashId_ = "";
  public string RemovingHashId { get { return removingHashId_; } set { removingHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool removing_;
  public bool Removing { get { return removing_; } set { removing_ = value; } }
  private int settingId_;
  public int SettingId { get { return settingId_; } set { settingId_ = value; } }
  /// <summary>
  /// Tag 162 is field 20 with wire type 2, since (20 &lt;&lt; 3) | 2 = 162. Messages cannot be
  /// packed, so each entry carries its own two-byte tag and length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAEAllinChangedDataMoneyProtoMessage> _repeated_money_codec = pb::FieldCodec.ForMessage(162, global::Ralvirix.Common.Protos.PluginAEAllinChangedDataMoneyProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinChangedDataMoneyProtoMessage> money_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinChangedDataMoneyProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinChangedDataMoneyProtoMessage> Money { get { return money_; } }
  private bool removingAll_;
  public bool RemovingAll { get { return removingAll_; } set { removingAll_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAEAllinChangedDataProtoMessage); }

  /// <summary>
  /// Compares fields in declaration order. Doubles use the bitwise comparer, and the Money lists
  /// must match in length, order and contents. Differing unknown-field sets also make the messages
  /// unequal.
  /// </summary>
  public bool Equals(PluginAEAllinChangedDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (HashId != other.HashId) return false;
    if (IsHalf != other.IsHalf) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    if (MinutesOrOpenTimeString != other.MinutesOrOpenTimeString) return false;
    if (PlayType != other.PlayType) return false;
    if (HandicapType != other.HandicapType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HandicapOriginal, other.HandicapOriginal)) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
    if (TeamRedCardsString != other.TeamRedCardsString) return false;
    if (BetTeam != other.BetTeam) return false;
    if (RemovingWebName != other.RemovingWebName) return false;
    if (RemovingHashId != other.RemovingHashId) return false;
    if (Removing != other.Removing) return false;
    if (SettingId != other.SettingId) return false;
    if (!money_.Equals(other.money_)) return false;
    if (RemovingAll != other.RemovingAll) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-default field into a seed of 1 and always mixes in the list's hash.
  /// Since XOR ignores order, swapping equal-typed values such as HomeTeamName and AwayTeamName
  /// yields the same hash, and Equals then tells the two messages apart.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    if (MinutesOrOpenTimeString.Length != 0) hash ^= MinutesOrOpenTimeString.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (HandicapOriginal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HandicapOriginal);
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
    if (TeamRedCardsString.Length != 0) hash ^= TeamRedCardsString.GetHashCode();
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (RemovingWebName.Length != 0) hash ^= RemovingWebName.GetHashCode();
    if (RemovingHashId.Length != 0) hash ^= RemovingHashId.GetHashCode();
    if (Removing != false) hash ^= Removing.GetHashCode();
    if (SettingId != 0) hash ^= SettingId.GetHashCode();
    hash ^= money_.GetHashCode();
    if (RemovingAll != false) hash ^= RemovingAll.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags for fields up to 15 fit in one byte. Tags 10, 26, 34, 58, 66, 74, 98 and 114 are strings
  /// (wire type 2), tag 16 is a bool, tags 40, 48 and 120 are enums written as varints, and tags 81
  /// and 105 are doubles with wire type 1.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (MinutesOrOpenTimeString.Length != 0) { output.WriteRawTag(34); output.WriteString(MinutesOrOpenTimeString); }
    if (PlayType != 0) { output.WriteRawTag(40); output.WriteEnum((int) PlayType); }
    if (HandicapType != 0) { output.WriteRawTag(48); output.WriteEnum((int) HandicapType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(58); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(66); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(74); output.WriteString(AwayTeamName); }
    if (HandicapOriginal != 0D) { output.WriteRawTag(81); output.WriteDouble(HandicapOriginal); }
    if (WebName.Length != 0) { output.WriteRawTag(98); output.WriteString(WebName); }
    if (Odds != 0D) { output.WriteRawTag(105); output.WriteDouble(Odds); }
    if (TeamRedCardsString.Length != 0) { output.WriteRawTag(114); output.WriteString(TeamRedCardsString); }
    if (BetTeam != 0) { output.WriteRawTag(120); output.WriteEnum((int) BetTeam); }
    // From field 16 on, the tag varint needs two bytes. Field 16 with wire type 2 is 130, which
    // encodes as 0x82 0x01, hence WriteRawTag(130, 1). The same holds for 138, 144, 157 and 168.
    if (RemovingWebName.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(RemovingWebName); }
    if (RemovingHashId.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(RemovingHashId); }
    if (Removing != false) { output.WriteRawTag(144, 1); output.WriteBool(Removing); }
    // Tag 157 is field 19 with wire type 5, so SettingId always takes four bytes after its
    // two-byte tag.
    if (SettingId != 0) { output.WriteRawTag(157, 1); output.WriteSFixed32(SettingId); }
    // An empty list writes nothing. Otherwise each entry goes out as tag, length and the entry's
    // own encoding, between fields 19 and 21.
    money_.WriteTo(output, _repeated_money_codec);
    if (RemovingAll != false) { output.WriteRawTag(168, 1); output.WriteBool(RemovingAll); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (MinutesOrOpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesOrOpenTimeString);
    // ComputeEnumSize sizes the varint of the numeric value, so an enum value from 1 to 127 costs
    // 1 + 1 = 2 bytes.
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (HandicapOriginal != 0D) size += 9;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (Odds != 0D) size += 9;
    if (TeamRedCardsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamRedCardsString);
    if (BetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    // The 2 here, and the 3 and 6 below, come from the two-byte tags of fields 16 and up: a bool
    // costs 2 + 1 and an sfixed32 costs 2 + 4.
    if (RemovingWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingWebName);
    if (RemovingHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingHashId);
    if (Removing != false) size += 3;
    if (SettingId != 0) size += 6;
    size += money_.CalculateSize(_repeated_money_codec);
    if (RemovingAll != false) size += 3;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Non-default values from the other message overwrite this one's, and default values leave them
  /// alone. Money entries are appended after the existing ones, so merging the same message twice
  /// doubles the list.
  /// </summary>
  public void MergeFrom(PluginAEAllinChangedDataProtoMessage other) {
    if (other == null) return;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.MinutesOrOpenTimeString.Length != 0) MinutesOrOpenTimeString = other.MinutesOrOpenTimeString;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.HandicapOriginal != 0D) HandicapOriginal = other.HandicapOriginal;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.Odds != 0D) Odds = other.Odds;
    if (other.TeamRedCardsString.Length != 0) TeamRedCardsString = other.TeamRedCardsString;
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.RemovingWebName.Length != 0) RemovingWebName = other.RemovingWebName;
    if (other.RemovingHashId.Length != 0) RemovingHashId = other.RemovingHashId;
    if (other.Removing != false) Removing = other.Removing;
    if (other.SettingId != 0) SettingId = other.SettingId;
    money_.Add(other.money_);
    if (other.RemovingAll != false) RemovingAll = other.RemovingAll;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // ReadTag returns the whole decoded varint, so the two-byte tags of fields 16 to 21 arrive
      // as the single values 130, 138, 144, 157, 162 and 168 matched below.
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 34: MinutesOrOpenTimeString = input.ReadString(); break;
        // The cast does not check the number against the enum's declared members. An unknown value
        // is kept as it is and written back out unchanged.
        case 40: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 48: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 58: LeagueName = input.ReadString(); break;
        case 66: HomeTeamName = input.ReadString(); break;
        case 74: AwayTeamName = input.ReadString(); break;
        case 81: HandicapOriginal = input.ReadDouble(); break;
        case 98: WebName = input.ReadString(); break;
        case 105: Odds = input.ReadDouble(); break;
        case 114: TeamRedCardsString = input.ReadString(); break;
        case 120: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 130: RemovingWebName = input.ReadString(); break;
        case 138: RemovingHashId = input.ReadString(); break;
        case 144: Removing = input.ReadBool(); break;
        case 157: SettingId = input.ReadSFixed32(); break;
        // Each occurrence of tag 162 parses one entry with the element's parser and appends it, so
        // entries build up in input order.
        case 162: money_.AddEntriesFrom(input, _repeated_money_codec); break;
        case 168: RemovingAll = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
