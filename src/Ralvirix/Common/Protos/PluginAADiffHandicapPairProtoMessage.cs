/*
 * Holds one larger record of eleven strings, two enums, five doubles, four flags and two sfixed32
 * integers, together with a repeated list of PluginAADiffHandicapPairMoneyProtoMessage entries,
 * and moves it to and from the protobuf wire format. Fields 1 to 15 use one-byte tags and fields
 * 16 to 25 use two-byte tags, and CalculateSize has to count that. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) walk the same fields in field-number order and must change together.
 * Equality, hashing and merging treat zero, empty and false scalars as absent. The list, by
 * contrast, is always compared and hashed, and merging appends to it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAADiffHandicapPairProtoMessage : pb::IMessage<PluginAADiffHandicapPairProtoMessage> {
  /// <summary>
  /// Shared parser; its factory supplies a new empty instance per parse, which
  /// MergeFrom(CodedInputStream) then fills. The money list codec below uses the other type's
  /// parser in the same way for each entry.
  /// </summary>
  private static readonly pb::MessageParser<PluginAADiffHandicapPairProtoMessage> _parser = new pb::MessageParser<PluginAADiffHandicapPairProtoMessage>(() => new PluginAADiffHandicapPairProtoMessage());
  /// <summary>
  /// Null until a tag this type does not list is read; it is kept, included in equality, hashing
  /// and size, and written back last by WriteTo.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAADiffHandicapPairProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 14 picks this message's entry among the package descriptor's message types and must
  /// match its position there for reflection and JSON formatting to describe the right type.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[14]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAADiffHandicapPairProtoMessage() { }

  /// <summary>
  /// Scalars and strings are assigned directly, which is enough because strings are immutable. The
  /// money list is cloned instead, so adding or removing entries on the copy leaves the original's
  /// list unchanged.
  /// </summary>
  public PluginAADiffHandicapPairProtoMessage(PluginAADiffHandicapPairProtoMessage other) : this() {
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
    uPOdds_ = other.uPOdds_;
    downOdds_ = other.downOdds_;
    uPWebName_ = other.uPWebName_;
    downWebName_ = other.downWebName_;
    removingWebName_ = other.removingWebName_;
    removingHashId_ = other.removingHashId_;
    removing_ = other.removing_;
    money_ = other.money_.Clone();
    removingAll_ = other.removingAll_;
    handicapString_ = other.handicapString_;
    uPBetMoney_ = other.uPBetMoney_;
    downBetMoney_ = other.downBetMoney_;
    uPProfit_ = other.uPProfit_;
    downProfit_ = other.downProfit_;
    // The unknown-field set is cloned for the same reason as the list: the copy must not share
    // mutable state with other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAADiffHandicapPairProtoMessage Clone() { return new PluginAADiffHandicapPairProtoMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Every string setter in this class throws ArgumentNullException on null. The fields start as
  /// empty strings, so the Length != 0 presence checks used throughout never meet a null.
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
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private bool isStrong_;
  public bool IsStrong { get { return isStrong_; } set { isStrong_ = value; } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private double downOdds_;
  public double DownOdds { get { return downOdds_; } set { downOdds_ = value; } }
  private string uPWebName_ = "";
  public string UPWebName { get { return uPWebName_; } set { uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string downWebName_ = "";
  public string DownWebName { get { return downWebName_; } set { downWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string removingWebName_ = "";
  public string RemovingWebName { get { return removingWebName_; } set { removingWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string removingHashId_ = "";
  public string RemovingHashId { get { return removingHashId_; } set { removingHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool removing_;
  public bool Removing { get { return removing_; } set { removing_ = value; } }
  /// <summary>
  /// Codec for list entries. Tag 154 is field 19 length-delimited (19&lt;&lt;3|2), and each entry
  /// is built with the money message's Parser. The same codec instance writes, sizes and reads the
  /// list, so its tag has to match case 154 in MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAADiffHandicapPairMoneyProtoMessage> _repeated_money_codec = pb::FieldCodec.ForMessage(154, global::Ralvirix.Common.Protos.PluginAADiffHandicapPairMoneyProtoMessage.Parser);
  /// <summary>
  /// Readonly with a getter only: callers edit the list in place, it is never null, and an empty
  /// list writes no bytes.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffHandicapPairMoneyProtoMessage> money_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffHandicapPairMoneyProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffHandicapPairMoneyProtoMessage> Money { get { return money_; } }
  private bool removingAll_;
  public bool RemovingAll { get { return removingAll_; } set { removingAll_ = value; } }
  private string handicapString_ = "";
  public string HandicapString { get { return handicapString_; } set { handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int uPBetMoney_;
  public int UPBetMoney { get { return uPBetMoney_; } set { uPBetMoney_ = value; } }
  private int downBetMoney_;
  public int DownBetMoney { get { return downBetMoney_; } set { downBetMoney_ = value; } }
  private double uPProfit_;
  public double UPProfit { get { return uPProfit_; } set { uPProfit_ = value; } }
  private double downProfit_;
  public double DownProfit { get { return downProfit_; } set { downProfit_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAADiffHandicapPairProtoMessage); }

  /// <summary>
  /// Compares field by field in declaration order, stopping at the first difference. Doubles use
  /// the bitwise comparer, so NaN equals the same NaN bits while 0.0 and -0.0 differ. The list must
  /// hold equal entries in the same order, and unknown fields must match too.
  /// </summary>
  public bool Equals(PluginAADiffHandicapPairProtoMessage other) {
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
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (IsStrong != other.IsStrong) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (UPWebName != other.UPWebName) return false;
    if (DownWebName != other.DownWebName) return false;
    if (RemovingWebName != other.RemovingWebName) return false;
    if (RemovingHashId != other.RemovingHashId) return false;
    if (Removing != other.Removing) return false;
    if (!money_.Equals(other.money_)) return false;
    if (RemovingAll != other.RemovingAll) return false;
    if (HandicapString != other.HandicapString) return false;
    if (UPBetMoney != other.UPBetMoney) return false;
    if (DownBetMoney != other.DownBetMoney) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPProfit, other.UPProfit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownProfit, other.DownProfit)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs each non-default field's hash into a seed of 1; skipping defaults keeps equal messages
  /// hashing alike. The list is hashed unconditionally, since its hash depends only on its entries.
  /// </summary>
  public override int GetHashCode() {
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
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (IsStrong != false) hash ^= IsStrong.GetHashCode();
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (RemovingWebName.Length != 0) hash ^= RemovingWebName.GetHashCode();
    if (RemovingHashId.Length != 0) hash ^= RemovingHashId.GetHashCode();
    if (Removing != false) hash ^= Removing.GetHashCode();
    hash ^= money_.GetHashCode();
    if (RemovingAll != false) hash ^= RemovingAll.GetHashCode();
    if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
    if (UPBetMoney != 0) hash ^= UPBetMoney.GetHashCode();
    if (DownBetMoney != 0) hash ^= DownBetMoney.GetHashCode();
    if (UPProfit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPProfit);
    if (DownProfit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownProfit);
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes fields in ascending field-number order, skipping defaults. The tag values follow
  /// field&lt;&lt;3|wiretype: 16 is field 2 as a varint, 81 is field 10 as fixed 64-bit
  /// (10&lt;&lt;3|1), 97 and 105 are fields 12 and 13 as doubles, and 114 and 122 are fields 14 and
  /// 15 as strings. A -0.0 double equals 0D, so it is skipped and reads back as 0.0.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (OpenTimeString.Length != 0) { output.WriteRawTag(34); output.WriteString(OpenTimeString); }
    if (PlayType != 0) { output.WriteRawTag(40); output.WriteEnum((int) PlayType); }
    if (HandicapType != 0) { output.WriteRawTag(48); output.WriteEnum((int) HandicapType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(58); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(66); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(74); output.WriteString(AwayTeamName); }
    if (Handicap != 0D) { output.WriteRawTag(81); output.WriteDouble(Handicap); }
    if (IsStrong != false) { output.WriteRawTag(88); output.WriteBool(IsStrong); }
    if (UPOdds != 0D) { output.WriteRawTag(97); output.WriteDouble(UPOdds); }
    if (DownOdds != 0D) { output.WriteRawTag(105); output.WriteDouble(DownOdds); }
    if (UPWebName.Length != 0) { output.WriteRawTag(114); output.WriteString(UPWebName); }
    if (DownWebName.Length != 0) { output.WriteRawTag(122); output.WriteString(DownWebName); }
    // From field 16 on, a tag no longer fits in one varint byte. For example, 16<<3|2 = 130 is
    // written as the two bytes 130 and 1 (low seven bits 2 with the continuation bit set, then
    // 130>>7 = 1), and ReadTag returns it as the single value 130, which is the case label used in
    // MergeFrom.
    if (RemovingWebName.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(RemovingWebName); }
    if (RemovingHashId.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(RemovingHashId); }
    if (Removing != false) { output.WriteRawTag(144, 1); output.WriteBool(Removing); }
    // Each entry goes out as tag 154, its length, then its bytes. The call sits between fields 18
    // and 20, so the output stays in field-number order.
    money_.WriteTo(output, _repeated_money_codec);
    if (RemovingAll != false) { output.WriteRawTag(160, 1); output.WriteBool(RemovingAll); }
    if (HandicapString.Length != 0) { output.WriteRawTag(170, 1); output.WriteString(HandicapString); }
    // 181 is field 22 as fixed 32-bit (22<<3|5), and 189 is field 23 the same way; the sfixed32
    // form always takes 4 bytes, whatever the value.
    if (UPBetMoney != 0) { output.WriteRawTag(181, 1); output.WriteSFixed32(UPBetMoney); }
    if (DownBetMoney != 0) { output.WriteRawTag(189, 1); output.WriteSFixed32(DownBetMoney); }
    // 193 and 201 are fields 24 and 25 as fixed 64-bit doubles (24<<3|1 = 193).
    if (UPProfit != 0D) { output.WriteRawTag(193, 1); output.WriteDouble(UPProfit); }
    if (DownProfit != 0D) { output.WriteRawTag(201, 1); output.WriteDouble(DownProfit); }
    // Unknown fields come after every known field.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must equal exactly what WriteTo produces. Up to field 15 a tag is one byte, so a flag costs 2
  /// and a double 9. From field 16 a tag is two bytes, so Removing and RemovingAll cost 3 each,
  /// each sfixed32 6 (2+4), each double 10 (2+8), and each string 2 plus its length-prefixed size.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (OpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTimeString);
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (Handicap != 0D) size += 9;
    if (IsStrong != false) size += 2;
    if (UPOdds != 0D) size += 9;
    if (DownOdds != 0D) size += 9;
    if (UPWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    if (DownWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    if (RemovingWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingWebName);
    if (RemovingHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingHashId);
    if (Removing != false) size += 3;
    // For each entry the codec adds two tag bytes (154 needs two varint bytes) plus the entry's
    // length prefix and CalculateSize; an empty list adds 0.
    size += money_.CalculateSize(_repeated_money_codec);
    if (RemovingAll != false) size += 3;
    if (HandicapString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
    if (UPBetMoney != 0) size += 6;
    if (DownBetMoney != 0) size += 6;
    if (UPProfit != 0D) size += 10;
    if (DownProfit != 0D) size += 10;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Scalars are copied only when non-default in other, so a merge can overwrite a value but never
  /// reset it to zero, empty or false; a null other changes nothing.
  /// </summary>
  public void MergeFrom(PluginAADiffHandicapPairProtoMessage other) {
    if (other == null) return;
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
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    if (other.UPWebName.Length != 0) UPWebName = other.UPWebName;
    if (other.DownWebName.Length != 0) DownWebName = other.DownWebName;
    if (other.RemovingWebName.Length != 0) RemovingWebName = other.RemovingWebName;
    if (other.RemovingHashId.Length != 0) RemovingHashId = other.RemovingHashId;
    if (other.Removing != false) Removing = other.Removing;
    // Entries from other are appended after the existing ones, never matched or replaced, so
    // merging the same source twice repeats its entries.
    money_.Add(other.money_);
    if (other.RemovingAll != false) RemovingAll = other.RemovingAll;
    if (other.HandicapString.Length != 0) HandicapString = other.HandicapString;
    if (other.UPBetMoney != 0) UPBetMoney = other.UPBetMoney;
    if (other.DownBetMoney != 0) DownBetMoney = other.DownBetMoney;
    if (other.UPProfit != 0D) UPProfit = other.UPProfit;
    if (other.DownProfit != 0D) DownProfit = other.DownProfit;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0 at the end of the input. For scalar fields a repeated tag
  /// overwrites the earlier value. Tags not listed, including a known number with an unexpected
  /// wire type, are stored in _unknownFields instead of being dropped.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 34: OpenTimeString = input.ReadString(); break;
        // The casts here and below keep any integer read, so a number without a named enum member
        // is stored unchanged.
        case 40: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 48: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 58: LeagueName = input.ReadString(); break;
        case 66: HomeTeamName = input.ReadString(); break;
        case 74: AwayTeamName = input.ReadString(); break;
        case 81: Handicap = input.ReadDouble(); break;
        case 88: IsStrong = input.ReadBool(); break;
        case 97: UPOdds = input.ReadDouble(); break;
        case 105: DownOdds = input.ReadDouble(); break;
        case 114: UPWebName = input.ReadString(); break;
        case 122: DownWebName = input.ReadString(); break;
        case 130: RemovingWebName = input.ReadString(); break;
        case 138: RemovingHashId = input.ReadString(); break;
        case 144: Removing = input.ReadBool(); break;
        // Each occurrence of tag 154 adds one parsed entry in stream order. Parsing into an
        // instance that already holds entries keeps them and appends the new ones.
        case 154: money_.AddEntriesFrom(input, _repeated_money_codec); break;
        case 160: RemovingAll = input.ReadBool(); break;
        case 170: HandicapString = input.ReadString(); break;
        case 181: UPBetMoney = input.ReadSFixed32(); break;
        case 189: DownBetMoney = input.ReadSFixed32(); break;
        case 193: UPProfit = input.ReadDouble(); break;
        case 201: DownProfit = input.ReadDouble(); break;
      }
    }
  }
}

}

#endregion Designer generated code
