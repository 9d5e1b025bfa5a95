/*
 * Holds one record of thirty scalar values (eighteen strings, three 64-bit integers, two doubles,
 * one 32-bit integer, three bools and three enums) and moves it to and from the protobuf binary
 * wire format. Parser creates empty instances, and MergeFrom(CodedInputStream) fills them one tag
 * at a time. WriteTo and CalculateSize walk the same fields in the same order, and they must agree
 * byte for byte on what is emitted. All fields follow proto3 default rules: zero, false, a
 * zero-length string and enum value 0 are never written, never copied by MergeFrom(message) and
 * add nothing to the hash. Tags the reader does not know are kept in _unknownFields, so a read
 * followed by a rewrite passes them through unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// DebuggerNonUserCode tells the debugger to treat these members as external code, so stepping
/// skips over them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginACChgHdcDataProtoMessage : pb::IMessage<PluginACChgHdcDataProtoMessage> {
  /// <summary>
  /// Shared parser. Its factory returns a fresh empty message for each parse, so parsed results
  /// never share field state.
  /// </summary>
  private static readonly pb::MessageParser<PluginACChgHdcDataProtoMessage> _parser = new pb::MessageParser<PluginACChgHdcDataProtoMessage>(() => new PluginACChgHdcDataProtoMessage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged. Every use below either checks for null
  /// or hands it to UnknownFieldSet helpers, which accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginACChgHdcDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks up entry 35 of the package descriptor table by position, so this index must match where
  /// the message sits in that table. Reflection and the JSON text from ToString read field names
  /// through it.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[35]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginACChgHdcDataProtoMessage() { }

  /// <summary>
  /// Copies every field. Strings are immutable, so sharing their references is enough. The
  /// unknown-field set is cloned, so later merges on either copy do not reach the other.
  /// </summary>
  public PluginACChgHdcDataProtoMessage(PluginACChgHdcDataProtoMessage other) : this() {
    id_ = other.id_;
    hashId_ = other.hashId_;
    isHalf_ = other.isHalf_;
    teamGoalsString_ = other.teamGoalsString_;
    openTimeString_ = other.openTimeString_;
    playType_ = other.playType_;
    playTypeName_ = other.playTypeName_;
    handicapType_ = other.handicapType_;
    handicapTypeName_ = other.handicapTypeName_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    webName_ = other.webName_;
    handicapString_ = other.handicapString_;
    handicapNewString_ = other.handicapNewString_;
    homeOdds_ = other.homeOdds_;
    homeOddsString_ = other.homeOddsString_;
    awayOdds_ = other.awayOdds_;
    awayOddsString_ = other.awayOddsString_;
    effectTime_ = other.effectTime_;
    effectTimeString_ = other.effectTimeString_;
    fadeTimeString_ = other.fadeTimeString_;
    selected_ = other.selected_;
    rowIndex_ = other.rowIndex_;
    deleting_ = other.deleting_;
    deletingTime_ = other.deletingTime_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy through the copy constructor above.
  /// </summary>
  public PluginACChgHdcDataProtoMessage Clone() { return new PluginACChgHdcDataProtoMessage(this); }

  /// <summary>
  /// Defaults to 0, which is also what an absent field reads as. An explicit 0 and an unset Id
  /// cannot be told apart after a round trip.
  /// </summary>
  private long id_;
  public long Id { get { return id_; } set { id_ = value; } }
  private string hashId_ = "";
  /// <summary>
  /// The string setters reject null through CheckNotNull, which throws ArgumentNullException. This
  /// keeps the Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom free of null
  /// tests; clearing a field means assigning a zero-length string.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string openTimeString_ = "";
  public string OpenTimeString { get { return openTimeString_; } set { openTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Enum fields start at numeric value 0 and are tested against 0, not against a named member, so
  /// whichever member has value 0 is the default that is never written.
  /// </summary>
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string playTypeName_ = "";
  public string PlayTypeName { get { return playTypeName_; } set { playTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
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
  private string rawLeagueName_ = "";
  public string RawLeagueName { get { return rawLeagueName_; } set { rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawHomeTeamName_ = "";
  public string RawHomeTeamName { get { return rawHomeTeamName_; } set { rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string rawAwayTeamName_ = "";
  public string RawAwayTeamName { get { return rawAwayTeamName_; } set { rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string handicapString_ = "";
  public string HandicapString { get { return handicapString_; } set { handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string handicapNewString_ = "";
  public string HandicapNewString { get { return handicapNewString_; } set { handicapNewString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Stored as a raw double with no range check. A NaN or negative value is kept and written as
  /// given.
  /// </summary>
  private double homeOdds_;
  public double HomeOdds { get { return homeOdds_; } set { homeOdds_ = value; } }
  private string homeOddsString_ = "";
  public string HomeOddsString { get { return homeOddsString_; } set { homeOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double awayOdds_;
  public double AwayOdds { get { return awayOdds_; } set { awayOdds_ = value; } }
  private string awayOddsString_ = "";
  public string AwayOddsString { get { return awayOddsString_; } set { awayOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long effectTime_;
  public long EffectTime { get { return effectTime_; } set { effectTime_ = value; } }
  private string effectTimeString_ = "";
  public string EffectTimeString { get { return effectTimeString_; } set { effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string fadeTimeString_ = "";
  public string FadeTimeString { get { return fadeTimeString_; } set { fadeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool selected_;
  public bool Selected { get { return selected_; } set { selected_ = value; } }
  private int rowIndex_;
  public int RowIndex { get { return rowIndex_; } set { rowIndex_ = value; } }
  private bool deleting_;
  public bool Deleting { get { return deleting_; } set { deleting_ = value; } }
  private long deletingTime_;
  public long DeletingTime { get { return deletingTime_; } set { deletingTime_ = value; } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }

  /// <summary>
  /// The as cast yields null for any other type, and the typed overload turns null into false.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as PluginACChgHdcDataProtoMessage); }

  /// <summary>
  /// Compares field by field and returns on the first difference. Strings compare by ordinal
  /// content, doubles by bit pattern, and unknown fields come last through static object.Equals, so
  /// two null sets count as equal.
  /// </summary>
  public bool Equals(PluginACChgHdcDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
    if (HashId != other.HashId) return false;
    if (IsHalf != other.IsHalf) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    if (OpenTimeString != other.OpenTimeString) return false;
    if (PlayType != other.PlayType) return false;
    if (PlayTypeName != other.PlayTypeName) return false;
    if (HandicapType != other.HandicapType) return false;
    if (HandicapTypeName != other.HandicapTypeName) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    if (WebName != other.WebName) return false;
    if (HandicapString != other.HandicapString) return false;
    if (HandicapNewString != other.HandicapNewString) return false;
    // The bitwise comparer treats two NaN odds with identical bits as equal and 0.0 as unequal to
    // -0.0, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds, other.HomeOdds)) return false;
    if (HomeOddsString != other.HomeOddsString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds, other.AwayOdds)) return false;
    if (AwayOddsString != other.AwayOddsString) return false;
    if (EffectTime != other.EffectTime) return false;
    if (EffectTimeString != other.EffectTimeString) return false;
    if (FadeTimeString != other.FadeTimeString) return false;
    if (Selected != other.Selected) return false;
    if (RowIndex != other.RowIndex) return false;
    if (Deleting != other.Deleting) return false;
    if (DeletingTime != other.DeletingTime) return false;
    if (SportType != other.SportType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each field that holds a non-default value, so messages
  /// that Equals calls equal get the same hash. XOR lets values cancel: with only IsHalf true, the
  /// result is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    if (OpenTimeString.Length != 0) hash ^= OpenTimeString.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (PlayTypeName.Length != 0) hash ^= PlayTypeName.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (HandicapTypeName.Length != 0) hash ^= HandicapTypeName.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
    if (HandicapNewString.Length != 0) hash ^= HandicapNewString.GetHashCode();
    // Uses the same bitwise comparer as Equals, so NaN odds with equal bits hash alike.
    if (HomeOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds);
    if (HomeOddsString.Length != 0) hash ^= HomeOddsString.GetHashCode();
    if (AwayOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds);
    if (AwayOddsString.Length != 0) hash ^= AwayOddsString.GetHashCode();
    if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
    if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
    if (FadeTimeString.Length != 0) hash ^= FadeTimeString.GetHashCode();
    if (Selected != false) hash ^= Selected.GetHashCode();
    if (RowIndex != 0) hash ^= RowIndex.GetHashCode();
    if (Deleting != false) hash ^= Deleting.GetHashCode();
    if (DeletingTime != 0L) hash ^= DeletingTime.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Returns the JSON text form built through the descriptor, meant for logs and debugging output.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Emits the set fields in ascending field-number order, each as a raw tag followed by its value.
  /// A tag is (field number &lt;&lt; 3) | wire type: 9 is field 1 with wire type 1 (fixed 64-bit),
  /// and 18 is field 2 with wire type 2 (length-prefixed). Tags and order must stay in step with
  /// CalculateSize and the cases in MergeFrom(CodedInputStream).
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // Id goes out as sfixed64, always 8 bytes, so a negative id costs no more than a positive one.
    if (Id != 0L) { output.WriteRawTag(9); output.WriteSFixed64(Id); }
    if (HashId.Length != 0) { output.WriteRawTag(18); output.WriteString(HashId); }
    if (IsHalf != false) { output.WriteRawTag(24); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(34); output.WriteString(TeamGoalsString); }
    if (OpenTimeString.Length != 0) { output.WriteRawTag(42); output.WriteString(OpenTimeString); }
    // Enums are written as their int value, so a number outside the named members still
    // round-trips.
    if (PlayType != 0) { output.WriteRawTag(48); output.WriteEnum((int) PlayType); }
    if (PlayTypeName.Length != 0) { output.WriteRawTag(58); output.WriteString(PlayTypeName); }
    if (HandicapType != 0) { output.WriteRawTag(64); output.WriteEnum((int) HandicapType); }
    if (HandicapTypeName.Length != 0) { output.WriteRawTag(74); output.WriteString(HandicapTypeName); }
    if (LeagueName.Length != 0) { output.WriteRawTag(82); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(90); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(98); output.WriteString(AwayTeamName); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(106); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(114); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(122); output.WriteString(RawAwayTeamName); }
    // From field 16 on, the tag takes two varint bytes. 130, 1 decodes to 2 + 1·128 = 130 = (16 <<
    // 3) | 2, the single value that case 130 matches when reading.
    if (WebName.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(WebName); }
    if (HandicapString.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(HandicapString); }
    if (HandicapNewString.Length != 0) { output.WriteRawTag(146, 1); output.WriteString(HandicapNewString); }
    // -0.0 compares equal to 0D here, so it is skipped like zero and reads back as 0.0.
    if (HomeOdds != 0D) { output.WriteRawTag(153, 1); output.WriteDouble(HomeOdds); }
    if (HomeOddsString.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(HomeOddsString); }
    if (AwayOdds != 0D) { output.WriteRawTag(169, 1); output.WriteDouble(AwayOdds); }
    if (AwayOddsString.Length != 0) { output.WriteRawTag(178, 1); output.WriteString(AwayOddsString); }
    if (EffectTime != 0L) { output.WriteRawTag(185, 1); output.WriteSFixed64(EffectTime); }
    if (EffectTimeString.Length != 0) { output.WriteRawTag(194, 1); output.WriteString(EffectTimeString); }
    if (FadeTimeString.Length != 0) { output.WriteRawTag(202, 1); output.WriteString(FadeTimeString); }
    if (Selected != false) { output.WriteRawTag(208, 1); output.WriteBool(Selected); }
    // 221 = (27 << 3) | 5, which is field 27 as fixed 32-bit: four bytes whatever the value.
    if (RowIndex != 0) { output.WriteRawTag(221, 1); output.WriteSFixed32(RowIndex); }
    if (Deleting != false) { output.WriteRawTag(224, 1); output.WriteBool(Deleting); }
    if (DeletingTime != 0L) { output.WriteRawTag(233, 1); output.WriteSFixed64(DeletingTime); }
    if (SportType != 0) { output.WriteRawTag(240, 1); output.WriteEnum((int) SportType); }
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must return exactly the byte count WriteTo produces, because callers size buffers from it.
  /// Fixed-width fields add constants: Id adds 1 tag byte + 8 = 9, and IsHalf adds 1 + 1 = 2. A
  /// string adds its tag bytes plus ComputeStringSize, which covers both the length prefix and the
  /// UTF-8 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) size += 9;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (IsHalf != false) size += 2;
    if (TeamGoalsString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    if (OpenTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTimeString);
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (PlayTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeName);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    if (HandicapTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeName);
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (RawLeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    // Fields from 16 on take two tag bytes. For a WebName of "ab" this adds 2 + (1 length byte +
    // 2) = 5.
    if (WebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (HandicapString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
    if (HandicapNewString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapNewString);
    // HomeOdds adds 2 tag bytes + 8 for the double = 10. EffectTime and DeletingTime below add 10
    // the same way.
    if (HomeOdds != 0D) size += 10;
    if (HomeOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeOddsString);
    if (AwayOdds != 0D) size += 10;
    if (AwayOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(AwayOddsString);
    if (EffectTime != 0L) size += 10;
    if (EffectTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
    if (FadeTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FadeTimeString);
    // A bool past field 15 costs 2 tag bytes + 1 = 3. RowIndex adds 2 + 4 = 6.
    if (Selected != false) size += 3;
    if (RowIndex != 0) size += 6;
    if (Deleting != false) size += 3;
    if (DeletingTime != 0L) size += 10;
    // Enum size depends on the value: a negative enum number takes ten varint bytes.
    if (SportType != 0) size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Overwrites only the fields that are non-default in other, so a merge can never set a field
  /// back to 0, false or a zero-length string. For example, this.RowIndex 4 merged with
  /// other.RowIndex 0 stays 4. A null other is a no-op.
  /// </summary>
  public void MergeFrom(PluginACChgHdcDataProtoMessage other) {
    if (other == null) return;
    if (other.Id != 0L) Id = other.Id;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.IsHalf != false) IsHalf = other.IsHalf;
    if (other.TeamGoalsString.Length != 0) TeamGoalsString = other.TeamGoalsString;
    if (other.OpenTimeString.Length != 0) OpenTimeString = other.OpenTimeString;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.PlayTypeName.Length != 0) PlayTypeName = other.PlayTypeName;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.HandicapTypeName.Length != 0) HandicapTypeName = other.HandicapTypeName;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.HandicapString.Length != 0) HandicapString = other.HandicapString;
    if (other.HandicapNewString.Length != 0) HandicapNewString = other.HandicapNewString;
    if (other.HomeOdds != 0D) HomeOdds = other.HomeOdds;
    if (other.HomeOddsString.Length != 0) HomeOddsString = other.HomeOddsString;
    if (other.AwayOdds != 0D) AwayOdds = other.AwayOdds;
    if (other.AwayOddsString.Length != 0) AwayOddsString = other.AwayOddsString;
    if (other.EffectTime != 0L) EffectTime = other.EffectTime;
    if (other.EffectTimeString.Length != 0) EffectTimeString = other.EffectTimeString;
    if (other.FadeTimeString.Length != 0) FadeTimeString = other.FadeTimeString;
    if (other.Selected != false) Selected = other.Selected;
    if (other.RowIndex != 0) RowIndex = other.RowIndex;
    if (other.Deleting != false) Deleting = other.Deleting;
    if (other.DeletingTime != 0L) DeletingTime = other.DeletingTime;
    if (other.SportType != 0) SportType = other.SportType;
    // Unknown fields are combined rather than replaced, and the helper copes with null on either
    // side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, assigning each known field as it
  /// arrives. A field seen twice keeps its last value. Nothing is cleared first, so parsing into a
  /// used instance layers the new values over the old ones.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not listed is stored in _unknownFields instead of being dropped or rejected.
        // This includes a known field number sent with another wire type, such as field 1 as a
        // varint (tag 8).
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // Each case value must equal the raw tag WriteTo emits for that field: here 9 for the
        // sfixed64 Id.
        case 9: Id = input.ReadSFixed64(); break;
        case 18: HashId = input.ReadString(); break;
        case 24: IsHalf = input.ReadBool(); break;
        case 34: TeamGoalsString = input.ReadString(); break;
        case 42: OpenTimeString = input.ReadString(); break;
        // The int is cast without a range check, so an unrecognised enum number is kept as it is.
        case 48: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 58: PlayTypeName = input.ReadString(); break;
        case 64: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 74: HandicapTypeName = input.ReadString(); break;
        case 82: LeagueName = input.ReadString(); break;
        case 90: HomeTeamName = input.ReadString(); break;
        case 98: AwayTeamName = input.ReadString(); break;
        case 106: RawLeagueName = input.ReadString(); break;
        case 114: RawHomeTeamName = input.ReadString(); break;
        case 122: RawAwayTeamName = input.ReadString(); break;
        // Two-byte tags are matched by their decoded value: the bytes 130, 1 arrive as 130.
        case 130: WebName = input.ReadString(); break;
        case 138: HandicapString = input.ReadString(); break;
        case 146: HandicapNewString = input.ReadString(); break;
        case 153: HomeOdds = input.ReadDouble(); break;
        case 162: HomeOddsString = input.ReadString(); break;
        case 169: AwayOdds = input.ReadDouble(); break;
        case 178: AwayOddsString = input.ReadString(); break;
        case 185: EffectTime = input.ReadSFixed64(); break;
        case 194: EffectTimeString = input.ReadString(); break;
        case 202: FadeTimeString = input.ReadString(); break;
        case 208: Selected = input.ReadBool(); break;
        case 221: RowIndex = input.ReadSFixed32(); break;
        case 224: Deleting = input.ReadBool(); break;
        case 233: DeletingTime = input.ReadSFixed64(); break;
        case 240: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
      }
    }
  }
}

}

#endregion Designer generated code
