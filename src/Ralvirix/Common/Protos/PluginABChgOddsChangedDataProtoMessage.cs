/*
 * Holds a flat record of 23 scalar fields and converts it to and from the protobuf binary format.
 * The fields are string, bool, double (Handicap, Odds, OddsNew) and enum (PlayType, HandicapType,
 * BetTeam, SportType) values, with no nested messages. WriteTo emits only non-default fields in
 * ascending field-number order, and CalculateSize must add up exactly the bytes WriteTo produces.
 * MergeFrom(CodedInputStream) reverses WriteTo by switching on the same tag values. Any tag it
 * does not recognise goes into _unknownFields, so it survives a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginABChgOddsChangedDataProtoMessage : pb::IMessage<PluginABChgOddsChangedDataProtoMessage> {
  /// <summary>
  /// The factory makes a fresh empty instance for each parse, so parsed messages never share field
  /// state.
  /// </summary>
  private static readonly pb::MessageParser<PluginABChgOddsChangedDataProtoMessage> _parser = new pb::MessageParser<PluginABChgOddsChangedDataProtoMessage>(() => new PluginABChgOddsChangedDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginABChgOddsChangedDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Taken by position from the package's message list; a different order there would make this
  /// return another message's descriptor.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[29]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginABChgOddsChangedDataProtoMessage() { }

  /// <summary>
  /// Every field is a string, bool, double or enum, so plain assignment gives an independent copy.
  /// Only the unknown-field set needs its own clone.
  /// </summary>
  public PluginABChgOddsChangedDataProtoMessage(PluginABChgOddsChangedDataProtoMessage other) : this() {
    hashId_ = other.hashId_;
    isHalf_ = other.isHalf_;
    teamGoalsString_ = other.teamGoalsString_;
    openTimeString_ = other.openTimeString_;
    playType_ = other.playType_;
    handicapType_ = other.handicapType_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    handicap_ = other.handicap_;
    isStrong_ = other.isStrong_;
    webName_ = other.webName_;
    odds_ = other.odds_;
    oddsNew_ = other.oddsNew_;
    betTeam_ = other.betTeam_;
    removingWebName_ = other.removingWebName_;
    removingHashId_ = other.removingHashId_;
    removing_ = other.removing_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    removingAll_ = other.removingAll_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginABChgOddsChangedDataProtoMessage Clone() { return new PluginABChgOddsChangedDataProtoMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Each string setter rejects null with ArgumentNullException. Every string field is therefore
  /// empty or holds text, and the Length checks further down never meet null.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string openTimeString_ = "";
  public string OpenTimeString { get { return openTimeString_; } set { openTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  /// <summary>
  /// The enum's zero value counts as unset, so WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// all skip it.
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
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private bool isStrong_;
  public bool IsStrong { get { return isStrong_; } set { isStrong_ = value; } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double odds_;
  public double Odds { get { return odds_; } set { odds_ = value; } }
  private double oddsNew_;
  public double OddsNew { get { return oddsNew_; } set { oddsNew_ = value; } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  private string removingWebName_ = "";
  public string RemovingWebName { get { return removingWebName_; } set { removingWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string removingHashId_ = "";
  public string RemovingHashId { get { return removingHashId_; } set { removingHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool removing_;
  public bool Removing { get { return removing_; } set { removing_ = value; } }
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool removingAll_;
  public bool RemovingAll { get { return removingAll_; } set { removingAll_ = value; } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginABChgOddsChangedDataProtoMessage); }

  public bool Equals(PluginABChgOddsChangedDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (HashId != other.HashId) return false;
    if (IsHalf != other.IsHalf) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    if (OpenTimeString != other.OpenTimeString) return false;
    if (PlayType != other.PlayType) return false;
    if (HandicapType != other.HandicapType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    // Doubles are compared by bit pattern. A NaN equals a NaN with identical bits, while 0.0 and
    // -0.0 are unequal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (IsStrong != other.IsStrong) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OddsNew, other.OddsNew)) return false;
    if (BetTeam != other.BetTeam) return false;
    if (RemovingWebName != other.RemovingWebName) return false;
    if (RemovingHashId != other.RemovingHashId) return false;
    if (Removing != other.Removing) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (RemovingAll != other.RemovingAll) return false;
    if (SportType != other.SportType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so a message with every field at
    // its default and no unknown fields hashes to 1. Equal messages skip the same defaults, which
    // keeps their hashes equal.
    int hash = 1;
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    if (OpenTimeString.Length != 0) hash ^= OpenTimeString.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    // A Handicap of -0.0 compares equal to 0D, so it adds nothing to the hash. WriteTo and
    // CalculateSize skip it in the same way.
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (IsStrong != false) hash ^= IsStrong.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
    if (OddsNew != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OddsNew);
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (RemovingWebName.Length != 0) hash ^= RemovingWebName.GetHashCode();
    if (RemovingHashId.Length != 0) hash ^= RemovingHashId.GetHashCode();
    if (Removing != false) hash ^= Removing.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (RemovingAll != false) hash ^= RemovingAll.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tags follow (field number << 3) | wire type. 10 is field 1 length-delimited, 16 is field 2
    // varint, and 40 and 48 are fields 5 and 6 as varint enums.
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (OpenTimeString.Length != 0) { output.WriteRawTag(34); output.WriteString(OpenTimeString); }
    if (PlayType != 0) { output.WriteRawTag(40); output.WriteEnum((int) PlayType); }
    if (HandicapType != 0) { output.WriteRawTag(48); output.WriteEnum((int) HandicapType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(58); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(66); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(74); output.WriteString(AwayTeamName); }
    // Tag 81 is 10 << 3 | 1, which is field 10 as a fixed 8-byte double. Odds uses 105 and OddsNew
    // uses 113 (fields 13 and 14) the same way.
    if (Handicap != 0D) { output.WriteRawTag(81); output.WriteDouble(Handicap); }
    if (IsStrong != false) { output.WriteRawTag(88); output.WriteBool(IsStrong); }
    if (WebName.Length != 0) { output.WriteRawTag(98); output.WriteString(WebName); }
    if (Odds != 0D) { output.WriteRawTag(105); output.WriteDouble(Odds); }
    if (OddsNew != 0D) { output.WriteRawTag(113); output.WriteDouble(OddsNew); }
    if (BetTeam != 0) { output.WriteRawTag(120); output.WriteEnum((int) BetTeam); }
    // From field 16 on, the tag value passes 127 and needs two varint bytes. 16 << 3 | 2 = 130 is
    // written as 0x82 0x01, which is the decimal pair 130, 1, and MergeFrom reads it back as case
    // 130.
    if (RemovingWebName.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(RemovingWebName); }
    if (RemovingHashId.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(RemovingHashId); }
    if (Removing != false) { output.WriteRawTag(144, 1); output.WriteBool(Removing); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(RawAwayTeamName); }
    if (RemovingAll != false) { output.WriteRawTag(176, 1); output.WriteBool(RemovingAll); }
    // Field 23 as a varint gives 23 << 3 = 184, which is written as the two bytes 184, 1.
    if (SportType != 0) { output.WriteRawTag(184, 1); output.WriteEnum((int) SportType); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Each term must match the bytes WriteTo emits for the same field. If they differ, the length
    // prefix written for this message when it is nested inside another would be wrong.
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (OpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTimeString);
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    // A non-zero double always costs one tag byte plus eight value bytes, 9 in total.
    if (Handicap != 0D) size += 9;
    if (IsStrong != false) size += 2;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (Odds != 0D) size += 9;
    if (OddsNew != 0D) size += 9;
    if (BetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    // Fields 16 to 23 add 2 for their two-byte tag instead of 1. That is why a true Removing or
    // RemovingAll costs 3.
    if (RemovingWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingWebName);
    if (RemovingHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingHashId);
    if (Removing != false) size += 3;
    if (RawLeagueName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    if (RemovingAll != false) size += 3;
    // ComputeEnumSize returns the varint length of the enum's int value. A SportType of 1
    // therefore costs 2 + 1 = 3 bytes.
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginABChgOddsChangedDataProtoMessage other) {
    // A null source leaves this message unchanged.
    if (other == null) return;
    // Only non-default source values overwrite this message, so a merge can never clear a field.
    // An empty string, false, 0 or 0D in the source leaves the current value in place.
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.OpenTimeString.Length != 0) OpenTimeString = other.OpenTimeString;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.Handicap != 0D) Handicap = other.Handicap;
    if (other.IsStrong != false) IsStrong = other.IsStrong;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.Odds != 0D) Odds = other.Odds;
    if (other.OddsNew != 0D) OddsNew = other.OddsNew;
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.RemovingWebName.Length != 0) RemovingWebName = other.RemovingWebName;
    if (other.RemovingHashId.Length != 0) RemovingHashId = other.RemovingHashId;
    if (other.Removing != false) Removing = other.Removing;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    if (other.RemovingAll != false) RemovingAll = other.RemovingAll;
    if (other.SportType != 0) SportType = other.SportType;
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. A tag with no case here is passed to
    // the default branch and stored, not dropped.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // If a scalar field appears more than once on the wire, the last value read wins, because
        // each case simply assigns.
        case 10: HashId = input.ReadString(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 34: OpenTimeString = input.ReadString(); break;
        // The int read from the wire is cast directly. A number with no named enum member is kept
        // as that number rather than rejected.
        case 40: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 48: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 58: LeagueName = input.ReadString(); break;
        case 66: HomeTeamName = input.ReadString(); break;
        case 74: AwayTeamName = input.ReadString(); break;
        // Wire type 1 means exactly eight bytes are read for the double.
        case 81: Handicap = input.ReadDouble(); break;
        case 88: IsStrong = input.ReadBool(); break;
        case 98: WebName = input.ReadString(); break;
        case 105: Odds = input.ReadDouble(); break;
        case 113: OddsNew = input.ReadDouble(); break;
        case 120: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        // Two-byte tags are matched by their decoded value, so the bytes 130, 1 arrive here as
        // 130.
        case 130: RemovingWebName = input.ReadString(); break;
        case 138: RemovingHashId = input.ReadString(); break;
        case 144: Removing = input.ReadBool(); break;
        case 154: RawLeagueName = input.ReadString(); break;
        case 162: RawHomeTeamName = input.ReadString(); break;
        case 170: RawAwayTeamName = input.ReadString(); break;
        case 176: RemovingAll = input.ReadBool(); break;
        // 184 is the decoded form of the two bytes 184, 1 written for field 23.
        case 184: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
      }
    }
  }
}

}

#endregion Designer generated code
