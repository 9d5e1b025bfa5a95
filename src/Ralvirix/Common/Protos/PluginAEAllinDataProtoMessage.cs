/*
 * Holds one flat record of 28 fields (integers, enums, booleans, doubles and strings) and converts
 * it to and from the protobuf binary format. Reading goes through Parser, which makes an empty
 * instance and fills it with MergeFrom(CodedInputStream). Writing uses CalculateSize to size the
 * buffer and then WriteTo, so the two must agree field for field. A field holding its default (0,
 * false, enum value 0 or an empty string) is left off the wire, left out of GetHashCode and
 * skipped by MergeFrom(other). Tags this type does not recognise are kept in _unknownFields, so
 * they survive a read, copy, merge and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinDataProtoMessage : pb::IMessage<PluginAEAllinDataProtoMessage> {
  /// <summary>
  /// A single shared parser whose factory gives MessageParser a blank instance; parsing then fills
  /// that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PluginAEAllinDataProtoMessage> _parser = new pb::MessageParser<PluginAEAllinDataProtoMessage>(() => new PluginAEAllinDataProtoMessage());
  /// <summary>
  /// Holds fields read from the wire whose tag matches no case in the parse switch. It stays null
  /// until the first such field arrives, so every use below either checks for null or passes it to
  /// UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks up the schema by its position in the package's message list, so it is right only while
  /// that list keeps this message at index 48.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[48]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinDataProtoMessage() { }

  /// <summary>
  /// Copies each field one by one. Strings are immutable, so sharing their references is enough,
  /// but the unknown-field set is cloned so the two instances never share one.
  /// </summary>
  public PluginAEAllinDataProtoMessage(PluginAEAllinDataProtoMessage other) : this() {
    id_ = other.id_;
    settingId_ = other.settingId_;
    playType_ = other.playType_;
    playTypeName_ = other.playTypeName_;
    webName_ = other.webName_;
    isHalf_ = other.isHalf_;
    isHalfString_ = other.isHalfString_;
    handicapType_ = other.handicapType_;
    handicapTypeName_ = other.handicapTypeName_;
    minutesOrOpenTimeString_ = other.minutesOrOpenTimeString_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    teamGoalsString_ = other.teamGoalsString_;
    teamRedCardsString_ = other.teamRedCardsString_;
    betTeam_ = other.betTeam_;
    betTeamName_ = other.betTeamName_;
    handicap_ = other.handicap_;
    handicapString_ = other.handicapString_;
    odds_ = other.odds_;
    oddsString_ = other.oddsString_;
    effectTime_ = other.effectTime_;
    effectTimeString_ = other.effectTimeString_;
    fadeTimeString_ = other.fadeTimeString_;
    selected_ = other.selected_;
    deleting_ = other.deleting_;
    hashId_ = other.hashId_;
    deletingTime_ = other.deletingTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a separate instance through the copy constructor, so later edits to either one do not
  /// show in the other.
  /// </summary>
  public PluginAEAllinDataProtoMessage Clone() { return new PluginAEAllinDataProtoMessage(this); }

  /// <summary>
  /// Every field starts at its proto3 default: zero, false, enum value 0 or an empty string. The
  /// code below treats a field that holds its default exactly like a field that was never set.
  /// </summary>
  private long id_;
  public long Id { get { return id_; } set { id_ = value; } }
  private int settingId_;
  public int SettingId { get { return settingId_; } set { settingId_ = value; } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string playTypeName_ = "";
  /// <summary>
  /// Every string setter rejects null through CheckNotNull, which throws ArgumentNullException.
  /// Because the fields start as "", no string field can become null and the Length checks below
  /// cannot throw. To clear a string, assign "".
  /// </summary>
  public string PlayTypeName { get { return playTypeName_; } set { playTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string isHalfString_ = "";
  public string IsHalfString { get { return isHalfString_; } set { isHalfString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private string handicapTypeName_ = "";
  public string HandicapTypeName { get { return handicapTypeName_; } set { handicapTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string minutesOrOpenTimeString_ = "";
  public string MinutesOrOpenTimeString { get { return minutesOrOpenTimeString_; } set { minutesOrOpenTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string teamRedCardsString_ = "";
  public string TeamRedCardsString { get { return teamRedCardsString_; } set { teamRedCardsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  private string betTeamName_ = "";
  public string BetTeamName { get { return betTeamName_; } set { betTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private string handicapString_ = "";
  public string HandicapString { get { return handicapString_; } set { handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double odds_;
  public double Odds { get { return odds_; } set { odds_ = value; } }
  private string oddsString_ = "";
  public string OddsString { get { return oddsString_; } set { oddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long effectTime_;
  public long EffectTime { get { return effectTime_; } set { effectTime_ = value; } }
  private string effectTimeString_ = "";
  public string EffectTimeString { get { return effectTimeString_; } set { effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string fadeTimeString_ = "";
  public string FadeTimeString { get { return fadeTimeString_; } set { fadeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool selected_;
  public bool Selected { get { return selected_; } set { selected_ = value; } }
  private bool deleting_;
  public bool Deleting { get { return deleting_; } set { deleting_ = value; } }
  private string hashId_ = "";
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long deletingTime_;
  public long DeletingTime { get { return deletingTime_; } set { deletingTime_ = value; } }

  /// <summary>
  /// An argument of another type becomes null through the as cast and so compares unequal.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as PluginAEAllinDataProtoMessage); }

  /// <summary>
  /// Compares fields in declaration order and returns at the first difference, then compares the
  /// unknown fields. Two messages that differ only in an unrecognised tag are therefore unequal.
  /// </summary>
  public bool Equals(PluginAEAllinDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
    if (SettingId != other.SettingId) return false;
    if (PlayType != other.PlayType) return false;
    if (PlayTypeName != other.PlayTypeName) return false;
    if (WebName != other.WebName) return false;
    if (IsHalf != other.IsHalf) return false;
    if (IsHalfString != other.IsHalfString) return false;
    if (HandicapType != other.HandicapType) return false;
    if (HandicapTypeName != other.HandicapTypeName) return false;
    if (MinutesOrOpenTimeString != other.MinutesOrOpenTimeString) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    if (TeamRedCardsString != other.TeamRedCardsString) return false;
    if (BetTeam != other.BetTeam) return false;
    if (BetTeamName != other.BetTeamName) return false;
    // Doubles are compared by bit pattern, not with ==. Two NaN values with identical bits count
    // as equal, while 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (HandicapString != other.HandicapString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
    if (OddsString != other.OddsString) return false;
    if (EffectTime != other.EffectTime) return false;
    if (EffectTimeString != other.EffectTimeString) return false;
    if (FadeTimeString != other.FadeTimeString) return false;
    if (Selected != other.Selected) return false;
    if (Deleting != other.Deleting) return false;
    if (HashId != other.HashId) return false;
    if (DeletingTime != other.DeletingTime) return false;
    // Object.Equals treats two null sets as equal and otherwise uses UnknownFieldSet's own
    // comparison.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from a seed of 1 and XORs in the hash of each non-default field, so equal messages
  /// always get the same hash. XOR ignores order: HomeTeamName "A" with AwayTeamName "B" hashes the
  /// same as the two values swapped.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (SettingId != 0) hash ^= SettingId.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (PlayTypeName.Length != 0) hash ^= PlayTypeName.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (IsHalfString.Length != 0) hash ^= IsHalfString.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (HandicapTypeName.Length != 0) hash ^= HandicapTypeName.GetHashCode();
    if (MinutesOrOpenTimeString.Length != 0) hash ^= MinutesOrOpenTimeString.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    if (TeamRedCardsString.Length != 0) hash ^= TeamRedCardsString.GetHashCode();
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (BetTeamName.Length != 0) hash ^= BetTeamName.GetHashCode();
    // Doubles are hashed through the same bitwise comparer that Equals uses, which keeps hashing
    // consistent with equality.
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
    if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
    if (OddsString.Length != 0) hash ^= OddsString.GetHashCode();
    if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
    if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
    if (FadeTimeString.Length != 0) hash ^= FadeTimeString.GetHashCode();
    if (Selected != false) hash ^= Selected.GetHashCode();
    if (Deleting != false) hash ^= Deleting.GetHashCode();
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (DeletingTime != 0L) hash ^= DeletingTime.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON through JsonFormatter's diagnostic mode, for logs and debugging.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes each non-default field as a tag followed by its value, in field-number order. A tag is
  /// (field number &lt;&lt; 3) | wire type. So 9 is field 1 with 64-bit type 1, 21 is field 2 with
  /// 32-bit type 5, 24 is field 3 as a varint, and 34 is field 4 with a length prefix.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // SFixed64 always takes 8 bytes, so a negative Id costs no more than a positive one.
    if (Id != 0L) { output.WriteRawTag(9); output.WriteSFixed64(Id); }
    if (SettingId != 0) { output.WriteRawTag(21); output.WriteSFixed32(SettingId); }
    if (PlayType != 0) { output.WriteRawTag(24); output.WriteEnum((int) PlayType); }
    if (PlayTypeName.Length != 0) { output.WriteRawTag(34); output.WriteString(PlayTypeName); }
    if (WebName.Length != 0) { output.WriteRawTag(42); output.WriteString(WebName); }
    if (IsHalf != false) { output.WriteRawTag(48); output.WriteBool(IsHalf); }
    if (IsHalfString.Length != 0) { output.WriteRawTag(58); output.WriteString(IsHalfString); }
    if (HandicapType != 0) { output.WriteRawTag(64); output.WriteEnum((int) HandicapType); }
    if (HandicapTypeName.Length != 0) { output.WriteRawTag(74); output.WriteString(HandicapTypeName); }
    if (MinutesOrOpenTimeString.Length != 0) { output.WriteRawTag(82); output.WriteString(MinutesOrOpenTimeString); }
    if (LeagueName.Length != 0) { output.WriteRawTag(90); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(98); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(106); output.WriteString(AwayTeamName); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(114); output.WriteString(TeamGoalsString); }
    if (TeamRedCardsString.Length != 0) { output.WriteRawTag(122); output.WriteString(TeamRedCardsString); }
    // From field 16 on, the tag no longer fits in 7 bits and is written as a two-byte varint. For
    // example, (16 << 3) | 0 = 128 becomes bytes 128, 1, and the double at field 18 has tag (18 <<
    // 3) | 1 = 145, written as 145, 1.
    if (BetTeam != 0) { output.WriteRawTag(128, 1); output.WriteEnum((int) BetTeam); }
    if (BetTeamName.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(BetTeamName); }
    // -0.0 compares equal to 0D, so it is not written and reads back as 0.0.
    if (Handicap != 0D) { output.WriteRawTag(145, 1); output.WriteDouble(Handicap); }
    if (HandicapString.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(HandicapString); }
    if (Odds != 0D) { output.WriteRawTag(161, 1); output.WriteDouble(Odds); }
    if (OddsString.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(OddsString); }
    if (EffectTime != 0L) { output.WriteRawTag(177, 1); output.WriteSFixed64(EffectTime); }
    if (EffectTimeString.Length != 0) { output.WriteRawTag(186, 1); output.WriteString(EffectTimeString); }
    if (FadeTimeString.Length != 0) { output.WriteRawTag(194, 1); output.WriteString(FadeTimeString); }
    if (Selected != false) { output.WriteRawTag(200, 1); output.WriteBool(Selected); }
    if (Deleting != false) { output.WriteRawTag(208, 1); output.WriteBool(Deleting); }
    if (HashId.Length != 0) { output.WriteRawTag(218, 1); output.WriteString(HashId); }
    if (DeletingTime != 0L) { output.WriteRawTag(225, 1); output.WriteSFixed64(DeletingTime); }
    // Unknown fields are written after all known ones, with their original tags and bytes.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Returns the exact byte count that WriteTo produces, so each branch must test the same
  /// condition as its WriteTo line. Fixed-width fields add constants: Id adds 9 (one tag byte plus
  /// 8 bytes), SettingId adds 5 (1 + 4) and IsHalf adds 2 (1 + a one-byte bool).
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) size += 9;
    if (SettingId != 0) size += 5;
    // Variable-width fields add the tag length plus the encoded value size. ComputeStringSize
    // includes the length prefix, so a 3-character ASCII string costs 1 + 1 + 3 = 5 bytes.
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (PlayTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeName);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (IsHalf != false) size += 2;
    if (IsHalfString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(IsHalfString);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (HandicapTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeName);
    if (MinutesOrOpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesOrOpenTimeString);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (TeamRedCardsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamRedCardsString);
    // Fields numbered 16 and above need two tag bytes, so their costs grow by one. Handicap adds
    // 10 (2 + 8), Selected adds 3 (2 + 1) and BetTeam adds 2 plus its varint size.
    if (BetTeam != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    if (BetTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetTeamName);
    if (Handicap != 0D) size += 10;
    if (HandicapString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
    if (Odds != 0D) size += 10;
    if (OddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(OddsString);
    if (EffectTime != 0L) size += 10;
    if (EffectTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
    if (FadeTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FadeTimeString);
    if (Selected != false) size += 3;
    if (Deleting != false) size += 3;
    if (HashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (DeletingTime != 0L) size += 10;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Copies a value from other only where other holds a non-default value, so a merge can set a
  /// field but never clear one. For example, merging a message whose Id is 0 leaves the current Id
  /// unchanged. A null other is ignored.
  /// </summary>
  public void MergeFrom(PluginAEAllinDataProtoMessage other) {
    if (other == null) return;
    if (other.Id != 0L) Id = other.Id;
    if (other.SettingId != 0) SettingId = other.SettingId;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.PlayTypeName.Length != 0) PlayTypeName = other.PlayTypeName;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.IsHalfString.Length != 0) IsHalfString = other.IsHalfString;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.HandicapTypeName.Length != 0) HandicapTypeName = other.HandicapTypeName;
    if (other.MinutesOrOpenTimeString.Length != 0) MinutesOrOpenTimeString = other.MinutesOrOpenTimeString;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.TeamRedCardsString.Length != 0) TeamRedCardsString = other.TeamRedCardsString;
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.BetTeamName.Length != 0) BetTeamName = other.BetTeamName;
    if (other.Handicap != 0D) Handicap = other.Handicap;
    if (other.HandicapString.Length != 0) HandicapString = other.HandicapString;
    if (other.Odds != 0D) Odds = other.Odds;
    if (other.OddsString.Length != 0) OddsString = other.OddsString;
    if (other.EffectTime != 0L) EffectTime = other.EffectTime;
    if (other.EffectTimeString.Length != 0) EffectTimeString = other.EffectTimeString;
    if (other.FadeTimeString.Length != 0) FadeTimeString = other.FadeTimeString;
    if (other.Selected != false) Selected = other.Selected;
    if (other.Deleting != false) Deleting = other.Deleting;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.DeletingTime != 0L) DeletingTime = other.DeletingTime;
    // Combines both unknown-field sets into this instance, so fields unrecognised on either side
    // are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input and assigns the matching property
  /// for each one. If a field appears twice, the later value overwrites the earlier one.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag without a case is stored rather than dropped. This includes a known field number
        // that arrives with a different wire type, because that produces a different tag value.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 9: Id = input.ReadSFixed64(); break;
        case 21: SettingId = input.ReadSFixed32(); break;
        // The enum cast accepts any integer read from the wire, so a number with no named member
        // is kept as that number rather than rejected.
        case 24: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 34: PlayTypeName = input.ReadString(); break;
        case 42: WebName = input.ReadString(); break;
        case 48: IsHalf = input.ReadBool(); break;
        case 58: IsHalfString = input.ReadString(); break;
        case 64: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 74: HandicapTypeName = input.ReadString(); break;
        case 82: MinutesOrOpenTimeString = input.ReadString(); break;
        case 90: LeagueName = input.ReadString(); break;
        case 98: HomeTeamName = input.ReadString(); break;
        case 106: AwayTeamName = input.ReadString(); break;
        case 114: TeamGoalsString = input.ReadString(); break;
        case 122: TeamRedCardsString = input.ReadString(); break;
        case 128: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 138: BetTeamName = input.ReadString(); break;
        // Field 18 arrives with tag 145 because the tag's varint is two bytes, 145 then 1, and
        // ReadTag returns the decoded value.
        case 145: Handicap = input.ReadDouble(); break;
        case 154: HandicapString = input.ReadString(); break;
        case 161: Odds = input.ReadDouble(); break;
        case 170: OddsString = input.ReadString(); break;
        case 177: EffectTime = input.ReadSFixed64(); break;
        case 186: EffectTimeString = input.ReadString(); break;
        case 194: FadeTimeString = input.ReadString(); break;
        case 200: Selected = input.ReadBool(); break;
        case 208: Deleting = input.ReadBool(); break;
        case 218: HashId = input.ReadString(); break;
        case 225: DeletingTime = input.ReadSFixed64(); break;
      }
    }
  }
}

}

#endregion Designer generated code
