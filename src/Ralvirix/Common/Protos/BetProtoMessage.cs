/*
 * Holds one bet record as a Protocol Buffers message (league and team names, handicap and odds,
 * stake amounts and limits, state, scores, red cards and tags) and converts it to and from the
 * binary wire format. A field at its default of zero, false, empty string or enum 0 counts as
 * unset: WriteTo and CalculateSize skip it, GetHashCode ignores it and MergeFrom(BetProtoMessage)
 * does not copy it. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), which keeps unrecognized tags in _unknownFields so WriteTo can emit
 * them again. WriteTo and CalculateSize must agree byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// DebuggerNonUserCode makes the debugger treat these members as non-user code, so under Just My
/// Code it steps over them. All state is held in the private fields below plus _unknownFields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class BetProtoMessage : pb::IMessage<BetProtoMessage> {
  /// <summary>
  /// The parser's factory returns a fresh empty message, which parsing then fills through
  /// MergeFrom(CodedInputStream), so each parse starts from all-default fields.
  /// </summary>
  private static readonly pb::MessageParser<BetProtoMessage> _parser = new pb::MessageParser<BetProtoMessage>(() => new BetProtoMessage());
  /// <summary>
  /// Holds data read from input whose tag matches no case in MergeFrom(CodedInputStream). It stays
  /// null until the first such tag, so each use either checks for null or goes through an
  /// UnknownFieldSet static helper that takes the field as an argument.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BetProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Reflection descriptor, taken as entry 6 of the message types in CommonPackageReflection's file
  /// descriptor. That index has to match this message's position there, or reflection and JSON
  /// formatting would describe a different message.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[6]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  /// <summary>
  /// Leaves every field at its default: strings empty and never null, numbers zero, bools false,
  /// enums 0, and no unknown fields.
  /// </summary>
  public BetProtoMessage() { }

  /// <summary>
  /// Copies each field directly, bypassing the setters, because the source already meets their
  /// non-null rule. Sharing string references is the same as copying them, since strings are
  /// immutable. Any field added to the class must also be added here, or Clone will drop it.
  /// </summary>
  public BetProtoMessage(BetProtoMessage other) : this() {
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
    betTeam_ = other.betTeam_;
    betMoney_ = other.betMoney_;
    betMoneyMax_ = other.betMoneyMax_;
    betMoneyMin_ = other.betMoneyMin_;
    betMoneyMaxSingle_ = other.betMoneyMaxSingle_;
    betState_ = other.betState_;
    homeTeamGoals_ = other.homeTeamGoals_;
    awayTeamGoals_ = other.awayTeamGoals_;
    webAndUserName_ = other.webAndUserName_;
    betTime_ = other.betTime_;
    playAndHandicapTypeName_ = other.playAndHandicapTypeName_;
    betNumber_ = other.betNumber_;
    betTeamName_ = other.betTeamName_;
    betStateName_ = other.betStateName_;
    mockBet_ = other.mockBet_;
    betTag_ = other.betTag_;
    balance_ = other.balance_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    acceptNewOdds_ = other.acceptNewOdds_;
    webName_ = other.webName_;
    homeOdds2_ = other.homeOdds2_;
    awayOdds2_ = other.awayOdds2_;
    betId_ = other.betId_;
    openTime_ = other.openTime_;
    openTimeOrMinutes_ = other.openTimeOrMinutes_;
    betNumberID_ = other.betNumberID_;
    betNumberID2_ = other.betNumberID2_;
    hTML_ = other.hTML_;
    sportType_ = other.sportType_;
    homeTeamGoalsHT_ = other.homeTeamGoalsHT_;
    awayTeamGoalsHT_ = other.awayTeamGoalsHT_;
    tag_ = other.tag_;
    webCode_ = other.webCode_;
    homeTeamRedCards_ = other.homeTeamRedCards_;
    awayTeamRedCards_ = other.awayTeamRedCards_;
    // The unknown set is mutable, so it is cloned rather than shared; merging more unknown data
    // into the copy then leaves the original alone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy made through the copy constructor; the result Equals this
  /// instance.
  /// </summary>
  public BetProtoMessage Clone() { return new BetProtoMessage(this); }

  /// <summary>
  /// Field number 2, an enum written as a varint under tag 16 (2 &lt;&lt; 3 | 0). The class
  /// declares no field 1, so field-1 data from a sender ends up in _unknownFields.
  /// </summary>
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  /// <summary>
  /// String fields start empty, and their setters reject null through CheckNotNull, which throws
  /// ArgumentNullException. GetHashCode, WriteTo, CalculateSize and MergeFrom read .Length on these
  /// fields without a null check and rely on this.
  /// </summary>
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// HandicapType is field 7, tag 56 (7 &lt;&lt; 3 | 0). Field 6 is not declared either, so its
  /// data is kept only among the unknown fields.
  /// </summary>
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  /// <summary>
  /// Doubles use wire type 1, a fixed 8 bytes. Handicap is field 8, tag 65 (8 &lt;&lt; 3 | 1), so a
  /// non-zero value costs 1 + 8 = 9 bytes in CalculateSize.
  /// </summary>
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private double homeOdds_;
  public double HomeOdds { get { return homeOdds_; } set { homeOdds_ = value; } }
  private double awayOdds_;
  public double AwayOdds { get { return awayOdds_; } set { awayOdds_ = value; } }
  private double drawOdds_;
  public double DrawOdds { get { return drawOdds_; } set { drawOdds_ = value; } }
  /// <summary>
  /// Bools are varints. IsHalf is field 12, tag 96, and a true value takes 2 bytes: the tag plus a
  /// single byte 1.
  /// </summary>
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private bool isStrong_;
  public bool IsStrong { get { return isStrong_; } set { isStrong_ = value; } }
  private bool isPull_;
  public bool IsPull { get { return isPull_; } set { isPull_ = value; } }
  private bool isSwapped_;
  public bool IsSwapped { get { return isSwapped_; } set { isSwapped_ = value; } }
  /// <summary>
  /// From GameTag (field 16) onward the tag no longer fits one varint byte and takes two. For
  /// example, tag 130 is written as bytes 130, 1.
  /// </summary>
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
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  /// <summary>
  /// Money and goal counts are sfixed32 (wire type 5) and always take 4 bytes whatever their value,
  /// so a negative number costs no more than a positive one. BetMoney is field 22, tag 181 (22
  /// &lt;&lt; 3 | 5), and takes 6 bytes in all when non-zero.
  /// </summary>
  private int betMoney_;
  public int BetMoney { get { return betMoney_; } set { betMoney_ = value; } }
  private int betMoneyMax_;
  public int BetMoneyMax { get { return betMoneyMax_; } set { betMoneyMax_ = value; } }
  private int betMoneyMin_;
  public int BetMoneyMin { get { return betMoneyMin_; } set { betMoneyMin_ = value; } }
  private int betMoneyMaxSingle_;
  public int BetMoneyMaxSingle { get { return betMoneyMaxSingle_; } set { betMoneyMaxSingle_ = value; } }
  /// <summary>
  /// BetState is field 26, tag 208 (26 &lt;&lt; 3 | 0): an enum varint written after a 2-byte tag.
  /// </summary>
  private global::Ralvirix.Common.Protos.BetStateProtoEnum betState_;
  public global::Ralvirix.Common.Protos.BetStateProtoEnum BetState { get { return betState_; } set { betState_ = value; } }
  private int homeTeamGoals_;
  public int HomeTeamGoals { get { return homeTeamGoals_; } set { homeTeamGoals_ = value; } }
  private int awayTeamGoals_;
  public int AwayTeamGoals { get { return awayTeamGoals_; } set { awayTeamGoals_ = value; } }
  private string webAndUserName_ = "";
  public string WebAndUserName { get { return webAndUserName_; } set { webAndUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betTime_ = "";
  public string BetTime { get { return betTime_; } set { betTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string playAndHandicapTypeName_ = "";
  public string PlayAndHandicapTypeName { get { return playAndHandicapTypeName_; } set { playAndHandicapTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betNumber_ = "";
  public string BetNumber { get { return betNumber_; } set { betNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betTeamName_ = "";
  public string BetTeamName { get { return betTeamName_; } set { betTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betStateName_ = "";
  public string BetStateName { get { return betStateName_; } set { betStateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// MockBet is field 35, tag 280, sent as bytes 152, 2. A true value costs 3 bytes: 2 for the tag
  /// and 1 for the value.
  /// </summary>
  private bool mockBet_;
  public bool MockBet { get { return mockBet_; } set { mockBet_ = value; } }
  private string betTag_ = "";
  public string BetTag { get { return betTag_; } set { betTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Balance is field 37 (tag 297, wire type 1). Unlike the four odds fields at numbers 8 to 11, it
  /// needs a 2-byte tag, so it takes 10 bytes in all.
  /// </summary>
  private double balance_;
  public double Balance { get { return balance_; } set { balance_ = value; } }
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool acceptNewOdds_;
  public bool AcceptNewOdds { get { return acceptNewOdds_; } set { acceptNewOdds_ = value; } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double homeOdds2_;
  public double HomeOdds2 { get { return homeOdds2_; } set { homeOdds2_ = value; } }
  private double awayOdds2_;
  public double AwayOdds2 { get { return awayOdds2_; } set { awayOdds2_ = value; } }
  /// <summary>
  /// BetId and OpenTime are sfixed64 with wire type 1. BetId is field 45, tag 361 (45 &lt;&lt; 3 |
  /// 1), and takes 10 bytes when non-zero.
  /// </summary>
  private long betId_;
  public long BetId { get { return betId_; } set { betId_ = value; } }
  private long openTime_;
  public long OpenTime { get { return openTime_; } set { openTime_ = value; } }
  private string openTimeOrMinutes_ = "";
  public string OpenTimeOrMinutes { get { return openTimeOrMinutes_; } set { openTimeOrMinutes_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betNumberID_ = "";
  public string BetNumberID { get { return betNumberID_; } set { betNumberID_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string betNumberID2_ = "";
  public string BetNumberID2 { get { return betNumberID2_; } set { betNumberID2_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string hTML_ = "";
  public string HTML { get { return hTML_; } set { hTML_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }
  private int homeTeamGoalsHT_;
  public int HomeTeamGoalsHT { get { return homeTeamGoalsHT_; } set { homeTeamGoalsHT_ = value; } }
  private int awayTeamGoalsHT_;
  public int AwayTeamGoalsHT { get { return awayTeamGoalsHT_; } set { awayTeamGoalsHT_ = value; } }
  private string tag_ = "";
  public string Tag { get { return tag_; } set { tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webCode_ = "";
  public string WebCode { get { return webCode_; } set { webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// The red card counts are fields 56 and 57 (tags 453 and 461), the highest field numbers this
  /// class handles.
  /// </summary>
  private int homeTeamRedCards_;
  public int HomeTeamRedCards { get { return homeTeamRedCards_; } set { homeTeamRedCards_ = value; } }
  private int awayTeamRedCards_;
  public int AwayTeamRedCards { get { return awayTeamRedCards_; } set { awayTeamRedCards_ = value; } }

  /// <summary>
  /// A null argument, or any object that is not a BetProtoMessage, becomes null through the as cast
  /// and therefore compares unequal.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as BetProtoMessage); }

  /// <summary>
  /// Compares every field in declaration order and returns at the first difference, then compares
  /// the unknown field sets, so two messages that differ only in unrecognized data are unequal.
  /// Strings use C#'s ordinal == comparison. Doubles go through BitwiseDoubleEqualityComparer,
  /// which compares bit patterns: NaN equals NaN when the bits match, while 0.0 and -0.0 differ.
  /// </summary>
  public bool Equals(BetProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (PlayType != other.PlayType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (HandicapType != other.HandicapType) return false;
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
    if (BetTeam != other.BetTeam) return false;
    if (BetMoney != other.BetMoney) return false;
    if (BetMoneyMax != other.BetMoneyMax) return false;
    if (BetMoneyMin != other.BetMoneyMin) return false;
    if (BetMoneyMaxSingle != other.BetMoneyMaxSingle) return false;
    if (BetState != other.BetState) return false;
    if (HomeTeamGoals != other.HomeTeamGoals) return false;
    if (AwayTeamGoals != other.AwayTeamGoals) return false;
    if (WebAndUserName != other.WebAndUserName) return false;
    if (BetTime != other.BetTime) return false;
    if (PlayAndHandicapTypeName != other.PlayAndHandicapTypeName) return false;
    if (BetNumber != other.BetNumber) return false;
    if (BetTeamName != other.BetTeamName) return false;
    if (BetStateName != other.BetStateName) return false;
    if (MockBet != other.MockBet) return false;
    if (BetTag != other.BetTag) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (AcceptNewOdds != other.AcceptNewOdds) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds2, other.HomeOdds2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds2, other.AwayOdds2)) return false;
    if (BetId != other.BetId) return false;
    if (OpenTime != other.OpenTime) return false;
    if (OpenTimeOrMinutes != other.OpenTimeOrMinutes) return false;
    if (BetNumberID != other.BetNumberID) return false;
    if (BetNumberID2 != other.BetNumberID2) return false;
    if (HTML != other.HTML) return false;
    if (SportType != other.SportType) return false;
    if (HomeTeamGoalsHT != other.HomeTeamGoalsHT) return false;
    if (AwayTeamGoalsHT != other.AwayTeamGoalsHT) return false;
    if (Tag != other.Tag) return false;
    if (WebCode != other.WebCode) return false;
    if (HomeTeamRedCards != other.HomeTeamRedCards) return false;
    if (AwayTeamRedCards != other.AwayTeamRedCards) return false;
    // object.Equals handles nulls here: both null gives true, one null gives false, and otherwise
    // UnknownFieldSet's own Equals decides.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field, skipping defaults the same way
  /// WriteTo omits them; equal messages hold equal values and so get equal hashes. Because XOR is
  /// order-free, swapping equal-typed values between two fields leaves the hash unchanged. For
  /// example, exchanging HomeTeamName and AwayTeamName gives the same hash even though Equals
  /// reports the messages as different.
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
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
    if (BetMoneyMax != 0) hash ^= BetMoneyMax.GetHashCode();
    if (BetMoneyMin != 0) hash ^= BetMoneyMin.GetHashCode();
    if (BetMoneyMaxSingle != 0) hash ^= BetMoneyMaxSingle.GetHashCode();
    if (BetState != 0) hash ^= BetState.GetHashCode();
    if (HomeTeamGoals != 0) hash ^= HomeTeamGoals.GetHashCode();
    if (AwayTeamGoals != 0) hash ^= AwayTeamGoals.GetHashCode();
    if (WebAndUserName.Length != 0) hash ^= WebAndUserName.GetHashCode();
    if (BetTime.Length != 0) hash ^= BetTime.GetHashCode();
    if (PlayAndHandicapTypeName.Length != 0) hash ^= PlayAndHandicapTypeName.GetHashCode();
    if (BetNumber.Length != 0) hash ^= BetNumber.GetHashCode();
    if (BetTeamName.Length != 0) hash ^= BetTeamName.GetHashCode();
    if (BetStateName.Length != 0) hash ^= BetStateName.GetHashCode();
    if (MockBet != false) hash ^= MockBet.GetHashCode();
    if (BetTag.Length != 0) hash ^= BetTag.GetHashCode();
    if (Balance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Balance);
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (AcceptNewOdds != false) hash ^= AcceptNewOdds.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (HomeOdds2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds2);
    if (AwayOdds2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds2);
    if (BetId != 0L) hash ^= BetId.GetHashCode();
    if (OpenTime != 0L) hash ^= OpenTime.GetHashCode();
    if (OpenTimeOrMinutes.Length != 0) hash ^= OpenTimeOrMinutes.GetHashCode();
    if (BetNumberID.Length != 0) hash ^= BetNumberID.GetHashCode();
    if (BetNumberID2.Length != 0) hash ^= BetNumberID2.GetHashCode();
    if (HTML.Length != 0) hash ^= HTML.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (HomeTeamGoalsHT != 0) hash ^= HomeTeamGoalsHT.GetHashCode();
    if (AwayTeamGoalsHT != 0) hash ^= AwayTeamGoalsHT.GetHashCode();
    if (Tag.Length != 0) hash ^= Tag.GetHashCode();
    if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
    if (HomeTeamRedCards != 0) hash ^= HomeTeamRedCards.GetHashCode();
    if (AwayTeamRedCards != 0) hash ^= AwayTeamRedCards.GetHashCode();
    // Unknown fields also feed the hash, in line with Equals comparing them.
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Returns the message as JSON text from the library's diagnostic formatter, for logs and
  /// debugging.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Emits the non-default fields in ascending field-number order, each as its raw tag bytes
  /// followed by the value, then appends any preserved unknown fields. For example, with only
  /// LeagueName set to "ab", the output is 26, 2, 'a', 'b' (tag, length, UTF-8 bytes). That is 4
  /// bytes, matching CalculateSize's 1 + ComputeStringSize("ab") = 1 + 3.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (PlayType != 0) { output.WriteRawTag(16); output.WriteEnum((int) PlayType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(26); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(34); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(42); output.WriteString(AwayTeamName); }
    if (HandicapType != 0) { output.WriteRawTag(56); output.WriteEnum((int) HandicapType); }
    // The != 0D test is a numeric comparison, so -0.0 also counts as unset and is not written;
    // such a value reads back as 0.0.
    if (Handicap != 0D) { output.WriteRawTag(65); output.WriteDouble(Handicap); }
    if (HomeOdds != 0D) { output.WriteRawTag(73); output.WriteDouble(HomeOdds); }
    if (AwayOdds != 0D) { output.WriteRawTag(81); output.WriteDouble(AwayOdds); }
    if (DrawOdds != 0D) { output.WriteRawTag(89); output.WriteDouble(DrawOdds); }
    if (IsHalf != false) { output.WriteRawTag(96); output.WriteBool(IsHalf); }
    if (IsStrong != false) { output.WriteRawTag(104); output.WriteBool(IsStrong); }
    if (IsPull != false) { output.WriteRawTag(112); output.WriteBool(IsPull); }
    if (IsSwapped != false) { output.WriteRawTag(120); output.WriteBool(IsSwapped); }
    // Two-byte tags are little-endian base-128 varints: bytes 130, 1 decode as 2 + 1 × 128 = 130.
    // That is the tag MergeFrom(CodedInputStream) matches for GameTag (field 16, wire type 2).
    if (GameTag.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(GameTag); }
    if (HandicapTag.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(HandicapTag); }
    if (HomeTag.Length != 0) { output.WriteRawTag(146, 1); output.WriteString(HomeTag); }
    if (AwayTag.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(AwayTag); }
    if (DrawTag.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(DrawTag); }
    if (BetTeam != 0) { output.WriteRawTag(168, 1); output.WriteEnum((int) BetTeam); }
    // BetMoney and the other int counters are written as 4-byte little-endian sfixed32 values
    // rather than as varints.
    if (BetMoney != 0) { output.WriteRawTag(181, 1); output.WriteSFixed32(BetMoney); }
    if (BetMoneyMax != 0) { output.WriteRawTag(189, 1); output.WriteSFixed32(BetMoneyMax); }
    if (BetMoneyMin != 0) { output.WriteRawTag(197, 1); output.WriteSFixed32(BetMoneyMin); }
    if (BetMoneyMaxSingle != 0) { output.WriteRawTag(205, 1); output.WriteSFixed32(BetMoneyMaxSingle); }
    if (BetState != 0) { output.WriteRawTag(208, 1); output.WriteEnum((int) BetState); }
    if (HomeTeamGoals != 0) { output.WriteRawTag(221, 1); output.WriteSFixed32(HomeTeamGoals); }
    if (AwayTeamGoals != 0) { output.WriteRawTag(229, 1); output.WriteSFixed32(AwayTeamGoals); }
    if (WebAndUserName.Length != 0) { output.WriteRawTag(234, 1); output.WriteString(WebAndUserName); }
    if (BetTime.Length != 0) { output.WriteRawTag(242, 1); output.WriteString(BetTime); }
    if (PlayAndHandicapTypeName.Length != 0) { output.WriteRawTag(250, 1); output.WriteString(PlayAndHandicapTypeName); }
    if (BetNumber.Length != 0) { output.WriteRawTag(130, 2); output.WriteString(BetNumber); }
    if (BetTeamName.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(BetTeamName); }
    if (BetStateName.Length != 0) { output.WriteRawTag(146, 2); output.WriteString(BetStateName); }
    if (MockBet != false) { output.WriteRawTag(152, 2); output.WriteBool(MockBet); }
    if (BetTag.Length != 0) { output.WriteRawTag(162, 2); output.WriteString(BetTag); }
    if (Balance != 0D) { output.WriteRawTag(169, 2); output.WriteDouble(Balance); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(178, 2); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(186, 2); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(194, 2); output.WriteString(RawAwayTeamName); }
    if (AcceptNewOdds != false) { output.WriteRawTag(200, 2); output.WriteBool(AcceptNewOdds); }
    if (WebName.Length != 0) { output.WriteRawTag(210, 2); output.WriteString(WebName); }
    if (HomeOdds2 != 0D) { output.WriteRawTag(217, 2); output.WriteDouble(HomeOdds2); }
    if (AwayOdds2 != 0D) { output.WriteRawTag(225, 2); output.WriteDouble(AwayOdds2); }
    if (BetId != 0L) { output.WriteRawTag(233, 2); output.WriteSFixed64(BetId); }
    if (OpenTime != 0L) { output.WriteRawTag(241, 2); output.WriteSFixed64(OpenTime); }
    if (OpenTimeOrMinutes.Length != 0) { output.WriteRawTag(250, 2); output.WriteString(OpenTimeOrMinutes); }
    if (BetNumberID.Length != 0) { output.WriteRawTag(130, 3); output.WriteString(BetNumberID); }
    if (BetNumberID2.Length != 0) { output.WriteRawTag(138, 3); output.WriteString(BetNumberID2); }
    if (HTML.Length != 0) { output.WriteRawTag(146, 3); output.WriteString(HTML); }
    if (SportType != 0) { output.WriteRawTag(152, 3); output.WriteEnum((int) SportType); }
    if (HomeTeamGoalsHT != 0) { output.WriteRawTag(165, 3); output.WriteSFixed32(HomeTeamGoalsHT); }
    if (AwayTeamGoalsHT != 0) { output.WriteRawTag(173, 3); output.WriteSFixed32(AwayTeamGoalsHT); }
    if (Tag.Length != 0) { output.WriteRawTag(178, 3); output.WriteString(Tag); }
    if (WebCode.Length != 0) { output.WriteRawTag(186, 3); output.WriteString(WebCode); }
    if (HomeTeamRedCards != 0) { output.WriteRawTag(197, 3); output.WriteSFixed32(HomeTeamRedCards); }
    if (AwayTeamRedCards != 0) { output.WriteRawTag(205, 3); output.WriteSFixed32(AwayTeamRedCards); }
    // Unknown fields are written last, after all known fields, whatever their position in the
    // original input.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must return exactly the number of bytes WriteTo produces, with each term being tag bytes plus
  /// value bytes. That gives 1 + 8 = 9 for the early doubles, 2 + 8 = 10 once the field number
  /// passes 15, 2 + 4 = 6 for sfixed32, and 2 + 1 = 3 for MockBet and AcceptNewOdds. Strings and
  /// enums use the library's size helpers because their length varies.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    // Enums are sized as int varints: small non-negative values take 1 byte, while a negative
    // value is sign-extended to 10 bytes.
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the char count. A
    // 2-char string whose chars each need 3 UTF-8 bytes is sized as 1 + 6.
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (Handicap != 0D) size += 9;
    if (HomeOdds != 0D) size += 9;
    if (AwayOdds != 0D) size += 9;
    if (DrawOdds != 0D) size += 9;
    if (IsHalf != false) size += 2;
    if (IsStrong != false) size += 2;
    if (IsPull != false) size += 2;
    if (IsSwapped != false) size += 2;
    if (GameTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(GameTag);
    if (HandicapTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapTag);
    if (HomeTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeTag);
    if (AwayTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(AwayTag);
    if (DrawTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DrawTag);
    if (BetTeam != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    if (BetMoney != 0) size += 6;
    if (BetMoneyMax != 0) size += 6;
    if (BetMoneyMin != 0) size += 6;
    if (BetMoneyMaxSingle != 0) size += 6;
    if (BetState != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BetState);
    if (HomeTeamGoals != 0) size += 6;
    if (AwayTeamGoals != 0) size += 6;
    if (WebAndUserName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebAndUserName);
    if (BetTime.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetTime);
    if (PlayAndHandicapTypeName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayAndHandicapTypeName);
    if (BetNumber.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetNumber);
    if (BetTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetTeamName);
    if (BetStateName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetStateName);
    if (MockBet != false) size += 3;
    if (BetTag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetTag);
    if (Balance != 0D) size += 10;
    if (RawLeagueName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    if (AcceptNewOdds != false) size += 3;
    if (WebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (HomeOdds2 != 0D) size += 10;
    if (AwayOdds2 != 0D) size += 10;
    if (BetId != 0L) size += 10;
    if (OpenTime != 0L) size += 10;
    if (OpenTimeOrMinutes.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(OpenTimeOrMinutes);
    if (BetNumberID.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetNumberID);
    if (BetNumberID2.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(BetNumberID2);
    if (HTML.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HTML);
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (HomeTeamGoalsHT != 0) size += 6;
    if (AwayTeamGoalsHT != 0) size += 6;
    if (Tag.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
    if (WebCode.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebCode);
    if (HomeTeamRedCards != 0) size += 6;
    if (AwayTeamRedCards != 0) size += 6;
    // Unknown fields add their own encoded size, their tags included.
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Overwrites a field only when other holds a non-default value, so merging can set a field but
  /// never clear it. For example, if BetMoney is 100 here and 0 in other, it stays 100. A null
  /// other changes nothing, and the unknown fields of both messages are combined.
  /// </summary>
  public void MergeFrom(BetProtoMessage other) {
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
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.BetMoney != 0) BetMoney = other.BetMoney;
    if (other.BetMoneyMax != 0) BetMoneyMax = other.BetMoneyMax;
    if (other.BetMoneyMin != 0) BetMoneyMin = other.BetMoneyMin;
    if (other.BetMoneyMaxSingle != 0) BetMoneyMaxSingle = other.BetMoneyMaxSingle;
    if (other.BetState != 0) BetState = other.BetState;
    if (other.HomeTeamGoals != 0) HomeTeamGoals = other.HomeTeamGoals;
    if (other.AwayTeamGoals != 0) AwayTeamGoals = other.AwayTeamGoals;
    if (other.WebAndUserName.Length != 0) WebAndUserName = other.WebAndUserName;
    if (other.BetTime.Length != 0) BetTime = other.BetTime;
    if (other.PlayAndHandicapTypeName.Length != 0) PlayAndHandicapTypeName = other.PlayAndHandicapTypeName;
    if (other.BetNumber.Length != 0) BetNumber = other.BetNumber;
    if (other.BetTeamName.Length != 0) BetTeamName = other.BetTeamName;
    if (other.BetStateName.Length != 0) BetStateName = other.BetStateName;
    if (other.MockBet != false) MockBet = other.MockBet;
    if (other.BetTag.Length != 0) BetTag = other.BetTag;
    if (other.Balance != 0D) Balance = other.Balance;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    if (other.AcceptNewOdds != false) AcceptNewOdds = other.AcceptNewOdds;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.HomeOdds2 != 0D) HomeOdds2 = other.HomeOdds2;
    if (other.AwayOdds2 != 0D) AwayOdds2 = other.AwayOdds2;
    if (other.BetId != 0L) BetId = other.BetId;
    if (other.OpenTime != 0L) OpenTime = other.OpenTime;
    if (other.OpenTimeOrMinutes.Length != 0) OpenTimeOrMinutes = other.OpenTimeOrMinutes;
    if (other.BetNumberID.Length != 0) BetNumberID = other.BetNumberID;
    if (other.BetNumberID2.Length != 0) BetNumberID2 = other.BetNumberID2;
    if (other.HTML.Length != 0) HTML = other.HTML;
    if (other.SportType != 0) SportType = other.SportType;
    if (other.HomeTeamGoalsHT != 0) HomeTeamGoalsHT = other.HomeTeamGoalsHT;
    if (other.AwayTeamGoalsHT != 0) AwayTeamGoalsHT = other.AwayTeamGoalsHT;
    if (other.Tag.Length != 0) Tag = other.Tag;
    if (other.WebCode.Length != 0) WebCode = other.WebCode;
    if (other.HomeTeamRedCards != 0) HomeTeamRedCards = other.HomeTeamRedCards;
    if (other.AwayTeamRedCards != 0) AwayTeamRedCards = other.AwayTeamRedCards;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, and switches on the full tag, so field
  /// number and wire type must both match. A field that appears twice keeps its last value. A known
  /// field arriving with another wire type, such as PlayType as tag 18 (2 &lt;&lt; 3 | 2), matches
  /// no case and is stored as unknown. String values go through the setters. Malformed input makes
  /// the stream throw, and the fields read up to that point remain set.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Tags with no matching case, including those for the undeclared field numbers 1 and 6,
        // are skipped in the input and stored in _unknownFields, which is created on first use.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // Enum values are cast without a range check, so a number with no named member in
        // PlayTypeProtoEnum is kept as that raw number and written back unchanged.
        case 16: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 26: LeagueName = input.ReadString(); break;
        case 34: HomeTeamName = input.ReadString(); break;
        case 42: AwayTeamName = input.ReadString(); break;
        case 56: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 65: Handicap = input.ReadDouble(); break;
        case 73: HomeOdds = input.ReadDouble(); break;
        case 81: AwayOdds = input.ReadDouble(); break;
        case 89: DrawOdds = input.ReadDouble(); break;
        case 96: IsHalf = input.ReadBool(); break;
        case 104: IsStrong = input.ReadBool(); break;
        case 112: IsPull = input.ReadBool(); break;
        case 120: IsSwapped = input.ReadBool(); break;
        case 130: GameTag = input.ReadString(); break;
        case 138: HandicapTag = input.ReadString(); break;
        case 146: HomeTag = input.ReadString(); break;
        case 154: AwayTag = input.ReadString(); break;
        case 162: DrawTag = input.ReadString(); break;
        case 168: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 181: BetMoney = input.ReadSFixed32(); break;
        case 189: BetMoneyMax = input.ReadSFixed32(); break;
        case 197: BetMoneyMin = input.ReadSFixed32(); break;
        case 205: BetMoneyMaxSingle = input.ReadSFixed32(); break;
        case 208: BetState = (global::Ralvirix.Common.Protos.BetStateProtoEnum) input.ReadEnum(); break;
        case 221: HomeTeamGoals = input.ReadSFixed32(); break;
        case 229: AwayTeamGoals = input.ReadSFixed32(); break;
        case 234: WebAndUserName = input.ReadString(); break;
        case 242: BetTime = input.ReadString(); break;
        case 250: PlayAndHandicapTypeName = input.ReadString(); break;
        // Tag 258 is what the bytes 130, 2 decode to (2 + 2 × 128): field 32, wire type 2, which
        // is BetNumber.
        case 258: BetNumber = input.ReadString(); break;
        case 266: BetTeamName = input.ReadString(); break;
        case 274: BetStateName = input.ReadString(); break;
        case 280: MockBet = input.ReadBool(); break;
        case 290: BetTag = input.ReadString(); break;
        case 297: Balance = input.ReadDouble(); break;
        case 306: RawLeagueName = input.ReadString(); break;
        case 314: RawHomeTeamName = input.ReadString(); break;
        case 322: RawAwayTeamName = input.ReadString(); break;
        case 328: AcceptNewOdds = input.ReadBool(); break;
        case 338: WebName = input.ReadString(); break;
        case 345: HomeOdds2 = input.ReadDouble(); break;
        case 353: AwayOdds2 = input.ReadDouble(); break;
        // BetId arrives as 8 fixed bytes under tag 361 (field 45, wire type 1), which WriteTo
        // writes as bytes 233, 2 (105 + 2 × 128).
        case 361: BetId = input.ReadSFixed64(); break;
        case 369: OpenTime = input.ReadSFixed64(); break;
        case 378: OpenTimeOrMinutes = input.ReadString(); break;
        case 386: BetNumberID = input.ReadString(); break;
        case 394: BetNumberID2 = input.ReadString(); break;
        case 402: HTML = input.ReadString(); break;
        case 408: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
        // Tag 421 is field 52 with wire type 5: the sfixed32 that WriteTo writes as bytes 165, 3
        // (37 + 3 × 128).
        case 421: HomeTeamGoalsHT = input.ReadSFixed32(); break;
        case 429: AwayTeamGoalsHT = input.ReadSFixed32(); break;
        case 434: Tag = input.ReadString(); break;
        case 442: WebCode = input.ReadString(); break;
        case 453: HomeTeamRedCards = input.ReadSFixed32(); break;
        case 461: AwayTeamRedCards = input.ReadSFixed32(); break;
      }
    }
  }
}

}

#endregion Designer generated code
