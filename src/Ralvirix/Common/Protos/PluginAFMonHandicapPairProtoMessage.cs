/*
 * Holds one flat record of twenty scalar fields and converts it to and from the protobuf binary
 * wire format: match details, a settings id and remark, and two parallel groups of web name,
 * handicap, odds and bet team prefixed UP and Down. Writers fill the properties and call WriteTo,
 * which sizes against CalculateSize; readers get an instance from Parser and fill it through
 * MergeFrom(CodedInputStream). A field at its zero, false or empty value is never written, and
 * merging never copies one in. Tags the reader does not recognise are kept in _unknownFields, and
 * WriteTo emits them again after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAFMonHandicapPairProtoMessage : pb::IMessage<PluginAFMonHandicapPairProtoMessage> {
  /// <summary>
  /// A single shared parser whose factory builds an empty message, which Parser's parse methods
  /// then fill through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PluginAFMonHandicapPairProtoMessage> _parser = new pb::MessageParser<PluginAFMonHandicapPairProtoMessage>(() => new PluginAFMonHandicapPairProtoMessage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every use below checks for null or
  /// goes through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAFMonHandicapPairProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// The index selects this message by its position among the package's message types, so it has to
  /// match the declaration order in the descriptor that CommonPackageReflection builds.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[63]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAFMonHandicapPairProtoMessage() { }

  /// <summary>
  /// Copies each field's value. Strings are immutable, so sharing their references is harmless,
  /// while the unknown-field set is cloned so the two messages do not share it.
  /// </summary>
  public PluginAFMonHandicapPairProtoMessage(PluginAFMonHandicapPairProtoMessage other) : this() {
    isHalf_ = other.isHalf_;
    teamGoalsString_ = other.teamGoalsString_;
    minutesInPlay_ = other.minutesInPlay_;
    minutesText_ = other.minutesText_;
    handicapType_ = other.handicapType_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    hashId_ = other.hashId_;
    uPWebName_ = other.uPWebName_;
    uPHandicap_ = other.uPHandicap_;
    uPOdds_ = other.uPOdds_;
    uPBetTeam_ = other.uPBetTeam_;
    downWebName_ = other.downWebName_;
    downHandicap_ = other.downHandicap_;
    downOdds_ = other.downOdds_;
    downBetTeam_ = other.downBetTeam_;
    isUP_ = other.isUP_;
    settingId_ = other.settingId_;
    settingRemark_ = other.settingRemark_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor. Changing the clone, including merging unknown fields
  /// into it, leaves this instance alone.
  /// </summary>
  public PluginAFMonHandicapPairProtoMessage Clone() { return new PluginAFMonHandicapPairProtoMessage(this); }

  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  /// <summary>
  /// CheckNotNull throws ArgumentNullException on null, so every string field is either empty or
  /// text and never null. That lets Equals, GetHashCode, WriteTo, CalculateSize and MergeFrom read
  /// Length without null tests.
  /// </summary>
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double minutesInPlay_;
  public double MinutesInPlay { get { return minutesInPlay_; } set { minutesInPlay_ = value; } }
  private string minutesText_ = "";
  public string MinutesText { get { return minutesText_; } set { minutesText_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private string leagueName_ = "";
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string hashId_ = "";
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string uPWebName_ = "";
  public string UPWebName { get { return uPWebName_; } set { uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double uPHandicap_;
  public double UPHandicap { get { return uPHandicap_; } set { uPHandicap_ = value; } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum uPBetTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum UPBetTeam { get { return uPBetTeam_; } set { uPBetTeam_ = value; } }
  private string downWebName_ = "";
  public string DownWebName { get { return downWebName_; } set { downWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double downHandicap_;
  public double DownHandicap { get { return downHandicap_; } set { downHandicap_ = value; } }
  private double downOdds_;
  public double DownOdds { get { return downOdds_; } set { downOdds_ = value; } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum downBetTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum DownBetTeam { get { return downBetTeam_; } set { downBetTeam_ = value; } }
  private bool isUP_;
  public bool IsUP { get { return isUP_; } set { isUP_ = value; } }
  private long settingId_;
  public long SettingId { get { return settingId_; } set { settingId_ = value; } }
  private string settingRemark_ = "";
  public string SettingRemark { get { return settingRemark_; } set { settingRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  /// <summary>
  /// The as cast gives null for any other type, so such objects compare unequal instead of
  /// throwing.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as PluginAFMonHandicapPairProtoMessage); }

  /// <summary>
  /// Compares field by field and stops at the first difference. Unknown fields count as well, so
  /// two messages with the same known values but different preserved unknown tags are unequal.
  /// </summary>
  public bool Equals(PluginAFMonHandicapPairProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (IsHalf != other.IsHalf) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    // Doubles are compared by bit pattern, not with ==. A NaN therefore equals a NaN with the same
    // bits, and 0.0 and -0.0 differ here even though == calls them equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinutesInPlay, other.MinutesInPlay)) return false;
    if (MinutesText != other.MinutesText) return false;
    if (HandicapType != other.HandicapType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (HashId != other.HashId) return false;
    if (UPWebName != other.UPWebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPHandicap, other.UPHandicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (UPBetTeam != other.UPBetTeam) return false;
    if (DownWebName != other.DownWebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownHandicap, other.DownHandicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (DownBetTeam != other.DownBetTeam) return false;
    if (IsUP != other.IsUP) return false;
    if (SettingId != other.SettingId) return false;
    if (SettingRemark != other.SettingRemark) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that is not at its default. Equal messages
  /// always hold the same values and so always get the same hash, while defaults add nothing.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    // Uses the same bitwise double hashing as Equals, so two values that Equals treats as equal,
    // such as two identical NaNs, also hash the same.
    if (MinutesInPlay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinutesInPlay);
    if (MinutesText.Length != 0) hash ^= MinutesText.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (UPHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPHandicap);
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (UPBetTeam != 0) hash ^= UPBetTeam.GetHashCode();
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (DownHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownHandicap);
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (DownBetTeam != 0) hash ^= DownBetTeam.GetHashCode();
    if (IsUP != false) hash ^= IsUP.GetHashCode();
    if (SettingId != 0L) hash ^= SettingId.GetHashCode();
    if (SettingRemark.Length != 0) hash ^= SettingRemark.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON for diagnostics and logs. It is not meant to be parsed back.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes only fields that are not at their default value, in ascending field-number order, each
  /// as a tag followed by its value. An all-default message with no unknown fields writes zero
  /// bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8. Tag 18 on the next line is field
    // 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18.
    if (IsHalf != false) { output.WriteRawTag(8); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(18); output.WriteString(TeamGoalsString); }
    // Tag 25 is field 3 with wire type 1 (fixed 64-bit): 3 << 3 | 1 = 25. A -0.0 fails the != 0D
    // test because -0.0 == 0D, so it is not written either.
    if (MinutesInPlay != 0D) { output.WriteRawTag(25); output.WriteDouble(MinutesInPlay); }
    if (MinutesText.Length != 0) { output.WriteRawTag(34); output.WriteString(MinutesText); }
    if (HandicapType != 0) { output.WriteRawTag(40); output.WriteEnum((int) HandicapType); }
    if (LeagueName.Length != 0) { output.WriteRawTag(50); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(58); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(66); output.WriteString(AwayTeamName); }
    if (HashId.Length != 0) { output.WriteRawTag(74); output.WriteString(HashId); }
    if (UPWebName.Length != 0) { output.WriteRawTag(82); output.WriteString(UPWebName); }
    if (UPHandicap != 0D) { output.WriteRawTag(89); output.WriteDouble(UPHandicap); }
    if (UPOdds != 0D) { output.WriteRawTag(97); output.WriteDouble(UPOdds); }
    if (UPBetTeam != 0) { output.WriteRawTag(104); output.WriteEnum((int) UPBetTeam); }
    if (DownWebName.Length != 0) { output.WriteRawTag(114); output.WriteString(DownWebName); }
    if (DownHandicap != 0D) { output.WriteRawTag(121); output.WriteDouble(DownHandicap); }
    // Field 16 with wire type 1 gives 16 << 3 | 1 = 129. That is above 127, so it takes two varint
    // bytes: 129 & 0x7F = 1 with the continuation bit gives 129, then 129 >> 7 = 1.
    if (DownOdds != 0D) { output.WriteRawTag(129, 1); output.WriteDouble(DownOdds); }
    if (DownBetTeam != 0) { output.WriteRawTag(136, 1); output.WriteEnum((int) DownBetTeam); }
    if (IsUP != false) { output.WriteRawTag(144, 1); output.WriteBool(IsUP); }
    // Field 19 with wire type 1 gives tag 153. SFixed64 always writes 8 little-endian bytes, even
    // for small or negative ids.
    if (SettingId != 0L) { output.WriteRawTag(153, 1); output.WriteSFixed64(SettingId); }
    if (SettingRemark.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(SettingRemark); }
    // Unknown fields go last, so a message parsed and written again keeps tags this reader does
    // not know, though they may move after the known ones.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must give exactly the byte count WriteTo produces for the same state, and it skips the same
  /// default-valued fields. Each constant is tag bytes plus value bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    // Two bytes: one tag byte (8) and one byte for the bool.
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    // Nine bytes: one tag byte and eight bytes for the double.
    if (MinutesInPlay != 0D) size += 9;
    if (MinutesText.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesText);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (UPWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    if (UPHandicap != 0D) size += 9;
    if (UPOdds != 0D) size += 9;
    if (UPBetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UPBetTeam);
    if (DownWebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    if (DownHandicap != 0D) size += 9;
    // Ten bytes, because tag 129 takes two varint bytes and the double takes eight. The same split
    // gives 3 for IsUP (2 + 1) and 10 for SettingId (2 + 8).
    if (DownOdds != 0D) size += 10;
    // Two tag bytes for tag 136 plus the varint size of the enum's integer value. A negative enum
    // value takes ten bytes as a varint.
    if (DownBetTeam != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DownBetTeam);
    if (IsUP != false) size += 3;
    if (SettingId != 0L) size += 10;
    if (SettingRemark.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(SettingRemark);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Copies only the fields of other that are not at their default, so merging can never reset a
  /// field here back to 0, false or empty. For example, merging a message whose UPOdds is 0 leaves
  /// this UPOdds as it was.
  /// </summary>
  public void MergeFrom(PluginAFMonHandicapPairProtoMessage other) {
    if (other == null) return;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.MinutesInPlay != 0D) MinutesInPlay = other.MinutesInPlay;
    if (other.MinutesText.Length != 0) MinutesText = other.MinutesText;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.UPWebName.Length != 0) UPWebName = other.UPWebName;
    if (other.UPHandicap != 0D) UPHandicap = other.UPHandicap;
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.UPBetTeam != 0) UPBetTeam = other.UPBetTeam;
    if (other.DownWebName.Length != 0) DownWebName = other.DownWebName;
    if (other.DownHandicap != 0D) DownHandicap = other.DownHandicap;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    if (other.DownBetTeam != 0) DownBetTeam = other.DownBetTeam;
    if (other.IsUP != false) IsUP = other.IsUP;
    if (other.SettingId != 0L) SettingId = other.SettingId;
    if (other.SettingRemark.Length != 0) SettingRemark = other.SettingRemark;
    // Combines both unknown-field sets. The result can still be null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A field that appears more than once
  /// ends up with its last value, and values read onto this instance overwrite fields already set.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not listed, including a known field number sent with an unexpected wire type, is
        // stored in _unknownFields rather than dropped.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: IsHalf = input.ReadBool(); break;
        case 18: TeamGoalsString = input.ReadString(); break;
        case 25: MinutesInPlay = input.ReadDouble(); break;
        case 34: MinutesText = input.ReadString(); break;
        // The integer is cast without a range check, so a number with no named member in the enum
        // is kept as that raw number and written back unchanged.
        case 40: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 50: LeagueName = input.ReadString(); break;
        case 58: HomeTeamName = input.ReadString(); break;
        case 66: AwayTeamName = input.ReadString(); break;
        case 74: HashId = input.ReadString(); break;
        case 82: UPWebName = input.ReadString(); break;
        case 89: UPHandicap = input.ReadDouble(); break;
        case 97: UPOdds = input.ReadDouble(); break;
        case 104: UPBetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 114: DownWebName = input.ReadString(); break;
        case 121: DownHandicap = input.ReadDouble(); break;
        // ReadTag has already decoded the two bytes 0x81 0x01 into 129, so the case compares
        // against the decoded value and not the raw bytes WriteTo emits.
        case 129: DownOdds = input.ReadDouble(); break;
        case 136: DownBetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 144: IsUP = input.ReadBool(); break;
        // Must use ReadSFixed64 to match the fixed 8-byte encoding written under tag 153. Reading
        // it as a varint would misalign every field after it.
        case 153: SettingId = input.ReadSFixed64(); break;
        case 162: SettingRemark = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
