/*
 * Holds one record of typed scalars and converts it to and from protobuf binary via
 * Google.Protobuf. The record has play and handicap type enums; league and team names with raw
 * counterparts; a handicap value; home, away and draw odds plus a second home and away pair; four
 * flags and five tag strings. It also carries goal, half-time goal and red-card counts and three
 * repeated lists of doubles. Field numbers run from 1 to 33 and then 51 to 55, so from field 16 on
 * the tag takes two varint bytes; WriteTo, CalculateSize and the parse switch each encode that
 * width and must change together. Proto3 rules apply: zero, false and empty values are skipped
 * when writing, hashing and merging, and unrecognised tags are kept for re-emission.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class HandicapProtoMessage : pb::IMessage<HandicapProtoMessage> {
  private static readonly pb::MessageParser<HandicapProtoMessage> _parser = new pb::MessageParser<HandicapProtoMessage>(() => new HandicapProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<HandicapProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 3 into the package descriptor's message types; must match this type's position there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[3]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public HandicapProtoMessage() { }

  /// <summary>
  /// Scalars and immutable strings are assigned directly, while the three repeated lists are cloned
  /// so later changes to the copy's lists leave the source untouched.
  /// </summary>
  public HandicapProtoMessage(HandicapProtoMessage other) : this() {
    playType_ = other.playType_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    handicapType_ = other.handicapType_;
    handicap_ = other.handicap_;
    homeOdds_ = other.homeOdds_;
    awayOdds_ = other.awayOdds_;
    drawOdds_ = other.drawOdds_;
    isHalf_ = other.isHalf_;
    isStrong_ = other.isStrong_;
    isPull_ = other.isPull_;
    isSwapped_ = other.isSwapped_;
    gameTag_ = other.gameTag_;
    handicapTag_ = other.handicapTag_;
    homeTag_ = other.homeTag_;
    awayTag_ = other.awayTag_;
    drawTag_ = other.drawTag_;
    homeTeamGoals_ = other.homeTeamGoals_;
    awayTeamGoals_ = other.awayTeamGoals_;
    hashId_ = other.hashId_;
    webCode_ = other.webCode_;
    webName_ = other.webName_;
    oddsDifference_ = other.oddsDifference_;
    homeOddsChanges_ = other.homeOddsChanges_.Clone();
    awayOddsChanges_ = other.awayOddsChanges_.Clone();
    drawOddsChanges_ = other.drawOddsChanges_.Clone();
    homeOdds2_ = other.homeOdds2_;
    awayOdds2_ = other.awayOdds2_;
    rowIndex_ = other.rowIndex_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    sportType_ = other.sportType_;
    homeTeamGoalsHT_ = other.homeTeamGoalsHT_;
    awayTeamGoalsHT_ = other.awayTeamGoalsHT_;
    homeTeamRedCards_ = other.homeTeamRedCards_;
    awayTeamRedCards_ = other.awayTeamRedCards_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public HandicapProtoMessage Clone() { return new HandicapProtoMessage(this); }

  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string leagueName_ = "";
  /// <summary>
  /// Every string setter here goes through CheckNotNull, so assigning null throws
  /// ArgumentNullException; the empty string is the unset value and is never written.
  /// </summary>
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  /// <summary>
  /// Each double is encoded as a fixed 8-byte value; 0 counts as unset and is skipped.
  /// </summary>
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private double homeOdds_;
  public double HomeOdds { get { return homeOdds_; } set { homeOdds_ = value; } }
  private double awayOdds_;
  public double AwayOdds { get { return awayOdds_; } set { awayOdds_ = value; } }
  private double drawOdds_;
  public double DrawOdds { get { return drawOdds_; } set { drawOdds_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private bool isStrong_;
  public bool IsStrong { get { return isStrong_; } set { isStrong_ = value; } }
  private bool isPull_;
  public bool IsPull { get { return isPull_; } set { isPull_ = value; } }
  private bool isSwapped_;
  public bool IsSwapped { get { return isSwapped_; } set { isSwapped_ = value; } }
  private string gameTag_ = "";
  public string GameTag { get { return gameTag_; } set { gameTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string handicapTag_ = "";
  public string HandicapTag { get { return handicapTag_; } set { handicapTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTag_ = "";
  public string HomeTag { get { return homeTag_; } set { homeTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTag_ = "";
  public string AwayTag { get { return awayTag_; } set { awayTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string drawTag_ = "";
  public string DrawTag { get { return drawTag_; } set { drawTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// The goal, row and red-card ints are sfixed32 on the wire, always 4 bytes whatever the value,
  /// so a negative number costs no more than a positive one.
  /// </summary>
  private int homeTeamGoals_;
  public int HomeTeamGoals { get { return homeTeamGoals_; } set { homeTeamGoals_ = value; } }
  private int awayTeamGoals_;
  public int AwayTeamGoals { get { return awayTeamGoals_; } set { awayTeamGoals_ = value; } }
  private string hashId_ = "";
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webCode_ = "";
  public string WebCode { get { return webCode_; } set { webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double oddsDifference_;
  public double OddsDifference { get { return oddsDifference_; } set { oddsDifference_ = value; } }
  /// <summary>
  /// ForDouble with tag 202, which is field 25 (202 &gt;&gt; 3) as length-delimited, builds a
  /// packed codec: the whole list is written as one length-prefixed block of 8-byte doubles, and
  /// nothing at all when it is empty.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_homeOddsChanges_codec = pb::FieldCodec.ForDouble(202);
  private readonly pbc::RepeatedField<double> homeOddsChanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> HomeOddsChanges { get { return homeOddsChanges_; } }
  private static readonly pb::FieldCodec<double> _repeated_awayOddsChanges_codec = pb::FieldCodec.ForDouble(210);
  private readonly pbc::RepeatedField<double> awayOddsChanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> AwayOddsChanges { get { return awayOddsChanges_; } }
  private static readonly pb::FieldCodec<double> _repeated_drawOddsChanges_codec = pb::FieldCodec.ForDouble(218);
  private readonly pbc::RepeatedField<double> drawOddsChanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> DrawOddsChanges { get { return drawOddsChanges_; } }
  private double homeOdds2_;
  public double HomeOdds2 { get { return homeOdds2_; } set { homeOdds2_ = value; } }
  private double awayOdds2_;
  public double AwayOdds2 { get { return awayOdds2_; } set { awayOdds2_ = value; } }
  private int rowIndex_;
  public int RowIndex { get { return rowIndex_; } set { rowIndex_ = value; } }
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Field 51, written as a varint enum behind a two-byte tag.
  /// </summary>
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }
  private int homeTeamGoalsHT_;
  public int HomeTeamGoalsHT { get { return homeTeamGoalsHT_; } set { homeTeamGoalsHT_ = value; } }
  private int awayTeamGoalsHT_;
  public int AwayTeamGoalsHT { get { return awayTeamGoalsHT_; } set { awayTeamGoalsHT_ = value; } }
  private int homeTeamRedCards_;
  public int HomeTeamRedCards { get { return homeTeamRedCards_; } set { homeTeamRedCards_ = value; } }
  private int awayTeamRedCards_;
  public int AwayTeamRedCards { get { return awayTeamRedCards_; } set { awayTeamRedCards_ = value; } }

  public override bool Equals(object other) { return Equals(other as HandicapProtoMessage); }

  /// <summary>
  /// Compares field by field in declaration order and returns at the first difference; strings
  /// compare by ordinal value and the repeated lists element by element in order.
  /// </summary>
  public bool Equals(HandicapProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (PlayType != other.PlayType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (HandicapType != other.HandicapType) return false;
    // Bitwise comparison treats NaN as equal to NaN and 0.0 as different from -0.0, unlike the
    // plain == used for the other types.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds, other.HomeOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds, other.AwayOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DrawOdds, other.DrawOdds)) return false;
    if (IsHalf != other.IsHalf) return false;
    if (IsStrong != other.IsStrong) return false;
    if (IsPull != other.IsPull) return false;
    if (IsSwapped != other.IsSwapped) return false;
    if (GameTag != other.GameTag) return false;
    if (HandicapTag != other.HandicapTag) return false;
    if (HomeTag != other.HomeTag) return false;
    if (AwayTag != other.AwayTag) return false;
    if (DrawTag != other.DrawTag) return false;
    if (HomeTeamGoals != other.HomeTeamGoals) return false;
    if (AwayTeamGoals != other.AwayTeamGoals) return false;
    if (HashId != other.HashId) return false;
    if (WebCode != other.WebCode) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OddsDifference, other.OddsDifference)) return false;
    if (!homeOddsChanges_.Equals(other.homeOddsChanges_)) return false;
    if (!awayOddsChanges_.Equals(other.awayOddsChanges_)) return false;
    if (!drawOddsChanges_.Equals(other.drawOddsChanges_)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds2, other.HomeOdds2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds2, other.AwayOdds2)) return false;
    if (RowIndex != other.RowIndex) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (SportType != other.SportType) return false;
    if (HomeTeamGoalsHT != other.HomeTeamGoalsHT) return false;
    if (AwayTeamGoalsHT != other.AwayTeamGoalsHT) return false;
    if (HomeTeamRedCards != other.HomeTeamRedCards) return false;
    if (AwayTeamRedCards != other.AwayTeamRedCards) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The non-default guards mirror WriteTo; because -0.0 == 0D, a field holding -0.0 adds nothing,
  /// so it hashes like 0.0 even though Equals tells the two apart, which is still consistent for
  /// hashing.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (HomeOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds);
    if (AwayOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds);
    if (DrawOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DrawOdds);
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (IsStrong != false) hash ^= IsStrong.GetHashCode();
    if (IsPull != false) hash ^= IsPull.GetHashCode();
    if (IsSwapped != false) hash ^= IsSwapped.GetHashCode();
    if (GameTag.Length != 0) hash ^= GameTag.GetHashCode();
    if (HandicapTag.Length != 0) hash ^= HandicapTag.GetHashCode();
    if (HomeTag.Length != 0) hash ^= HomeTag.GetHashCode();
    if (AwayTag.Length != 0) hash ^= AwayTag.GetHashCode();
    if (DrawTag.Length != 0) hash ^= DrawTag.GetHashCode();
    if (HomeTeamGoals != 0) hash ^= HomeTeamGoals.GetHashCode();
    if (AwayTeamGoals != 0) hash ^= AwayTeamGoals.GetHashCode();
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (OddsDifference != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OddsDifference);
    // The lists are hashed unconditionally; an empty list adds the same value in every instance,
    // so it does not break equal hashes.
    hash ^= homeOddsChanges_.GetHashCode();
    hash ^= awayOddsChanges_.GetHashCode();
    hash ^= drawOddsChanges_.GetHashCode();
    if (HomeOdds2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds2);
    if (AwayOdds2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds2);
    if (RowIndex != 0) hash ^= RowIndex.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (HomeTeamGoalsHT != 0) hash ^= HomeTeamGoalsHT.GetHashCode();
    if (AwayTeamGoalsHT != 0) hash ^= AwayTeamGoalsHT.GetHashCode();
    if (HomeTeamRedCards != 0) hash ^= HomeTeamRedCards.GetHashCode();
    if (AwayTeamRedCards != 0) hash ^= AwayTeamRedCards.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes fields in ascending field number, each behind its raw tag bytes, with unknown fields
  /// last; CalculateSize must count exactly these bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is 1 << 3 | 0, field 1 as a varint.
    if (PlayType != 0) { output.WriteRawTag(8); output.WriteEnum((int) PlayType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(18); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(26); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(34); output.WriteString(AwayTeamName); }
    if (HandicapType != 0) { output.WriteRawTag(40); output.WriteEnum((int) HandicapType); }
    // 49 = 6 << 3 | 1, wire type 1, a fixed 8-byte double. A -0.0 fails the != 0D test, so it is
    // not written and reads back as 0.0.
    if (Handicap != 0D) { output.WriteRawTag(49); output.WriteDouble(Handicap); }
    if (HomeOdds != 0D) { output.WriteRawTag(57); output.WriteDouble(HomeOdds); }
    if (AwayOdds != 0D) { output.WriteRawTag(65); output.WriteDouble(AwayOdds); }
    if (DrawOdds != 0D) { output.WriteRawTag(73); output.WriteDouble(DrawOdds); }
    if (IsHalf != false) { output.WriteRawTag(80); output.WriteBool(IsHalf); }
    if (IsStrong != false) { output.WriteRawTag(88); output.WriteBool(IsStrong); }
    if (IsPull != false) { output.WriteRawTag(96); output.WriteBool(IsPull); }
    if (IsSwapped != false) { output.WriteRawTag(104); output.WriteBool(IsSwapped); }
    if (GameTag.Length != 0) { output.WriteRawTag(114); output.WriteString(GameTag); }
    if (HandicapTag.Length != 0) { output.WriteRawTag(122); output.WriteString(HandicapTag); }
    // Field 16's tag 130 no longer fits in seven bits, so it is written as varint bytes 130, 1:
    // 130 & 127 = 2, plus 1 * 128, gives 130 again, the value the parse switch matches.
    if (HomeTag.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(HomeTag); }
    if (AwayTag.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(AwayTag); }
    if (DrawTag.Length != 0) { output.WriteRawTag(146, 1); output.WriteString(DrawTag); }
    // 157 = 19 << 3 | 5, wire type 5, so the count goes out as 4 bytes regardless of its value.
    if (HomeTeamGoals != 0) { output.WriteRawTag(157, 1); output.WriteSFixed32(HomeTeamGoals); }
    if (AwayTeamGoals != 0) { output.WriteRawTag(165, 1); output.WriteSFixed32(AwayTeamGoals); }
    if (HashId.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(HashId); }
    if (WebCode.Length != 0) { output.WriteRawTag(178, 1); output.WriteString(WebCode); }
    if (WebName.Length != 0) { output.WriteRawTag(186, 1); output.WriteString(WebName); }
    // 193 = 24 << 3 | 1, a double behind a two-byte tag.
    if (OddsDifference != 0D) { output.WriteRawTag(193, 1); output.WriteDouble(OddsDifference); }
    // The packed lists, fields 25 to 27, are written here to keep ascending field order.
    homeOddsChanges_.WriteTo(output, _repeated_homeOddsChanges_codec);
    awayOddsChanges_.WriteTo(output, _repeated_awayOddsChanges_codec);
    drawOddsChanges_.WriteTo(output, _repeated_drawOddsChanges_codec);
    if (HomeOdds2 != 0D) { output.WriteRawTag(225, 1); output.WriteDouble(HomeOdds2); }
    if (AwayOdds2 != 0D) { output.WriteRawTag(233, 1); output.WriteDouble(AwayOdds2); }
    // 245 = 30 << 3 | 5, another sfixed32.
    if (RowIndex != 0) { output.WriteRawTag(245, 1); output.WriteSFixed32(RowIndex); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(250, 1); output.WriteString(RawLeagueName); }
    // Bytes 130, 2 decode as 2 + 2 * 128 = 258, which is 32 << 3 | 2: field 32 length-delimited.
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(130, 2); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(RawAwayTeamName); }
    // Bytes 152, 3 decode as 24 + 3 * 128 = 408, which is 51 << 3 | 0: the enum is a varint at
    // field 51.
    if (SportType != 0) { output.WriteRawTag(152, 3); output.WriteEnum((int) SportType); }
    // 165, 3 decode as 37 + 384 = 421 = 52 << 3 | 5, so the half-time and red-card counts are
    // sfixed32 at fields 52 to 55.
    if (HomeTeamGoalsHT != 0) { output.WriteRawTag(165, 3); output.WriteSFixed32(HomeTeamGoalsHT); }
    if (AwayTeamGoalsHT != 0) { output.WriteRawTag(173, 3); output.WriteSFixed32(AwayTeamGoalsHT); }
    if (HomeTeamRedCards != 0) { output.WriteRawTag(181, 3); output.WriteSFixed32(HomeTeamRedCards); }
    if (AwayTeamRedCards != 0) { output.WriteRawTag(189, 3); output.WriteSFixed32(AwayTeamRedCards); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Mirrors WriteTo: one tag byte for fields 1 to 15, two from field 16 on, plus the fixed or
  /// computed payload length.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    // 9 = 1 tag byte + 8 payload bytes for a double.
    if (Handicap != 0D) size += 9;
    if (HomeOdds != 0D) size += 9;
    if (AwayOdds != 0D) size += 9;
    if (DrawOdds != 0D) size += 9;
    // 2 = 1 tag byte + the single byte of a true bool.
    if (IsHalf != false) size += 2;
    if (IsStrong != false) size += 2;
    if (IsPull != false) size += 2;
    if (IsSwapped != false) size += 2;
    if (GameTag.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(GameTag);
    if (HandicapTag.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTag);
    // From field 16 the tag costs 2 bytes, so each string adds 2 plus ComputeStringSize, which
    // counts the length prefix and the UTF-8 bytes.
    if (HomeTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeTag);
    if (AwayTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(AwayTag);
    if (DrawTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DrawTag);
    // 6 = 2 tag bytes + 4 payload bytes of sfixed32.
    if (HomeTeamGoals != 0) size += 6;
    if (AwayTeamGoals != 0) size += 6;
    if (HashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (WebCode.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebCode);
    if (WebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebName);
    // 10 = 2 tag bytes + 8 payload bytes of a double.
    if (OddsDifference != 0D) size += 10;
    // The codec returns the packed size: tag, length varint, then 8 bytes per element, or 0 for an
    // empty list. For 3 values: 2 + 1 + 24 = 27.
    size += homeOddsChanges_.CalculateSize(_repeated_homeOddsChanges_codec);
    size += awayOddsChanges_.CalculateSize(_repeated_awayOddsChanges_codec);
    size += drawOddsChanges_.CalculateSize(_repeated_drawOddsChanges_codec);
    if (HomeOdds2 != 0D) size += 10;
    if (AwayOdds2 != 0D) size += 10;
    if (RowIndex != 0) size += 6;
    if (RawLeagueName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    // SportType has a two-byte tag, hence 2 plus the varint length of its int value.
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (HomeTeamGoalsHT != 0) size += 6;
    if (AwayTeamGoalsHT != 0) size += 6;
    if (HomeTeamRedCards != 0) size += 6;
    if (AwayTeamRedCards != 0) size += 6;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Non-default scalars in other overwrite ours, while defaults leave ours alone, so a merge
  /// cannot clear a field. For example, HomeOdds 1.9 merged with other.HomeOdds 0 stays 1.9, but
  /// with other.HomeOdds 2.1 becomes 2.1.
  /// </summary>
  public void MergeFrom(HandicapProtoMessage other) {
    if (other == null) return;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.Handicap != 0D) Handicap = other.Handicap;
    if (other.HomeOdds != 0D) HomeOdds = other.HomeOdds;
    if (other.AwayOdds != 0D) AwayOdds = other.AwayOdds;
    if (other.DrawOdds != 0D) DrawOdds = other.DrawOdds;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.IsStrong != false) IsStrong = other.IsStrong;
    if (other.IsPull != false) IsPull = other.IsPull;
    if (other.IsSwapped != false) IsSwapped = other.IsSwapped;
    if (other.GameTag.Length != 0) GameTag = other.GameTag;
    if (other.HandicapTag.Length != 0) HandicapTag = other.HandicapTag;
    if (other.HomeTag.Length != 0) HomeTag = other.HomeTag;
    if (other.AwayTag.Length != 0) AwayTag = other.AwayTag;
    if (other.DrawTag.Length != 0) DrawTag = other.DrawTag;
    if (other.HomeTeamGoals != 0) HomeTeamGoals = other.HomeTeamGoals;
    if (other.AwayTeamGoals != 0) AwayTeamGoals = other.AwayTeamGoals;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.WebCode.Length != 0) WebCode = other.WebCode;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.OddsDifference != 0D) OddsDifference = other.OddsDifference;
    // The odds-change lists are concatenated, with other's elements after ours.
    homeOddsChanges_.Add(other.homeOddsChanges_);
    awayOddsChanges_.Add(other.awayOddsChanges_);
    drawOddsChanges_.Add(other.drawOddsChanges_);
    if (other.HomeOdds2 != 0D) HomeOdds2 = other.HomeOdds2;
    if (other.AwayOdds2 != 0D) AwayOdds2 = other.AwayOdds2;
    if (other.RowIndex != 0) RowIndex = other.RowIndex;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    if (other.SportType != 0) SportType = other.SportType;
    if (other.HomeTeamGoalsHT != 0) HomeTeamGoalsHT = other.HomeTeamGoalsHT;
    if (other.AwayTeamGoalsHT != 0) AwayTeamGoalsHT = other.AwayTeamGoalsHT;
    if (other.HomeTeamRedCards != 0) HomeTeamRedCards = other.HomeTeamRedCards;
    if (other.AwayTeamRedCards != 0) AwayTeamRedCards = other.AwayTeamRedCards;
    // The combined unknown-field set returned by the library replaces ours.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0; a scalar tag that appears twice keeps its last value. Each case
  /// compares the full decoded tag, so case 130 is the value written as bytes 130, 1.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags, including a known field arriving with another wire type, are stored
        // rather than dropped, so WriteTo re-emits them.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 18: LeagueName = input.ReadString(); break;
        case 26: HomeTeamName = input.ReadString(); break;
        case 34: AwayTeamName = input.ReadString(); break;
        case 40: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 49: Handicap = input.ReadDouble(); break;
        case 57: HomeOdds = input.ReadDouble(); break;
        case 65: AwayOdds = input.ReadDouble(); break;
        case 73: DrawOdds = input.ReadDouble(); break;
        case 80: IsHalf = input.ReadBool(); break;
        case 88: IsStrong = input.ReadBool(); break;
        case 96: IsPull = input.ReadBool(); break;
        case 104: IsSwapped = input.ReadBool(); break;
        case 114: GameTag = input.ReadString(); break;
        case 122: HandicapTag = input.ReadString(); break;
        case 130: HomeTag = input.ReadString(); break;
        case 138: AwayTag = input.ReadString(); break;
        case 146: DrawTag = input.ReadString(); break;
        // ReadSFixed32 reads exactly 4 bytes as a signed int.
        case 157: HomeTeamGoals = input.ReadSFixed32(); break;
        case 165: AwayTeamGoals = input.ReadSFixed32(); break;
        case 170: HashId = input.ReadString(); break;
        case 178: WebCode = input.ReadString(); break;
        case 186: WebName = input.ReadString(); break;
        case 193: OddsDifference = input.ReadDouble(); break;
        // 202 is the packed form and 201 (25 << 3 | 1) a single unpacked double; AddEntriesFrom
        // accepts either, so both encodings fill the same list.
        case 202: case 201: homeOddsChanges_.AddEntriesFrom(input, _repeated_homeOddsChanges_codec); break;
        case 210: case 209: awayOddsChanges_.AddEntriesFrom(input, _repeated_awayOddsChanges_codec); break;
        case 218: case 217: drawOddsChanges_.AddEntriesFrom(input, _repeated_drawOddsChanges_codec); break;
        case 225: HomeOdds2 = input.ReadDouble(); break;
        case 233: AwayOdds2 = input.ReadDouble(); break;
        case 245: RowIndex = input.ReadSFixed32(); break;
        case 250: RawLeagueName = input.ReadString(); break;
        case 258: RawHomeTeamName = input.ReadString(); break;
        case 266: RawAwayTeamName = input.ReadString(); break;
        // The int is cast without a range check, so a number not named in the enum is kept as is.
        case 408: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
        case 421: HomeTeamGoalsHT = input.ReadSFixed32(); break;
        case 429: AwayTeamGoalsHT = input.ReadSFixed32(); break;
        case 437: HomeTeamRedCards = input.ReadSFixed32(); break;
        case 445: AwayTeamRedCards = input.ReadSFixed32(); break;
      }
    }
  }
}

}

#endregion Designer generated code
