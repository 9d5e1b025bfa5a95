/*
 * Holds one bet record as a flat protobuf message of 41 single-valued fields (strings, enums,
 * bools, doubles and one fixed-width int) numbered 1 to 41 in declaration order, and converts it
 * to and from protobuf wire format. Each field follows one rule: its default value (empty string,
 * 0 or false) means unset, so it is not written, not sized, not hashed and does not overwrite
 * anything in a merge. CalculateSize mirrors WriteTo byte for byte, and
 * MergeFrom(CodedInputStream) undoes WriteTo. Tags that no case recognizes are kept in
 * _unknownFields, which WriteTo writes back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class BetReportProtoMessage : pb::IMessage<BetReportProtoMessage> {
  /// <summary>
  /// Each parse starts from a new instance made by the parameterless constructor, with every field
  /// at its default, and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<BetReportProtoMessage> _parser = new pb::MessageParser<BetReportProtoMessage>(() => new BetReportProtoMessage());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; Equals, GetHashCode, WriteTo and
  /// CalculateSize all handle the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BetReportProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks up this type by its position in the package descriptor's message list, so the index must
  /// match where this message sits there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[7]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public BetReportProtoMessage() { }

  /// <summary>
  /// Every field is a string, an enum, a bool or a number, so plain assignment gives an independent
  /// copy; only the unknown-field set needs an explicit clone.
  /// </summary>
  public BetReportProtoMessage(BetReportProtoMessage other) : this() {
    betNumberID_ = other.betNumberID_;
    betNumber_ = other.betNumber_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    betTeamName_ = other.betTeamName_;
    betTeam_ = other.betTeam_;
    handicapType_ = other.handicapType_;
    isHalf_ = other.isHalf_;
    handicap_ = other.handicap_;
    odds_ = other.odds_;
    gameTime_ = other.gameTime_;
    betTime_ = other.betTime_;
    betStateName_ = other.betStateName_;
    betState_ = other.betState_;
    betMoney_ = other.betMoney_;
    webAndUserName_ = other.webAndUserName_;
    isStrong_ = other.isStrong_;
    altBetNumberID_ = other.altBetNumberID_;
    playType_ = other.playType_;
    betDate_ = other.betDate_;
    score_ = other.score_;
    finalScore_ = other.finalScore_;
    profit_ = other.profit_;
    payout_ = other.payout_;
    status_ = other.status_;
    hTML_ = other.hTML_;
    sportName_ = other.sportName_;
    oddsFormat_ = other.oddsFormat_;
    isAngle_ = other.isAngle_;
    tag_ = other.tag_;
    tag2_ = other.tag2_;
    tag3_ = other.tag3_;
    tag4_ = other.tag4_;
    tag5_ = other.tag5_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    sportType_ = other.sportType_;
    webCode_ = other.webCode_;
    webName_ = other.webName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BetReportProtoMessage Clone() { return new BetReportProtoMessage(this); }

  /// <summary>
  /// Each string field starts as "" and its setter rejects null through CheckNotNull with an
  /// ArgumentNullException, so the Length checks in the methods below never see null.
  /// </summary>
  private string betNumberID_ = "";
  public string BetNumberID { get { return betNumberID_; } set { betNumberID_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betNumber_ = "";
  public string BetNumber { get { return betNumber_; } set { betNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betTeamName_ = "";
  public string BetTeamName { get { return betTeamName_; } set { betTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Enum fields start at numeric 0, which this class treats as unset; any int read from the wire
  /// is stored by cast even if the enum has no member for it.
  /// </summary>
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  /// <summary>
  /// Doubles are compared and hashed bitwise in Equals and GetHashCode rather than with ==.
  /// </summary>
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private double odds_;
  public double Odds { get { return odds_; } set { odds_ = value; } }
  private string gameTime_ = "";
  public string GameTime { get { return gameTime_; } set { gameTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betTime_ = "";
  public string BetTime { get { return betTime_; } set { betTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betStateName_ = "";
  public string BetStateName { get { return betStateName_; } set { betStateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetStateProtoEnum betState_;
  public global::Ralvirix.Common.Protos.BetStateProtoEnum BetState { get { return betState_; } set { betState_ = value; } }
  /// <summary>
  /// Written as sfixed32, so a non-zero BetMoney always takes 4 bytes on the wire whatever its size
  /// or sign.
  /// </summary>
  private int betMoney_;
  public int BetMoney { get { return betMoney_; } set { betMoney_ = value; } }
  private string webAndUserName_ = "";
  public string WebAndUserName { get { return webAndUserName_; } set { webAndUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isStrong_;
  public bool IsStrong { get { return isStrong_; } set { isStrong_ = value; } }
  private string altBetNumberID_ = "";
  public string AltBetNumberID { get { return altBetNumberID_; } set { altBetNumberID_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string betDate_ = "";
  public string BetDate { get { return betDate_; } set { betDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string score_ = "";
  public string Score { get { return score_; } set { score_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string finalScore_ = "";
  public string FinalScore { get { return finalScore_; } set { finalScore_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double profit_;
  public double Profit { get { return profit_; } set { profit_ = value; } }
  private double payout_;
  public double Payout { get { return payout_; } set { payout_ = value; } }
  private string status_ = "";
  public string Status { get { return status_; } set { status_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string hTML_ = "";
  public string HTML { get { return hTML_; } set { hTML_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string sportName_ = "";
  public string SportName { get { return sportName_; } set { sportName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string oddsFormat_ = "";
  public string OddsFormat { get { return oddsFormat_; } set { oddsFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isAngle_;
  public bool IsAngle { get { return isAngle_; } set { isAngle_ = value; } }
  private string tag_ = "";
  public string Tag { get { return tag_; } set { tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string tag2_ = "";
  public string Tag2 { get { return tag2_; } set { tag2_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string tag3_ = "";
  public string Tag3 { get { return tag3_; } set { tag3_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string tag4_ = "";
  public string Tag4 { get { return tag4_; } set { tag4_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string tag5_ = "";
  public string Tag5 { get { return tag5_; } set { tag5_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }
  private string webCode_ = "";
  public string WebCode { get { return webCode_; } set { webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  /// <summary>
  /// The as-cast gives null for any other type, and the typed Equals returns false for null.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as BetReportProtoMessage); }

  public bool Equals(BetReportProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // String != compares contents, not references, so two separately read copies of the same text
    // count as equal.
    if (BetNumberID != other.BetNumberID) return false;
    if (BetNumber != other.BetNumber) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (BetTeamName != other.BetTeamName) return false;
    if (BetTeam != other.BetTeam) return false;
    if (HandicapType != other.HandicapType) return false;
    if (IsHalf != other.IsHalf) return false;
    // BitwiseDoubleEqualityComparer compares bit patterns, so two NaN values with the same bits
    // are equal here, while 0.0 and -0.0 are not, which is the reverse of what == gives.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
    if (GameTime != other.GameTime) return false;
    if (BetTime != other.BetTime) return false;
    if (BetStateName != other.BetStateName) return false;
    if (BetState != other.BetState) return false;
    if (BetMoney != other.BetMoney) return false;
    if (WebAndUserName != other.WebAndUserName) return false;
    if (IsStrong != other.IsStrong) return false;
    if (AltBetNumberID != other.AltBetNumberID) return false;
    if (PlayType != other.PlayType) return false;
    if (BetDate != other.BetDate) return false;
    if (Score != other.Score) return false;
    if (FinalScore != other.FinalScore) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Profit, other.Profit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Payout, other.Payout)) return false;
    if (Status != other.Status) return false;
    if (HTML != other.HTML) return false;
    if (SportName != other.SportName) return false;
    if (OddsFormat != other.OddsFormat) return false;
    if (IsAngle != other.IsAngle) return false;
    if (Tag != other.Tag) return false;
    if (Tag2 != other.Tag2) return false;
    if (Tag3 != other.Tag3) return false;
    if (Tag4 != other.Tag4) return false;
    if (Tag5 != other.Tag5) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (SportType != other.SportType) return false;
    if (WebCode != other.WebCode) return false;
    if (WebName != other.WebName) return false;
    // The static object.Equals returns true when both sets are null, so two messages without
    // unknown fields can compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts from 1 and XORs in one hash for each non-default field, so a message with every field
    // at its default hashes to 1 plus any unknown-field hash.
    int hash = 1;
    // Skipping empty strings and zeros matches WriteTo, so a field left at its default and one set
    // to the same default give the same hash.
    if (BetNumberID.Length != 0) hash ^= BetNumberID.GetHashCode();
    if (BetNumber.Length != 0) hash ^= BetNumber.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (BetTeamName.Length != 0) hash ^= BetTeamName.GetHashCode();
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    // Uses the same bitwise comparer as Equals, so values that Equals treats as equal also hash
    // the same.
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
    if (GameTime.Length != 0) hash ^= GameTime.GetHashCode();
    if (BetTime.Length != 0) hash ^= BetTime.GetHashCode();
    if (BetStateName.Length != 0) hash ^= BetStateName.GetHashCode();
    if (BetState != 0) hash ^= BetState.GetHashCode();
    if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
    if (WebAndUserName.Length != 0) hash ^= WebAndUserName.GetHashCode();
    if (IsStrong != false) hash ^= IsStrong.GetHashCode();
    if (AltBetNumberID.Length != 0) hash ^= AltBetNumberID.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (BetDate.Length != 0) hash ^= BetDate.GetHashCode();
    if (Score.Length != 0) hash ^= Score.GetHashCode();
    if (FinalScore.Length != 0) hash ^= FinalScore.GetHashCode();
    if (Profit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Profit);
    if (Payout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Payout);
    if (Status.Length != 0) hash ^= Status.GetHashCode();
    if (HTML.Length != 0) hash ^= HTML.GetHashCode();
    if (SportName.Length != 0) hash ^= SportName.GetHashCode();
    if (OddsFormat.Length != 0) hash ^= OddsFormat.GetHashCode();
    if (IsAngle != false) hash ^= IsAngle.GetHashCode();
    if (Tag.Length != 0) hash ^= Tag.GetHashCode();
    if (Tag2.Length != 0) hash ^= Tag2.GetHashCode();
    if (Tag3.Length != 0) hash ^= Tag3.GetHashCode();
    if (Tag4.Length != 0) hash ^= Tag4.GetHashCode();
    if (Tag5.Length != 0) hash ^= Tag5.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 << 3 | 2 =
    // 10.
    if (BetNumberID.Length != 0) { output.WriteRawTag(10); output.WriteString(BetNumberID); }
    if (BetNumber.Length != 0) { output.WriteRawTag(18); output.WriteString(BetNumber); }
    if (LeagueName.Length != 0) { output.WriteRawTag(26); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(34); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(42); output.WriteString(AwayTeamName); }
    if (BetTeamName.Length != 0) { output.WriteRawTag(50); output.WriteString(BetTeamName); }
    // Tag 56 is field 7 with wire type 0 (varint): 7 << 3 = 56; the enum is written as its int
    // value.
    if (BetTeam != 0) { output.WriteRawTag(56); output.WriteEnum((int) BetTeam); }
    if (HandicapType != 0) { output.WriteRawTag(64); output.WriteEnum((int) HandicapType); }
    if (IsHalf != false) { output.WriteRawTag(72); output.WriteBool(IsHalf); }
    // Tag 81 is field 10 with wire type 1 (64-bit): 10 << 3 | 1 = 81, followed by 8 bytes.
    if (Handicap != 0D) { output.WriteRawTag(81); output.WriteDouble(Handicap); }
    if (Odds != 0D) { output.WriteRawTag(89); output.WriteDouble(Odds); }
    if (GameTime.Length != 0) { output.WriteRawTag(98); output.WriteString(GameTime); }
    if (BetTime.Length != 0) { output.WriteRawTag(106); output.WriteString(BetTime); }
    if (BetStateName.Length != 0) { output.WriteRawTag(114); output.WriteString(BetStateName); }
    if (BetState != 0) { output.WriteRawTag(120); output.WriteEnum((int) BetState); }
    // From field 16 on, the tag needs two varint bytes. Field 16 with wire type 5 (32-bit) gives
    // 16 << 3 | 5 = 133; its low seven bits are 5, which with the continuation bit becomes 133,
    // and 133 >> 7 = 1 gives the second byte.
    if (BetMoney != 0) { output.WriteRawTag(133, 1); output.WriteSFixed32(BetMoney); }
    if (WebAndUserName.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(WebAndUserName); }
    // Field 18 with wire type 0 gives 144, written as bytes 144 and 1.
    if (IsStrong != false) { output.WriteRawTag(144, 1); output.WriteBool(IsStrong); }
    if (AltBetNumberID.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(AltBetNumberID); }
    if (PlayType != 0) { output.WriteRawTag(160, 1); output.WriteEnum((int) PlayType); }
    if (BetDate.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(BetDate); }
    if (Score.Length != 0) { output.WriteRawTag(178, 1); output.WriteString(Score); }
    if (FinalScore.Length != 0) { output.WriteRawTag(186, 1); output.WriteString(FinalScore); }
    // Field 24 with wire type 1 gives 193, written as 193 and 1, then 8 bytes of the double.
    if (Profit != 0D) { output.WriteRawTag(193, 1); output.WriteDouble(Profit); }
    if (Payout != 0D) { output.WriteRawTag(201, 1); output.WriteDouble(Payout); }
    if (Status.Length != 0) { output.WriteRawTag(210, 1); output.WriteString(Status); }
    if (HTML.Length != 0) { output.WriteRawTag(218, 1); output.WriteString(HTML); }
    if (SportName.Length != 0) { output.WriteRawTag(226, 1); output.WriteString(SportName); }
    if (OddsFormat.Length != 0) { output.WriteRawTag(234, 1); output.WriteString(OddsFormat); }
    if (IsAngle != false) { output.WriteRawTag(240, 1); output.WriteBool(IsAngle); }
    if (Tag.Length != 0) { output.WriteRawTag(250, 1); output.WriteString(Tag); }
    // Field 32 pushes the tag past 255: 32 << 3 | 2 = 258, whose low seven bits (2) plus the
    // continuation bit give 130, and 258 >> 7 = 2.
    if (Tag2.Length != 0) { output.WriteRawTag(130, 2); output.WriteString(Tag2); }
    if (Tag3.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(Tag3); }
    if (Tag4.Length != 0) { output.WriteRawTag(146, 2); output.WriteString(Tag4); }
    if (Tag5.Length != 0) { output.WriteRawTag(154, 2); output.WriteString(Tag5); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(162, 2); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(170, 2); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(178, 2); output.WriteString(RawAwayTeamName); }
    // Field 39 with wire type 0 gives 312, written as 184 and 2.
    if (SportType != 0) { output.WriteRawTag(184, 2); output.WriteEnum((int) SportType); }
    if (WebCode.Length != 0) { output.WriteRawTag(194, 2); output.WriteString(WebCode); }
    if (WebName.Length != 0) { output.WriteRawTag(202, 2); output.WriteString(WebName); }
    // Unknown fields are written after all known fields, whatever position they had in the input.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes; for
    // "abc" that is 1 + 1 + 3 = 5.
    if (BetNumberID.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BetNumberID);
    if (BetNumber.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BetNumber);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (BetTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BetTeamName);
    // ComputeEnumSize counts the varint length of the int, so a negative enum value takes 10
    // bytes.
    if (BetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    // One tag byte plus one byte for the bool.
    if (IsHalf != false) size += 2;
    // One tag byte plus the fixed 8 bytes of a double.
    if (Handicap != 0D) size += 9;
    if (Odds != 0D) size += 9;
    if (GameTime.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(GameTime);
    if (BetTime.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BetTime);
    if (BetStateName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(BetStateName);
    if (BetState != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BetState);
    // Two tag bytes plus the fixed 4 bytes of an sfixed32, for 6.
    if (BetMoney != 0) size += 6;
    // Every field from 16 on uses a two-byte tag, so the constant added changes from 1 to 2.
    if (WebAndUserName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebAndUserName);
    // Two tag bytes plus one bool byte.
    if (IsStrong != false) size += 3;
    if (AltBetNumberID.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(AltBetNumberID);
    if (PlayType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (BetDate.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetDate);
    if (Score.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Score);
    if (FinalScore.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FinalScore);
    // Two tag bytes plus 8 bytes of double, for 10.
    if (Profit != 0D) size += 10;
    if (Payout != 0D) size += 10;
    if (Status.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Status);
    if (HTML.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HTML);
    if (SportName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(SportName);
    if (OddsFormat.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(OddsFormat);
    if (IsAngle != false) size += 3;
    if (Tag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
    if (Tag2.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag2);
    if (Tag3.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag3);
    if (Tag4.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag4);
    if (Tag5.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag5);
    if (RawLeagueName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (WebCode.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebCode);
    if (WebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebName);
    // Must match what WriteTo emits for unknown fields, or a buffer sized from this total would be
    // the wrong length.
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(BetReportProtoMessage other) {
    // A null source is ignored, not treated as an error.
    if (other == null) return;
    // Only non-empty strings, non-zero numbers and enums, and true bools are copied, so a field
    // left at its default in other keeps this instance's value, and a merge cannot reset a field
    // to its default.
    if (other.BetNumberID.Length != 0) BetNumberID = other.BetNumberID;
    if (other.BetNumber.Length != 0) BetNumber = other.BetNumber;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.BetTeamName.Length != 0) BetTeamName = other.BetTeamName;
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    // The != 0D test is an ordinary double comparison, so the same test decides both here and in
    // WriteTo whether the value counts as set.
    if (other.Handicap != 0D) Handicap = other.Handicap;
    if (other.Odds != 0D) Odds = other.Odds;
    if (other.GameTime.Length != 0) GameTime = other.GameTime;
    if (other.BetTime.Length != 0) BetTime = other.BetTime;
    if (other.BetStateName.Length != 0) BetStateName = other.BetStateName;
    if (other.BetState != 0) BetState = other.BetState;
    if (other.BetMoney != 0) BetMoney = other.BetMoney;
    if (other.WebAndUserName.Length != 0) WebAndUserName = other.WebAndUserName;
    if (other.IsStrong != false) IsStrong = other.IsStrong;
    if (other.AltBetNumberID.Length != 0) AltBetNumberID = other.AltBetNumberID;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.BetDate.Length != 0) BetDate = other.BetDate;
    if (other.Score.Length != 0) Score = other.Score;
    if (other.FinalScore.Length != 0) FinalScore = other.FinalScore;
    if (other.Profit != 0D) Profit = other.Profit;
    if (other.Payout != 0D) Payout = other.Payout;
    if (other.Status.Length != 0) Status = other.Status;
    if (other.HTML.Length != 0) HTML = other.HTML;
    if (other.SportName.Length != 0) SportName = other.SportName;
    if (other.OddsFormat.Length != 0) OddsFormat = other.OddsFormat;
    if (other.IsAngle != false) IsAngle = other.IsAngle;
    if (other.Tag.Length != 0) Tag = other.Tag;
    if (other.Tag2.Length != 0) Tag2 = other.Tag2;
    if (other.Tag3.Length != 0) Tag3 = other.Tag3;
    if (other.Tag4.Length != 0) Tag4 = other.Tag4;
    if (other.Tag5.Length != 0) Tag5 = other.Tag5;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    if (other.SportType != 0) SportType = other.SportType;
    if (other.WebCode.Length != 0) WebCode = other.WebCode;
    if (other.WebName.Length != 0) WebName = other.WebName;
    // Both unknown-field sets are combined, so tags unknown to this type from either message are
    // kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns the whole decoded varint tag and returns 0 at the end of the input, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag without a case, including a known field number sent with a different wire type,
        // is stored as an unknown field instead of being rejected.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // If a field appears more than once in the input, each read overwrites the last, so the
        // final value wins.
        case 10: BetNumberID = input.ReadString(); break;
        case 18: BetNumber = input.ReadString(); break;
        case 26: LeagueName = input.ReadString(); break;
        case 34: HomeTeamName = input.ReadString(); break;
        case 42: AwayTeamName = input.ReadString(); break;
        case 50: BetTeamName = input.ReadString(); break;
        // The cast accepts any int, so unknown enum numbers are kept as they are and written back
        // unchanged.
        case 56: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 64: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 72: IsHalf = input.ReadBool(); break;
        case 81: Handicap = input.ReadDouble(); break;
        case 89: Odds = input.ReadDouble(); break;
        case 98: GameTime = input.ReadString(); break;
        case 106: BetTime = input.ReadString(); break;
        case 114: BetStateName = input.ReadString(); break;
        case 120: BetState = (global::Ralvirix.Common.Protos.BetStateProtoEnum) input.ReadEnum(); break;
        // Matches the decoded tag value 133, not the raw first byte; ReadTag has already joined
        // the two bytes that WriteTo emitted.
        case 133: BetMoney = input.ReadSFixed32(); break;
        case 138: WebAndUserName = input.ReadString(); break;
        case 144: IsStrong = input.ReadBool(); break;
        case 154: AltBetNumberID = input.ReadString(); break;
        case 160: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 170: BetDate = input.ReadString(); break;
        case 178: Score = input.ReadString(); break;
        case 186: FinalScore = input.ReadString(); break;
        case 193: Profit = input.ReadDouble(); break;
        case 201: Payout = input.ReadDouble(); break;
        case 210: Status = input.ReadString(); break;
        case 218: HTML = input.ReadString(); break;
        case 226: SportName = input.ReadString(); break;
        case 234: OddsFormat = input.ReadString(); break;
        case 240: IsAngle = input.ReadBool(); break;
        case 250: Tag = input.ReadString(); break;
        // Case 258 is the decoded form of the bytes 130 and 2 written for Tag2.
        case 258: Tag2 = input.ReadString(); break;
        case 266: Tag3 = input.ReadString(); break;
        case 274: Tag4 = input.ReadString(); break;
        case 282: Tag5 = input.ReadString(); break;
        case 290: RawLeagueName = input.ReadString(); break;
        case 298: RawHomeTeamName = input.ReadString(); break;
        case 306: RawAwayTeamName = input.ReadString(); break;
        // Case 312 is field 39 with wire type 0, the tag written for SportType.
        case 312: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
        case 322: WebCode = input.ReadString(); break;
        // Case 330 is field 41 with wire type 2 (41 << 3 | 2), the last field this message reads.
        case 330: WebName = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
