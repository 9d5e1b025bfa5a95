/*
 * Carries one flat record of 35 scalar fields (numbers, flags, two enum types and many text
 * fields, several in parallel UP and Down groups) and converts it to and from protobuf binary
 * form. Every field follows the same rules. WriteTo emits it only when it differs from its
 * default, and CalculateSize must count exactly those bytes. MergeFrom(other) copies only
 * non-default values, and MergeFrom(CodedInputStream) dispatches on the decoded tag. Field numbers
 * run from 1 to 35, so from field 16 on each tag takes two bytes, which changes the size constants
 * and the WriteRawTag arguments partway down.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAFMonDataProtoMessage : pb::IMessage<PluginAFMonDataProtoMessage> {
  private static readonly pb::MessageParser<PluginAFMonDataProtoMessage> _parser = new pb::MessageParser<PluginAFMonDataProtoMessage>(() => new PluginAFMonDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAFMonDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks the descriptor up by its position in the package descriptor's message list, so the index
  /// must stay in step with that list's order.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[62]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAFMonDataProtoMessage() { }

  /// <summary>
  /// Every field is a value type or an immutable string, so plain assignment gives an independent
  /// copy; only the unknown-field set needs cloning.
  /// </summary>
  public PluginAFMonDataProtoMessage(PluginAFMonDataProtoMessage other) : this() {
    id_ = other.id_;
    isHalf_ = other.isHalf_;
    isHalfString_ = other.isHalfString_;
    teamGoalsString_ = other.teamGoalsString_;
    minutesInPlay_ = other.minutesInPlay_;
    minutesText_ = other.minutesText_;
    handicapType_ = other.handicapType_;
    handicapTypeName_ = other.handicapTypeName_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    uPHashId_ = other.uPHashId_;
    uPWebName_ = other.uPWebName_;
    uPHandicap_ = other.uPHandicap_;
    uPHandicapString_ = other.uPHandicapString_;
    uPOdds_ = other.uPOdds_;
    uPOddsString_ = other.uPOddsString_;
    uPBetTeam_ = other.uPBetTeam_;
    uPBetTeamName_ = other.uPBetTeamName_;
    downWebName_ = other.downWebName_;
    downHashId_ = other.downHashId_;
    downHandicap_ = other.downHandicap_;
    downHandicapString_ = other.downHandicapString_;
    downOdds_ = other.downOdds_;
    downOddsString_ = other.downOddsString_;
    downBetTeam_ = other.downBetTeam_;
    downBetTeamName_ = other.downBetTeamName_;
    selected_ = other.selected_;
    effectTime_ = other.effectTime_;
    effectTimeString_ = other.effectTimeString_;
    fadeTimeString_ = other.fadeTimeString_;
    settingId_ = other.settingId_;
    settingRemark_ = other.settingRemark_;
    uPOrigOdds_ = other.uPOrigOdds_;
    uPOrigOddsString_ = other.uPOrigOddsString_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAFMonDataProtoMessage Clone() { return new PluginAFMonDataProtoMessage(this); }

  private long id_;
  /// <summary>
  /// Encoded as sfixed64 (tag 9), so Id always takes eight bytes on the wire however small it is.
  /// </summary>
  public long Id { get { return id_; } set { id_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string isHalfString_ = "";
  /// <summary>
  /// Like every string setter here, this throws on null, which is what lets the Length tests below
  /// run without null checks.
  /// </summary>
  public string IsHalfString { get { return isHalfString_; } set { isHalfString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double minutesInPlay_;
  /// <summary>
  /// 0 means unset throughout, so sending 0 and sending nothing read back the same.
  /// </summary>
  public double MinutesInPlay { get { return minutesInPlay_; } set { minutesInPlay_ = value; } }
  private string minutesText_ = "";
  public string MinutesText { get { return minutesText_; } set { minutesText_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  /// <summary>
  /// The numeric value 0 is treated as unset and skipped. Any other value, including one the enum
  /// does not name, is written as a varint of its int value.
  /// </summary>
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private string handicapTypeName_ = "";
  public string HandicapTypeName { get { return handicapTypeName_; } set { handicapTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string uPHashId_ = "";
  public string UPHashId { get { return uPHashId_; } set { uPHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string uPWebName_ = "";
  public string UPWebName { get { return uPWebName_; } set { uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double uPHandicap_;
  public double UPHandicap { get { return uPHandicap_; } set { uPHandicap_ = value; } }
  private string uPHandicapString_ = "";
  public string UPHandicapString { get { return uPHandicapString_; } set { uPHandicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private string uPOddsString_ = "";
  public string UPOddsString { get { return uPOddsString_; } set { uPOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum uPBetTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum UPBetTeam { get { return uPBetTeam_; } set { uPBetTeam_ = value; } }
  private string uPBetTeamName_ = "";
  public string UPBetTeamName { get { return uPBetTeamName_; } set { uPBetTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string downWebName_ = "";
  public string DownWebName { get { return downWebName_; } set { downWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string downHashId_ = "";
  public string DownHashId { get { return downHashId_; } set { downHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double downHandicap_;
  public double DownHandicap { get { return downHandicap_; } set { downHandicap_ = value; } }
  private string downHandicapString_ = "";
  public string DownHandicapString { get { return downHandicapString_; } set { downHandicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double downOdds_;
  public double DownOdds { get { return downOdds_; } set { downOdds_ = value; } }
  private string downOddsString_ = "";
  public string DownOddsString { get { return downOddsString_; } set { downOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum downBetTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum DownBetTeam { get { return downBetTeam_; } set { downBetTeam_ = value; } }
  private string downBetTeamName_ = "";
  public string DownBetTeamName { get { return downBetTeamName_; } set { downBetTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool selected_;
  /// <summary>
  /// false is the default and is never written, so a merge cannot turn Selected from true to false.
  /// </summary>
  public bool Selected { get { return selected_; } set { selected_ = value; } }
  private long effectTime_;
  public long EffectTime { get { return effectTime_; } set { effectTime_ = value; } }
  private string effectTimeString_ = "";
  public string EffectTimeString { get { return effectTimeString_; } set { effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string fadeTimeString_ = "";
  public string FadeTimeString { get { return fadeTimeString_; } set { fadeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long settingId_;
  /// <summary>
  /// sfixed64 like Id and EffectTime, but field 32 carries a two-byte tag, so it costs ten bytes in
  /// total.
  /// </summary>
  public long SettingId { get { return settingId_; } set { settingId_ = value; } }
  private string settingRemark_ = "";
  public string SettingRemark { get { return settingRemark_; } set { settingRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double uPOrigOdds_;
  public double UPOrigOdds { get { return uPOrigOdds_; } set { uPOrigOdds_ = value; } }
  private string uPOrigOddsString_ = "";
  public string UPOrigOddsString { get { return uPOrigOddsString_; } set { uPOrigOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  public override bool Equals(object other) { return Equals(other as PluginAFMonDataProtoMessage); }

  public bool Equals(PluginAFMonDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
    if (IsHalf != other.IsHalf) return false;
    if (IsHalfString != other.IsHalfString) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    // Doubles are compared by bit pattern, not with ==. Two NaN values with the same bits count as
    // equal, while 0.0 and -0.0 do not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinutesInPlay, other.MinutesInPlay)) return false;
    if (MinutesText != other.MinutesText) return false;
    if (HandicapType != other.HandicapType) return false;
    if (HandicapTypeName != other.HandicapTypeName) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (UPHashId != other.UPHashId) return false;
    if (UPWebName != other.UPWebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPHandicap, other.UPHandicap)) return false;
    if (UPHandicapString != other.UPHandicapString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (UPOddsString != other.UPOddsString) return false;
    if (UPBetTeam != other.UPBetTeam) return false;
    if (UPBetTeamName != other.UPBetTeamName) return false;
    if (DownWebName != other.DownWebName) return false;
    if (DownHashId != other.DownHashId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownHandicap, other.DownHandicap)) return false;
    if (DownHandicapString != other.DownHandicapString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (DownOddsString != other.DownOddsString) return false;
    if (DownBetTeam != other.DownBetTeam) return false;
    if (DownBetTeamName != other.DownBetTeamName) return false;
    if (Selected != other.Selected) return false;
    if (EffectTime != other.EffectTime) return false;
    if (EffectTimeString != other.EffectTimeString) return false;
    if (FadeTimeString != other.FadeTimeString) return false;
    if (SettingId != other.SettingId) return false;
    if (SettingRemark != other.SettingRemark) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOrigOdds, other.UPOrigOdds)) return false;
    if (UPOrigOddsString != other.UPOrigOddsString) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // XORs, starting from 1, the hashes of all non-default fields. Doubles go through the same
    // bitwise comparer as Equals, so equal messages always hash alike.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (IsHalfString.Length != 0) hash ^= IsHalfString.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    // -0.0 compares equal to 0D here, so it is skipped just like 0.0; those two messages are
    // unequal but share a hash, which hashing allows.
    if (MinutesInPlay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinutesInPlay);
    if (MinutesText.Length != 0) hash ^= MinutesText.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (HandicapTypeName.Length != 0) hash ^= HandicapTypeName.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (UPHashId.Length != 0) hash ^= UPHashId.GetHashCode();
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (UPHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPHandicap);
    if (UPHandicapString.Length != 0) hash ^= UPHandicapString.GetHashCode();
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (UPOddsString.Length != 0) hash ^= UPOddsString.GetHashCode();
    if (UPBetTeam != 0) hash ^= UPBetTeam.GetHashCode();
    if (UPBetTeamName.Length != 0) hash ^= UPBetTeamName.GetHashCode();
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (DownHashId.Length != 0) hash ^= DownHashId.GetHashCode();
    if (DownHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownHandicap);
    if (DownHandicapString.Length != 0) hash ^= DownHandicapString.GetHashCode();
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (DownOddsString.Length != 0) hash ^= DownOddsString.GetHashCode();
    if (DownBetTeam != 0) hash ^= DownBetTeam.GetHashCode();
    if (DownBetTeamName.Length != 0) hash ^= DownBetTeamName.GetHashCode();
    if (Selected != false) hash ^= Selected.GetHashCode();
    if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
    if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
    if (FadeTimeString.Length != 0) hash ^= FadeTimeString.GetHashCode();
    if (SettingId != 0L) hash ^= SettingId.GetHashCode();
    if (SettingRemark.Length != 0) hash ^= SettingRemark.GetHashCode();
    if (UPOrigOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOrigOdds);
    if (UPOrigOddsString.Length != 0) hash ^= UPOrigOddsString.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 9 is field 1 with wire type 1 (fixed 64-bit): 1 << 3 | 1 = 9, followed by eight bytes.
    if (Id != 0L) { output.WriteRawTag(9); output.WriteSFixed64(Id); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (IsHalfString.Length != 0) { output.WriteRawTag(26); output.WriteString(IsHalfString); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(34); output.WriteString(TeamGoalsString); }
    // Tag 41 is field 5 with wire type 1: 5 << 3 | 1 = 41. WriteDouble writes the eight-byte
    // value.
    if (MinutesInPlay != 0D) { output.WriteRawTag(41); output.WriteDouble(MinutesInPlay); }
    if (MinutesText.Length != 0) { output.WriteRawTag(50); output.WriteString(MinutesText); }
    // Tag 56 is field 7 with wire type 0; the enum goes out as the varint of its int value.
    if (HandicapType != 0) { output.WriteRawTag(56); output.WriteEnum((int) HandicapType); }
    if (HandicapTypeName.Length != 0) { output.WriteRawTag(66); output.WriteString(HandicapTypeName); }
    if (LeagueName.Length != 0) { output.WriteRawTag(74); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(82); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(90); output.WriteString(AwayTeamName); }
    if (UPHashId.Length != 0) { output.WriteRawTag(98); output.WriteString(UPHashId); }
    if (UPWebName.Length != 0) { output.WriteRawTag(106); output.WriteString(UPWebName); }
    // Tag 113 is field 14 with wire type 1 (14 << 3 | 1); it is still below 128, so it fits in one
    // byte.
    if (UPHandicap != 0D) { output.WriteRawTag(113); output.WriteDouble(UPHandicap); }
    if (UPHandicapString.Length != 0) { output.WriteRawTag(122); output.WriteString(UPHandicapString); }
    // From field 16 on, the tag exceeds 127 and its varint needs two bytes. 16 << 3 | 1 = 129 is
    // encoded as 0x81 0x01, passed here as (129, 1). MergeFrom matches the decoded value 129.
    if (UPOdds != 0D) { output.WriteRawTag(129, 1); output.WriteDouble(UPOdds); }
    if (UPOddsString.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(UPOddsString); }
    if (UPBetTeam != 0) { output.WriteRawTag(144, 1); output.WriteEnum((int) UPBetTeam); }
    if (UPBetTeamName.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(UPBetTeamName); }
    if (DownWebName.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(DownWebName); }
    if (DownHashId.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(DownHashId); }
    if (DownHandicap != 0D) { output.WriteRawTag(177, 1); output.WriteDouble(DownHandicap); }
    if (DownHandicapString.Length != 0) { output.WriteRawTag(186, 1); output.WriteString(DownHandicapString); }
    if (DownOdds != 0D) { output.WriteRawTag(193, 1); output.WriteDouble(DownOdds); }
    if (DownOddsString.Length != 0) { output.WriteRawTag(202, 1); output.WriteString(DownOddsString); }
    if (DownBetTeam != 0) { output.WriteRawTag(208, 1); output.WriteEnum((int) DownBetTeam); }
    if (DownBetTeamName.Length != 0) { output.WriteRawTag(218, 1); output.WriteString(DownBetTeamName); }
    // Tag 224 is field 28 with wire type 0; 224 still fits in the first varint byte's seven bits
    // only with a continuation, giving bytes (224, 1).
    if (Selected != false) { output.WriteRawTag(224, 1); output.WriteBool(Selected); }
    if (EffectTime != 0L) { output.WriteRawTag(233, 1); output.WriteSFixed64(EffectTime); }
    if (EffectTimeString.Length != 0) { output.WriteRawTag(242, 1); output.WriteString(EffectTimeString); }
    if (FadeTimeString.Length != 0) { output.WriteRawTag(250, 1); output.WriteString(FadeTimeString); }
    // 32 << 3 | 1 = 257. Its low seven bits are 1 (first byte 0x81 with continuation) and 257 >> 7
    // = 2, so the bytes are (129, 2), matched by case 257 below.
    if (SettingId != 0L) { output.WriteRawTag(129, 2); output.WriteSFixed64(SettingId); }
    if (SettingRemark.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(SettingRemark); }
    if (UPOrigOdds != 0D) { output.WriteRawTag(145, 2); output.WriteDouble(UPOrigOdds); }
    // 35 << 3 | 2 = 282. 282 mod 128 = 26, which with the continuation bit gives 154, and 282 >> 7
    // = 2, hence (154, 2).
    if (UPOrigOddsString.Length != 0) { output.WriteRawTag(154, 2); output.WriteString(UPOrigOddsString); }
    // Unknown fields go last, in the bytes they were read with, after all known fields.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Fixed 64-bit fields cost their tag plus eight bytes: 9 with a one-byte tag (fields 1, 5 and
    // 14) and 10 with a two-byte tag (fields 16 and later).
    if (Id != 0L) size += 9;
    // A bool is a one-byte varint, so 1 + 1 = 2 here; Selected, with its two-byte tag, costs 2 + 1
    // = 3.
    if (IsHalf != false) size += 2;
    if (IsHalfString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(IsHalfString);
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (MinutesInPlay != 0D) size += 9;
    if (MinutesText.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesText);
    // ComputeEnumSize gives the varint length of the enum's int value, for example 1 byte for
    // values 1 to 127.
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (HandicapTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeName);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (UPHashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPHashId);
    if (UPWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    if (UPHandicap != 0D) size += 9;
    if (UPHandicapString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPHandicapString);
    if (UPOdds != 0D) size += 10;
    // Strings from field 17 on add a two-byte tag; UPOddsString "1.95" costs 2 + 1 + 4 = 7 bytes.
    if (UPOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPOddsString);
    if (UPBetTeam != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UPBetTeam);
    if (UPBetTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPBetTeamName);
    if (DownWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    if (DownHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownHashId);
    if (DownHandicap != 0D) size += 10;
    if (DownHandicapString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownHandicapString);
    if (DownOdds != 0D) size += 10;
    if (DownOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownOddsString);
    if (DownBetTeam != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DownBetTeam);
    if (DownBetTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownBetTeamName);
    if (Selected != false) size += 3;
    if (EffectTime != 0L) size += 10;
    if (EffectTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
    if (FadeTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FadeTimeString);
    if (SettingId != 0L) size += 10;
    if (SettingRemark.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(SettingRemark);
    if (UPOrigOdds != 0D) size += 10;
    if (UPOrigOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPOrigOddsString);
    // Must match _unknownFields.WriteTo above so that the total equals the bytes WriteTo produces.
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginAFMonDataProtoMessage other) {
    // A null source is ignored, with no error.
    if (other == null) return;
    // Each field is copied only when other holds a non-default value. Merging a message whose
    // Selected is false leaves this Selected true if it was, so a merge never resets a field.
    if (other.Id != 0L) Id = other.Id;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.IsHalfString.Length != 0) IsHalfString = other.IsHalfString;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.MinutesInPlay != 0D) MinutesInPlay = other.MinutesInPlay;
    if (other.MinutesText.Length != 0) MinutesText = other.MinutesText;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.HandicapTypeName.Length != 0) HandicapTypeName = other.HandicapTypeName;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.UPHashId.Length != 0) UPHashId = other.UPHashId;
    if (other.UPWebName.Length != 0) UPWebName = other.UPWebName;
    if (other.UPHandicap != 0D) UPHandicap = other.UPHandicap;
    if (other.UPHandicapString.Length != 0) UPHandicapString = other.UPHandicapString;
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.UPOddsString.Length != 0) UPOddsString = other.UPOddsString;
    if (other.UPBetTeam != 0) UPBetTeam = other.UPBetTeam;
    if (other.UPBetTeamName.Length != 0) UPBetTeamName = other.UPBetTeamName;
    if (other.DownWebName.Length != 0) DownWebName = other.DownWebName;
    if (other.DownHashId.Length != 0) DownHashId = other.DownHashId;
    if (other.DownHandicap != 0D) DownHandicap = other.DownHandicap;
    if (other.DownHandicapString.Length != 0) DownHandicapString = other.DownHandicapString;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    if (other.DownOddsString.Length != 0) DownOddsString = other.DownOddsString;
    if (other.DownBetTeam != 0) DownBetTeam = other.DownBetTeam;
    if (other.DownBetTeamName.Length != 0) DownBetTeamName = other.DownBetTeamName;
    if (other.Selected != false) Selected = other.Selected;
    if (other.EffectTime != 0L) EffectTime = other.EffectTime;
    if (other.EffectTimeString.Length != 0) EffectTimeString = other.EffectTimeString;
    if (other.FadeTimeString.Length != 0) FadeTimeString = other.FadeTimeString;
    if (other.SettingId != 0L) SettingId = other.SettingId;
    if (other.SettingRemark.Length != 0) SettingRemark = other.SettingRemark;
    if (other.UPOrigOdds != 0D) UPOrigOdds = other.UPOrigOdds;
    if (other.UPOrigOddsString.Length != 0) UPOrigOddsString = other.UPOrigOddsString;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each case is the full decoded
    // tag, field number times 8 plus wire type, so 129 matches the two bytes WriteTo sent for
    // field 16.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not listed, including a known field number arriving with an unexpected wire type
        // (field 1 as a varint would be tag 8), is stored in _unknownFields instead of failing.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 9: Id = input.ReadSFixed64(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: IsHalfString = input.ReadString(); break;
        case 34: TeamGoalsString = input.ReadString(); break;
        case 41: MinutesInPlay = input.ReadDouble(); break;
        case 50: MinutesText = input.ReadString(); break;
        // The raw int is cast without a range check, so an undeclared enum value is kept as is and
        // written back unchanged.
        case 56: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 66: HandicapTypeName = input.ReadString(); break;
        case 74: LeagueName = input.ReadString(); break;
        case 82: HomeTeamName = input.ReadString(); break;
        case 90: AwayTeamName = input.ReadString(); break;
        case 98: UPHashId = input.ReadString(); break;
        case 106: UPWebName = input.ReadString(); break;
        case 113: UPHandicap = input.ReadDouble(); break;
        case 122: UPHandicapString = input.ReadString(); break;
        // Reads the field that WriteTo sends as (129, 1); double fields must be read with
        // ReadDouble to consume exactly eight bytes.
        case 129: UPOdds = input.ReadDouble(); break;
        case 138: UPOddsString = input.ReadString(); break;
        case 144: UPBetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 154: UPBetTeamName = input.ReadString(); break;
        case 162: DownWebName = input.ReadString(); break;
        case 170: DownHashId = input.ReadString(); break;
        case 177: DownHandicap = input.ReadDouble(); break;
        case 186: DownHandicapString = input.ReadString(); break;
        case 193: DownOdds = input.ReadDouble(); break;
        case 202: DownOddsString = input.ReadString(); break;
        case 208: DownBetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 218: DownBetTeamName = input.ReadString(); break;
        case 224: Selected = input.ReadBool(); break;
        case 233: EffectTime = input.ReadSFixed64(); break;
        case 242: EffectTimeString = input.ReadString(); break;
        case 250: FadeTimeString = input.ReadString(); break;
        // Case 257 is field 32, sent by WriteTo as the bytes (129, 2).
        case 257: SettingId = input.ReadSFixed64(); break;
        case 266: SettingRemark = input.ReadString(); break;
        case 273: UPOrigOdds = input.ReadDouble(); break;
        // Case 282 is field 35, the last known field, sent as (154, 2).
        case 282: UPOrigOddsString = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
