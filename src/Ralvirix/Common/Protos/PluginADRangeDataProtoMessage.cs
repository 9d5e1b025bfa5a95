/*
 * Holds one flat record of 31 scalar values (strings, doubles, integers, booleans and two enums)
 * and converts it to and from the protobuf binary format under field numbers 1 to 31, in
 * declaration order. A value equal to its default (0, 0.0, false, empty string or enum 0) counts
 * as unset. WriteTo and CalculateSize skip such values, GetHashCode leaves them out and
 * MergeFrom(message) does not copy them. WriteTo, CalculateSize and MergeFrom(CodedInputStream)
 * must agree field by field on tag and encoding, so a change to one of them has to be made in all
 * three. Unrecognized input fields are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADRangeDataProtoMessage : pb::IMessage<PluginADRangeDataProtoMessage> {
  private static readonly pb::MessageParser<PluginADRangeDataProtoMessage> _parser = new pb::MessageParser<PluginADRangeDataProtoMessage>(() => new PluginADRangeDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginADRangeDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Entry 40 of the package descriptor's message types. It must match this message's position
  /// there for reflection and JSON output to describe these fields.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[40]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginADRangeDataProtoMessage() { }

  /// <summary>
  /// Every field is a value type or an immutable string, so plain assignment already gives an
  /// independent copy. Only the unknown field set needs its own Clone.
  /// </summary>
  public PluginADRangeDataProtoMessage(PluginADRangeDataProtoMessage other) : this() {
    id_ = other.id_;
    isHalf_ = other.isHalf_;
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
    downWebName_ = other.downWebName_;
    downHashId_ = other.downHashId_;
    downHandicap_ = other.downHandicap_;
    downHandicapString_ = other.downHandicapString_;
    downOdds_ = other.downOdds_;
    downOddsString_ = other.downOddsString_;
    selected_ = other.selected_;
    effectTime_ = other.effectTime_;
    effectTimeString_ = other.effectTimeString_;
    fadeTimeString_ = other.fadeTimeString_;
    uPBetMoney_ = other.uPBetMoney_;
    downBetMoney_ = other.downBetMoney_;
    deleting_ = other.deleting_;
    deletingTime_ = other.deletingTime_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginADRangeDataProtoMessage Clone() { return new PluginADRangeDataProtoMessage(this); }

  /// <summary>
  /// Written as sfixed64 under tag 9, so any non-zero Id takes 8 payload bytes regardless of
  /// magnitude, negative values included.
  /// </summary>
  private long id_;
  public long Id { get { return id_; } set { id_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  /// <summary>
  /// String setters pass the value through CheckNotNull, which throws ArgumentNullException for
  /// null. The empty string, not null, is the unset value.
  /// </summary>
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Doubles are written as fixed 8-byte values under wire type 1.
  /// </summary>
  private double minutesInPlay_;
  public double MinutesInPlay { get { return minutesInPlay_; } set { minutesInPlay_ = value; } }
  private string minutesText_ = "";
  public string MinutesText { get { return minutesText_; } set { minutesText_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// The property holds any int cast to HandicapTypeProtoEnum, including numbers read from input
  /// that the enum does not name.
  /// </summary>
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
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
  /// <summary>
  /// Selected and Deleting are written only when true, as a one-byte varint after a two-byte tag.
  /// False is never written.
  /// </summary>
  private bool selected_;
  public bool Selected { get { return selected_; } set { selected_ = value; } }
  /// <summary>
  /// EffectTime and DeletingTime are sfixed64 like Id (tags 193 and 241), always 8 payload bytes
  /// when non-zero.
  /// </summary>
  private long effectTime_;
  public long EffectTime { get { return effectTime_; } set { effectTime_ = value; } }
  private string effectTimeString_ = "";
  public string EffectTimeString { get { return effectTimeString_; } set { effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string fadeTimeString_ = "";
  public string FadeTimeString { get { return fadeTimeString_; } set { fadeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Both bet money fields use sfixed32 (tags 221 and 229): four payload bytes each after a
  /// two-byte tag.
  /// </summary>
  private int uPBetMoney_;
  public int UPBetMoney { get { return uPBetMoney_; } set { uPBetMoney_ = value; } }
  private int downBetMoney_;
  public int DownBetMoney { get { return downBetMoney_; } set { downBetMoney_ = value; } }
  private bool deleting_;
  public bool Deleting { get { return deleting_; } set { deleting_ = value; } }
  private long deletingTime_;
  public long DeletingTime { get { return deletingTime_; } set { deletingTime_ = value; } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginADRangeDataProtoMessage); }

  /// <summary>
  /// Compares fields in declaration order and returns at the first difference. A null argument is
  /// unequal, and the same instance is equal without any field being checked.
  /// </summary>
  public bool Equals(PluginADRangeDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
    if (IsHalf != other.IsHalf) return false;
    // String != compares contents ordinally, not references.
    if (TeamGoalsString != other.TeamGoalsString) return false;
    // Doubles go through the bitwise comparer, which compares raw bits. Two NaNs with the same
    // bits are equal, while 0.0 and -0.0 are not, unlike with the == operator.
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
    if (DownWebName != other.DownWebName) return false;
    if (DownHashId != other.DownHashId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownHandicap, other.DownHandicap)) return false;
    if (DownHandicapString != other.DownHandicapString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (DownOddsString != other.DownOddsString) return false;
    if (Selected != other.Selected) return false;
    if (EffectTime != other.EffectTime) return false;
    if (EffectTimeString != other.EffectTimeString) return false;
    if (FadeTimeString != other.FadeTimeString) return false;
    if (UPBetMoney != other.UPBetMoney) return false;
    if (DownBetMoney != other.DownBetMoney) return false;
    if (Deleting != other.Deleting) return false;
    if (DeletingTime != other.DeletingTime) return false;
    if (SportType != other.SportType) return false;
    // Static object.Equals treats two null unknown sets as equal, so messages that never read
    // unknown input compare by their known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Default values are left out of the XOR, so a field set to its default hashes the same as one
    // never set. This matches Equals, which sees no difference between those cases either.
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    // The != 0D test is also false for -0.0, so negative zero is skipped here and in WriteTo,
    // CalculateSize and MergeFrom, just like positive zero.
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
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (DownHashId.Length != 0) hash ^= DownHashId.GetHashCode();
    if (DownHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownHandicap);
    if (DownHandicapString.Length != 0) hash ^= DownHandicapString.GetHashCode();
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (DownOddsString.Length != 0) hash ^= DownOddsString.GetHashCode();
    if (Selected != false) hash ^= Selected.GetHashCode();
    if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
    if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
    if (FadeTimeString.Length != 0) hash ^= FadeTimeString.GetHashCode();
    if (UPBetMoney != 0) hash ^= UPBetMoney.GetHashCode();
    if (DownBetMoney != 0) hash ^= DownBetMoney.GetHashCode();
    if (Deleting != false) hash ^= Deleting.GetHashCode();
    if (DeletingTime != 0L) hash ^= DeletingTime.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes only non-default fields, in ascending field-number order. An all-default message with
  /// no unknown fields writes zero bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 9 is (1 << 3) | 1: field 1, wire type 1 (64-bit). Each tag here is the field number
    // shifted left three bits plus the wire type. For example, 16 = (2 << 3) | 0 for the varint
    // bool, and 26 = (3 << 3) | 2 for a length-delimited string.
    if (Id != 0L) { output.WriteRawTag(9); output.WriteSFixed64(Id); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (MinutesInPlay != 0D) { output.WriteRawTag(33); output.WriteDouble(MinutesInPlay); }
    if (MinutesText.Length != 0) { output.WriteRawTag(42); output.WriteString(MinutesText); }
    // 48 = (6 << 3) | 0. The enum is written as its int value in varint form.
    if (HandicapType != 0) { output.WriteRawTag(48); output.WriteEnum((int) HandicapType); }
    if (HandicapTypeName.Length != 0) { output.WriteRawTag(58); output.WriteString(HandicapTypeName); }
    if (LeagueName.Length != 0) { output.WriteRawTag(66); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(74); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(82); output.WriteString(AwayTeamName); }
    if (UPHashId.Length != 0) { output.WriteRawTag(90); output.WriteString(UPHashId); }
    if (UPWebName.Length != 0) { output.WriteRawTag(98); output.WriteString(UPWebName); }
    if (UPHandicap != 0D) { output.WriteRawTag(105); output.WriteDouble(UPHandicap); }
    if (UPHandicapString.Length != 0) { output.WriteRawTag(114); output.WriteString(UPHandicapString); }
    if (UPOdds != 0D) { output.WriteRawTag(121); output.WriteDouble(UPOdds); }
    // From field 16 on, the tag exceeds 127 and is written as a two-byte varint. The bytes 130, 1
    // (0x82 0x01) decode to 2 + 1 × 128 = 130, which is (16 << 3) | 2.
    if (UPOddsString.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(UPOddsString); }
    if (DownWebName.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(DownWebName); }
    if (DownHashId.Length != 0) { output.WriteRawTag(146, 1); output.WriteString(DownHashId); }
    if (DownHandicap != 0D) { output.WriteRawTag(153, 1); output.WriteDouble(DownHandicap); }
    if (DownHandicapString.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(DownHandicapString); }
    if (DownOdds != 0D) { output.WriteRawTag(169, 1); output.WriteDouble(DownOdds); }
    if (DownOddsString.Length != 0) { output.WriteRawTag(178, 1); output.WriteString(DownOddsString); }
    if (Selected != false) { output.WriteRawTag(184, 1); output.WriteBool(Selected); }
    if (EffectTime != 0L) { output.WriteRawTag(193, 1); output.WriteSFixed64(EffectTime); }
    if (EffectTimeString.Length != 0) { output.WriteRawTag(202, 1); output.WriteString(EffectTimeString); }
    if (FadeTimeString.Length != 0) { output.WriteRawTag(210, 1); output.WriteString(FadeTimeString); }
    // 221 = (27 << 3) | 5 and 229 = (28 << 3) | 5, wire type 5 for the 32-bit sfixed32 values.
    if (UPBetMoney != 0) { output.WriteRawTag(221, 1); output.WriteSFixed32(UPBetMoney); }
    if (DownBetMoney != 0) { output.WriteRawTag(229, 1); output.WriteSFixed32(DownBetMoney); }
    if (Deleting != false) { output.WriteRawTag(232, 1); output.WriteBool(Deleting); }
    if (DeletingTime != 0L) { output.WriteRawTag(241, 1); output.WriteSFixed64(DeletingTime); }
    // 248 = (31 << 3) | 0, the varint enum form for the highest field number in this record.
    if (SportType != 0) { output.WriteRawTag(248, 1); output.WriteEnum((int) SportType); }
    // Unknown fields are written after all known ones, so their original position among the known
    // fields in the input is not kept.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Each constant is tag bytes plus a fixed payload. 9 = 1 + 8 for sfixed64 or double up to field
  /// 15, and 10 = 2 + 8 from field 16 on. For bools, 2 = 1 + 1 and 3 = 2 + 1. For sfixed32, 6 = 2 +
  /// 4. Strings and enums add their tag bytes to ComputeStringSize or ComputeEnumSize, and the
  /// string size already counts its length prefix.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) size += 9;
    if (IsHalf != false) size += 2;
    // For a five-character ASCII string: 1 tag byte + 1 length byte + 5 content bytes = 7.
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (MinutesInPlay != 0D) size += 9;
    if (MinutesText.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesText);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (HandicapTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeName);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (UPHashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPHashId);
    if (UPWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    if (UPHandicap != 0D) size += 9;
    if (UPHandicapString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPHandicapString);
    if (UPOdds != 0D) size += 9;
    if (UPOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPOddsString);
    if (DownWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    if (DownHashId.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownHashId);
    // DownHandicap is field 19 (153 = (19 << 3) | 1), past 15, so its tag costs two bytes and the
    // total is 10. UPHandicap at field 13 costs 9.
    if (DownHandicap != 0D) size += 10;
    if (DownHandicapString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownHandicapString);
    if (DownOdds != 0D) size += 10;
    if (DownOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownOddsString);
    if (Selected != false) size += 3;
    // EffectTime is field 24 (193 = (24 << 3) | 1), so it costs 2 tag bytes + 8 = 10, while Id at
    // field 1 costs 9.
    if (EffectTime != 0L) size += 10;
    if (EffectTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
    if (FadeTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FadeTimeString);
    if (UPBetMoney != 0) size += 6;
    if (DownBetMoney != 0) size += 6;
    if (Deleting != false) size += 3;
    if (DeletingTime != 0L) size += 10;
    // SportType is field 31, so its tag takes two bytes. ComputeEnumSize sizes a negative enum
    // value as a ten-byte varint.
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Copies only values that are non-default in other, so merging can set fields but never clear
  /// them. If this Id is 7 and other's Id is 0, Id stays 7. If other's is 9, Id becomes 9.
  /// </summary>
  public void MergeFrom(PluginADRangeDataProtoMessage other) {
    if (other == null) return;
    if (other.Id != 0L) Id = other.Id;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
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
    if (other.DownWebName.Length != 0) DownWebName = other.DownWebName;
    if (other.DownHashId.Length != 0) DownHashId = other.DownHashId;
    if (other.DownHandicap != 0D) DownHandicap = other.DownHandicap;
    if (other.DownHandicapString.Length != 0) DownHandicapString = other.DownHandicapString;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    if (other.DownOddsString.Length != 0) DownOddsString = other.DownOddsString;
    if (other.Selected != false) Selected = other.Selected;
    if (other.EffectTime != 0L) EffectTime = other.EffectTime;
    if (other.EffectTimeString.Length != 0) EffectTimeString = other.EffectTimeString;
    if (other.FadeTimeString.Length != 0) FadeTimeString = other.FadeTimeString;
    if (other.UPBetMoney != 0) UPBetMoney = other.UPBetMoney;
    if (other.DownBetMoney != 0) DownBetMoney = other.DownBetMoney;
    if (other.Deleting != false) Deleting = other.Deleting;
    if (other.DeletingTime != 0L) DeletingTime = other.DeletingTime;
    if (other.SportType != 0) SportType = other.SportType;
    // Unknown fields from both messages are combined rather than one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. A field that appears twice ends
  /// with its last value, since each case overwrites the property.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not listed goes into _unknownFields instead of being dropped. This includes a
        // known field number sent with another wire type: Id sent as a varint would be tag 8, not
        // 9.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 9: Id = input.ReadSFixed64(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 33: MinutesInPlay = input.ReadDouble(); break;
        case 42: MinutesText = input.ReadString(); break;
        // The cast keeps numbers the enum does not define, so they survive a read-write round
        // trip.
        case 48: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 58: HandicapTypeName = input.ReadString(); break;
        case 66: LeagueName = input.ReadString(); break;
        case 74: HomeTeamName = input.ReadString(); break;
        case 82: AwayTeamName = input.ReadString(); break;
        case 90: UPHashId = input.ReadString(); break;
        case 98: UPWebName = input.ReadString(); break;
        case 105: UPHandicap = input.ReadDouble(); break;
        case 114: UPHandicapString = input.ReadString(); break;
        case 121: UPOdds = input.ReadDouble(); break;
        // ReadTag returns the decoded varint, so the two-byte tag 130, 1 arrives here as 130.
        case 130: UPOddsString = input.ReadString(); break;
        case 138: DownWebName = input.ReadString(); break;
        case 146: DownHashId = input.ReadString(); break;
        case 153: DownHandicap = input.ReadDouble(); break;
        case 162: DownHandicapString = input.ReadString(); break;
        case 169: DownOdds = input.ReadDouble(); break;
        case 178: DownOddsString = input.ReadString(); break;
        case 184: Selected = input.ReadBool(); break;
        case 193: EffectTime = input.ReadSFixed64(); break;
        case 202: EffectTimeString = input.ReadString(); break;
        case 210: FadeTimeString = input.ReadString(); break;
        case 221: UPBetMoney = input.ReadSFixed32(); break;
        case 229: DownBetMoney = input.ReadSFixed32(); break;
        case 232: Deleting = input.ReadBool(); break;
        case 241: DeletingTime = input.ReadSFixed64(); break;
        case 248: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
      }
    }
  }
}

}

#endregion Designer generated code
