/*
 * Describes one changed handicap row and encodes it in the protobuf binary format. The row holds a
 * hash id, a half flag, goal and open-time strings, play and handicap types, league and team names
 * in both plain and raw form, two handicap values, a web name, home and away odds, removal
 * markers, a row index and a sport type. The 23 fields are numbered 1 to 23, and every method
 * walks them in that order. Fields 1 to 15 fit a one-byte tag, while fields 16 to 23 need a
 * two-byte tag, so their size terms start at 2 instead of 1. As in the other messages here, "", 0,
 * false and 0.0 count as absent and are never written or merged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginACChgHdcChangedDataProtoMessage : pb::IMessage<PluginACChgHdcChangedDataProtoMessage> {
  /// <summary>
  /// Each parse starts from a fresh instance made by this factory, so nothing is carried over from
  /// an earlier parse.
  /// </summary>
  private static readonly pb::MessageParser<PluginACChgHdcChangedDataProtoMessage> _parser = new pb::MessageParser<PluginACChgHdcChangedDataProtoMessage>(() => new PluginACChgHdcChangedDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginACChgHdcChangedDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Picks entry 36 of the package's message list, so that index must match this message's position
  /// there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[36]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginACChgHdcChangedDataProtoMessage() { }

  /// <summary>
  /// Every field is a value type, an enum or an immutable string, so straight assignment yields an
  /// independent copy. Only the unknown fields are cloned.
  /// </summary>
  public PluginACChgHdcChangedDataProtoMessage(PluginACChgHdcChangedDataProtoMessage other) : this() {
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
    handicapNew_ = other.handicapNew_;
    webName_ = other.webName_;
    homeOdds_ = other.homeOdds_;
    awayOdds_ = other.awayOdds_;
    removingWebName_ = other.removingWebName_;
    removingHashId_ = other.removingHashId_;
    removing_ = other.removing_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    rowIndex_ = other.rowIndex_;
    removingAll_ = other.removingAll_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginACChgHdcChangedDataProtoMessage Clone() { return new PluginACChgHdcChangedDataProtoMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Every string setter here rejects null with CheckNotNull. The Length tests in WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom therefore never meet null.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string openTimeString_ = "";
  public string OpenTimeString { get { return openTimeString_; } set { openTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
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
  /// <summary>
  /// Handicap, HandicapNew, HomeOdds and AwayOdds are doubles. Each is compared bitwise in Equals
  /// and sent as 8 fixed bytes, so any value costs 9 bytes with its tag.
  /// </summary>
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private double handicapNew_;
  public double HandicapNew { get { return handicapNew_; } set { handicapNew_ = value; } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double homeOdds_;
  public double HomeOdds { get { return homeOdds_; } set { homeOdds_ = value; } }
  private double awayOdds_;
  public double AwayOdds { get { return awayOdds_; } set { awayOdds_ = value; } }
  private string removingWebName_ = "";
  /// <summary>
  /// RemovingWebName is field 15, the last string whose tag still fits in one byte. RemovingHashId
  /// is field 16 and needs two.
  /// </summary>
  public string RemovingWebName { get { return removingWebName_; } set { removingWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string removingHashId_ = "";
  public string RemovingHashId { get { return removingHashId_; } set { removingHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool removing_;
  /// <summary>
  /// Removing and RemovingAll are separate fields, 17 and 22. Each is written only when true, so a
  /// receiver sees false when either is missing.
  /// </summary>
  public bool Removing { get { return removing_; } set { removing_ = value; } }
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int rowIndex_;
  /// <summary>
  /// RowIndex travels as sfixed32 (field 21), so it always costs 4 data bytes, negative values
  /// included, unlike a varint.
  /// </summary>
  public int RowIndex { get { return rowIndex_; } set { rowIndex_ = value; } }
  private bool removingAll_;
  public bool RemovingAll { get { return removingAll_; } set { removingAll_ = value; } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  /// <summary>
  /// SportType is field 23, the highest number in this message, and is sent as a varint enum.
  /// </summary>
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginACChgHdcChangedDataProtoMessage); }

  public bool Equals(PluginACChgHdcChangedDataProtoMessage other) {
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
    // The bitwise double comparer makes NaN equal to NaN and 0.0 different from -0.0, unlike the
    // == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HandicapNew, other.HandicapNew)) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds, other.HomeOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds, other.AwayOdds)) return false;
    if (RemovingWebName != other.RemovingWebName) return false;
    if (RemovingHashId != other.RemovingHashId) return false;
    if (Removing != other.Removing) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (RowIndex != other.RowIndex) return false;
    if (RemovingAll != other.RemovingAll) return false;
    if (SportType != other.SportType) return false;
    // Unknown fields count too, so messages that differ only in unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Each present field is XORed into the running value, starting from 1. Default-valued fields
    // are skipped, just as WriteTo skips them, so equal messages hash equally.
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    if (OpenTimeString.Length != 0) hash ^= OpenTimeString.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (HandicapNew != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HandicapNew);
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (HomeOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds);
    if (AwayOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds);
    if (RemovingWebName.Length != 0) hash ^= RemovingWebName.GetHashCode();
    if (RemovingHashId.Length != 0) hash ^= RemovingHashId.GetHashCode();
    if (Removing != false) hash ^= Removing.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (RowIndex != 0) hash ^= RowIndex.GetHashCode();
    if (RemovingAll != false) hash ^= RemovingAll.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is (1 << 3) | 2, a length-delimited string.
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    // Tag 16 is (2 << 3) | 0, a varint bool, written only when true.
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    // Tags 26 and 34 are fields 3 and 4, both length-delimited strings.
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (OpenTimeString.Length != 0) { output.WriteRawTag(34); output.WriteString(OpenTimeString); }
    // Tag 40 is (5 << 3) | 0. The enum goes out as its int value, and tag 48 carries field 6 the
    // same way.
    if (PlayType != 0) { output.WriteRawTag(40); output.WriteEnum((int) PlayType); }
    if (HandicapType != 0) { output.WriteRawTag(48); output.WriteEnum((int) HandicapType); }
    // Tags 58, 66 and 74 are fields 7, 8 and 9, all length-delimited.
    if (LeagueName.Length != 0) { output.WriteRawTag(58); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(66); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(74); output.WriteString(AwayTeamName); }
    // Tag 81 is (10 << 3) | 1, a fixed 64-bit slot. Tag 89 is field 11 in the same form.
    if (Handicap != 0D) { output.WriteRawTag(81); output.WriteDouble(Handicap); }
    if (HandicapNew != 0D) { output.WriteRawTag(89); output.WriteDouble(HandicapNew); }
    // Tag 98 is (12 << 3) | 2, a length-delimited string.
    if (WebName.Length != 0) { output.WriteRawTag(98); output.WriteString(WebName); }
    // Tags 105 and 113 are fields 13 and 14, both fixed 64-bit doubles.
    if (HomeOdds != 0D) { output.WriteRawTag(105); output.WriteDouble(HomeOdds); }
    if (AwayOdds != 0D) { output.WriteRawTag(113); output.WriteDouble(AwayOdds); }
    // Tag 122 is (15 << 3) | 2, the last tag below 128, so it is still one byte.
    if (RemovingWebName.Length != 0) { output.WriteRawTag(122); output.WriteString(RemovingWebName); }
    // Field 16 gives (16 << 3) | 2 = 130, which is over 127, so the varint tag takes two bytes.
    // The low seven bits (2) with the continuation bit give 130, and the remaining high bits give
    // 1. WriteRawTag takes those pre-encoded bytes.
    if (RemovingHashId.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(RemovingHashId); }
    // Tag 136 is (17 << 3) | 0, encoded the same way as bytes 136 and 1.
    if (Removing != false) { output.WriteRawTag(136, 1); output.WriteBool(Removing); }
    // Tags 146, 154 and 162 are fields 18, 19 and 20, all length-delimited with two-byte tags.
    if (RawLeagueName.Length != 0) { output.WriteRawTag(146, 1); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(RawAwayTeamName); }
    // Tag 173 is (21 << 3) | 5. Wire type 5 is fixed 32-bit, so RowIndex goes out as 4 raw bytes.
    if (RowIndex != 0) { output.WriteRawTag(173, 1); output.WriteSFixed32(RowIndex); }
    // Tag 176 is (22 << 3) | 0, a varint bool written only when true.
    if (RemovingAll != false) { output.WriteRawTag(176, 1); output.WriteBool(RemovingAll); }
    // Tag 184 is (23 << 3) | 0, the last known field.
    if (SportType != 0) { output.WriteRawTag(184, 1); output.WriteEnum((int) SportType); }
    // Unknown fields come last, after all known fields.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    // One tag byte plus one bool byte.
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (OpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTimeString);
    // One tag byte plus the varint length of the enum value, which is 1 byte for 0 to 127.
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    // One tag byte plus 8 data bytes for each double.
    if (Handicap != 0D) size += 9;
    if (HandicapNew != 0D) size += 9;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (HomeOdds != 0D) size += 9;
    if (AwayOdds != 0D) size += 9;
    if (RemovingWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RemovingWebName);
    // Fields 16 and up pay two tag bytes. For example, a 10-character ASCII RemovingHashId costs 2
    // + 1 length byte + 10 = 13 bytes.
    if (RemovingHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingHashId);
    // Two tag bytes plus one bool byte.
    if (Removing != false) size += 3;
    if (RawLeagueName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    // Two tag bytes plus 4 fixed bytes for sfixed32, whatever the value.
    if (RowIndex != 0) size += 6;
    if (RemovingAll != false) size += 3;
    // Two tag bytes plus the varint size of the enum. For example, a value of 3 gives 2 + 1 = 3.
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginACChgHdcChangedDataProtoMessage other) {
    // A null other is ignored, so this message stays as it was.
    if (other == null) return;
    // Each field is copied only when other holds a non-default value. Empty strings, zeros, 0.0
    // and false in other leave this message's values in place.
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
    if (other.HandicapNew != 0D) HandicapNew = other.HandicapNew;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.HomeOdds != 0D) HomeOdds = other.HomeOdds;
    if (other.AwayOdds != 0D) AwayOdds = other.AwayOdds;
    if (other.RemovingWebName.Length != 0) RemovingWebName = other.RemovingWebName;
    if (other.RemovingHashId.Length != 0) RemovingHashId = other.RemovingHashId;
    // A merge can set Removing or RemovingAll to true but can never clear them back to false.
    if (other.Removing != false) Removing = other.Removing;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    // A RowIndex of 0 counts as absent, so a merge never replaces a nonzero index with 0.
    if (other.RowIndex != 0) RowIndex = other.RowIndex;
    if (other.RemovingAll != false) RemovingAll = other.RemovingAll;
    if (other.SportType != 0) SportType = other.SportType;
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each recognised tag overwrites
    // its field, so if a field appears more than once on the wire, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored in _unknownFields so WriteTo can send them out again.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 34: OpenTimeString = input.ReadString(); break;
        case 40: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 48: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 58: LeagueName = input.ReadString(); break;
        case 66: HomeTeamName = input.ReadString(); break;
        case 74: AwayTeamName = input.ReadString(); break;
        // Tags 81 and 89 read 8 fixed bytes each as doubles.
        case 81: Handicap = input.ReadDouble(); break;
        case 89: HandicapNew = input.ReadDouble(); break;
        case 98: WebName = input.ReadString(); break;
        case 105: HomeOdds = input.ReadDouble(); break;
        case 113: AwayOdds = input.ReadDouble(); break;
        case 122: RemovingWebName = input.ReadString(); break;
        // ReadTag returns the whole varint tag as a number, so the two tag bytes 130 and 1 arrive
        // here as 130.
        case 130: RemovingHashId = input.ReadString(); break;
        case 136: Removing = input.ReadBool(); break;
        case 146: RawLeagueName = input.ReadString(); break;
        case 154: RawHomeTeamName = input.ReadString(); break;
        case 162: RawAwayTeamName = input.ReadString(); break;
        // Tag 173 reads 4 fixed bytes as a signed 32-bit value.
        case 173: RowIndex = input.ReadSFixed32(); break;
        case 176: RemovingAll = input.ReadBool(); break;
        // The int from the wire is cast to SportTypeProtoEnum with no range check, so an undefined
        // number is kept as it is.
        case 184: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
      }
    }
  }
}

}

#endregion Designer generated code
