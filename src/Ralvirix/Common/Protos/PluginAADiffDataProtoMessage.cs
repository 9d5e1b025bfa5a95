/*
 * Describes one item with 33 scalar fields: identity, match, market type, two sides each with a
 * name, price, bet amount and profit, timing values, selection and deletion flags, and display
 * strings. Alongside these it keeps a list of PluginAADiffDataOddsLogProtoMessage entries in
 * ChangeLogs. The class converts all of this to and from protocol buffers bytes. WriteTo emits
 * fields in field-number order, and CalculateSize adds up the same bytes, including two-byte tags
 * for field numbers 16 and above. The byte-reading MergeFrom (a stream of encoded bytes) and the
 * message-merging MergeFrom (another PluginAADiffDataProtoMessage instance) both treat zero, false
 * and empty as unset. ChangeLogs entries are appended in both, never replaced. Unknown tags are
 * preserved through a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAADiffDataProtoMessage : pb::IMessage<PluginAADiffDataProtoMessage> {
  private static readonly pb::MessageParser<PluginAADiffDataProtoMessage> _parser = new pb::MessageParser<PluginAADiffDataProtoMessage>(() => new PluginAADiffDataProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAADiffDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Field names for reflection and JSON formatting come from entry 12 of the package descriptor's
  /// message types.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[12]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAADiffDataProtoMessage() { }

  /// <summary>
  /// Scalars and immutable strings are copied directly.
  /// </summary>
  public PluginAADiffDataProtoMessage(PluginAADiffDataProtoMessage other) : this() {
    id_ = other.id_;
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
    hashId_ = other.hashId_;
    handicap_ = other.handicap_;
    handicapString_ = other.handicapString_;
    sumOdds_ = other.sumOdds_;
    sumOddsString_ = other.sumOddsString_;
    uPWebName_ = other.uPWebName_;
    uPOdds_ = other.uPOdds_;
    uPOddsString_ = other.uPOddsString_;
    downWebName_ = other.downWebName_;
    downOdds_ = other.downOdds_;
    downOddsString_ = other.downOddsString_;
    selected_ = other.selected_;
    effectTime_ = other.effectTime_;
    effectTimeString_ = other.effectTimeString_;
    fadeTimeString_ = other.fadeTimeString_;
    uPBetMoney_ = other.uPBetMoney_;
    downBetMoney_ = other.downBetMoney_;
    deleting_ = other.deleting_;
    uPProfit_ = other.uPProfit_;
    downProfit_ = other.downProfit_;
    deletingTime_ = other.deletingTime_;
    isHalfString_ = other.isHalfString_;
    // RepeatedField.Clone clones each message entry, so editing a log in the copy leaves the
    // original's logs unchanged.
    changeLogs_ = other.changeLogs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAADiffDataProtoMessage Clone() { return new PluginAADiffDataProtoMessage(this); }

  /// <summary>
  /// Id goes on the wire as sfixed64, always 8 bytes. A negative Id therefore costs the same as a
  /// small positive one.
  /// </summary>
  private long id_;
  public long Id { get { return id_; } set { id_ = value; } }
  private bool isHalf_;
  public bool IsHalf { get { return isHalf_; } set { isHalf_ = value; } }
  private string teamGoalsString_ = "";
  public string TeamGoalsString { get { return teamGoalsString_; } set { teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string openTimeString_ = "";
  public string OpenTimeString { get { return openTimeString_; } set { openTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// PlayType holds whatever number the wire carries, even one with no named member, because
  /// ReadEnum's int is cast straight into the enum. The zero member is the default and is never
  /// written.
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
  private string hashId_ = "";
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Handicap is a double, so it is compared and hashed by bit pattern like the other doubles. Zero
  /// means unset.
  /// </summary>
  private double handicap_;
  public double Handicap { get { return handicap_; } set { handicap_ = value; } }
  private string handicapString_ = "";
  public string HandicapString { get { return handicapString_; } set { handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double sumOdds_;
  public double SumOdds { get { return sumOdds_; } set { sumOdds_ = value; } }
  private string sumOddsString_ = "";
  public string SumOddsString { get { return sumOddsString_; } set { sumOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string uPWebName_ = "";
  public string UPWebName { get { return uPWebName_; } set { uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private string uPOddsString_ = "";
  public string UPOddsString { get { return uPOddsString_; } set { uPOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string downWebName_ = "";
  public string DownWebName { get { return downWebName_; } set { downWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double downOdds_;
  public double DownOdds { get { return downOdds_; } set { downOdds_ = value; } }
  private string downOddsString_ = "";
  public string DownOddsString { get { return downOddsString_; } set { downOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool selected_;
  public bool Selected { get { return selected_; } set { selected_ = value; } }
  private long effectTime_;
  public long EffectTime { get { return effectTime_; } set { effectTime_ = value; } }
  private string effectTimeString_ = "";
  public string EffectTimeString { get { return effectTimeString_; } set { effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string fadeTimeString_ = "";
  public string FadeTimeString { get { return fadeTimeString_; } set { fadeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// The bet amounts are written as sfixed32, a fixed 4 bytes each, whatever their value.
  /// </summary>
  private int uPBetMoney_;
  public int UPBetMoney { get { return uPBetMoney_; } set { uPBetMoney_ = value; } }
  private int downBetMoney_;
  public int DownBetMoney { get { return downBetMoney_; } set { downBetMoney_ = value; } }
  private bool deleting_;
  public bool Deleting { get { return deleting_; } set { deleting_ = value; } }
  private double uPProfit_;
  public double UPProfit { get { return uPProfit_; } set { uPProfit_ = value; } }
  private double downProfit_;
  public double DownProfit { get { return downProfit_; } set { downProfit_ = value; } }
  private long deletingTime_;
  public long DeletingTime { get { return deletingTime_; } set { deletingTime_ = value; } }
  private string isHalfString_ = "";
  public string IsHalfString { get { return isHalfString_; } set { isHalfString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Tag 274 is field 34 with wire type 2 ((34 &lt;&lt; 3) | 2). Each log entry is written as its
  /// own tagged, length-prefixed record and read back with the log message's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAADiffDataOddsLogProtoMessage> _repeated_changeLogs_codec = pb::FieldCodec.ForMessage(274, global::Ralvirix.Common.Protos.PluginAADiffDataOddsLogProtoMessage.Parser);
  /// <summary>
  /// The list is readonly and has no setter, so it is never null. Callers add or remove entries in
  /// place, and Clone and MergeFrom copy entries into it rather than swap it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffDataOddsLogProtoMessage> changeLogs_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffDataOddsLogProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAADiffDataOddsLogProtoMessage> ChangeLogs { get { return changeLogs_; } }

  public override bool Equals(object other) { return Equals(other as PluginAADiffDataProtoMessage); }

  /// <summary>
  /// Fields are compared in declaration order and the first difference returns false. Doubles use
  /// bitwise equality, so NaN matches an identical NaN. ChangeLogs must hold equal entries in the
  /// same order.
  /// </summary>
  public bool Equals(PluginAADiffDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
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
    if (HashId != other.HashId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
    if (HandicapString != other.HandicapString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumOdds, other.SumOdds)) return false;
    if (SumOddsString != other.SumOddsString) return false;
    if (UPWebName != other.UPWebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (UPOddsString != other.UPOddsString) return false;
    if (DownWebName != other.DownWebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (DownOddsString != other.DownOddsString) return false;
    if (Selected != other.Selected) return false;
    if (EffectTime != other.EffectTime) return false;
    if (EffectTimeString != other.EffectTimeString) return false;
    if (FadeTimeString != other.FadeTimeString) return false;
    if (UPBetMoney != other.UPBetMoney) return false;
    if (DownBetMoney != other.DownBetMoney) return false;
    if (Deleting != other.Deleting) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPProfit, other.UPProfit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownProfit, other.DownProfit)) return false;
    if (DeletingTime != other.DeletingTime) return false;
    if (IsHalfString != other.IsHalfString) return false;
    if (!changeLogs_.Equals(other.changeLogs_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    // Bools add to the hash only when true, strings only when non-empty and numbers only when
    // non-zero. A default field therefore contributes nothing, matching Equals.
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
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
    if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
    if (SumOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumOdds);
    if (SumOddsString.Length != 0) hash ^= SumOddsString.GetHashCode();
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (UPOddsString.Length != 0) hash ^= UPOddsString.GetHashCode();
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (DownOddsString.Length != 0) hash ^= DownOddsString.GetHashCode();
    if (Selected != false) hash ^= Selected.GetHashCode();
    if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
    if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
    if (FadeTimeString.Length != 0) hash ^= FadeTimeString.GetHashCode();
    if (UPBetMoney != 0) hash ^= UPBetMoney.GetHashCode();
    if (DownBetMoney != 0) hash ^= DownBetMoney.GetHashCode();
    if (Deleting != false) hash ^= Deleting.GetHashCode();
    if (UPProfit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPProfit);
    if (DownProfit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownProfit);
    if (DeletingTime != 0L) hash ^= DeletingTime.GetHashCode();
    if (IsHalfString.Length != 0) hash ^= IsHalfString.GetHashCode();
    // The list's hash is mixed in unconditionally, whether the list is empty or not.
    hash ^= changeLogs_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Fields 1 to 15 use one-byte tags. 9 is field 1 as fixed 64-bit, 16 is field 2 as a varint
    // bool, and 40 and 56 are the enum fields 5 and 7 as varints.
    if (Id != 0L) { output.WriteRawTag(9); output.WriteSFixed64(Id); }
    if (IsHalf != false) { output.WriteRawTag(16); output.WriteBool(IsHalf); }
    if (TeamGoalsString.Length != 0) { output.WriteRawTag(26); output.WriteString(TeamGoalsString); }
    if (OpenTimeString.Length != 0) { output.WriteRawTag(34); output.WriteString(OpenTimeString); }
    if (PlayType != 0) { output.WriteRawTag(40); output.WriteEnum((int) PlayType); }
    if (PlayTypeName.Length != 0) { output.WriteRawTag(50); output.WriteString(PlayTypeName); }
    if (HandicapType != 0) { output.WriteRawTag(56); output.WriteEnum((int) HandicapType); }
    if (HandicapTypeName.Length != 0) { output.WriteRawTag(66); output.WriteString(HandicapTypeName); }
    if (LeagueName.Length != 0) { output.WriteRawTag(74); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(82); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(90); output.WriteString(AwayTeamName); }
    if (HashId.Length != 0) { output.WriteRawTag(98); output.WriteString(HashId); }
    if (Handicap != 0D) { output.WriteRawTag(105); output.WriteDouble(Handicap); }
    if (HandicapString.Length != 0) { output.WriteRawTag(114); output.WriteString(HandicapString); }
    if (SumOdds != 0D) { output.WriteRawTag(121); output.WriteDouble(SumOdds); }
    // From field 16 the tag needs two varint bytes. 130 = (16 << 3) | 2 splits into low bits 2
    // with the continuation bit set (2 + 128 = 130), then 1 for the next 128.
    if (SumOddsString.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(SumOddsString); }
    if (UPWebName.Length != 0) { output.WriteRawTag(138, 1); output.WriteString(UPWebName); }
    if (UPOdds != 0D) { output.WriteRawTag(145, 1); output.WriteDouble(UPOdds); }
    if (UPOddsString.Length != 0) { output.WriteRawTag(154, 1); output.WriteString(UPOddsString); }
    if (DownWebName.Length != 0) { output.WriteRawTag(162, 1); output.WriteString(DownWebName); }
    if (DownOdds != 0D) { output.WriteRawTag(169, 1); output.WriteDouble(DownOdds); }
    if (DownOddsString.Length != 0) { output.WriteRawTag(178, 1); output.WriteString(DownOddsString); }
    if (Selected != false) { output.WriteRawTag(184, 1); output.WriteBool(Selected); }
    if (EffectTime != 0L) { output.WriteRawTag(193, 1); output.WriteSFixed64(EffectTime); }
    if (EffectTimeString.Length != 0) { output.WriteRawTag(202, 1); output.WriteString(EffectTimeString); }
    if (FadeTimeString.Length != 0) { output.WriteRawTag(210, 1); output.WriteString(FadeTimeString); }
    // Tags 221 and 229 are fields 27 and 28 with wire type 5, fixed 32-bit: (27 << 3) | 5 = 221.
    if (UPBetMoney != 0) { output.WriteRawTag(221, 1); output.WriteSFixed32(UPBetMoney); }
    if (DownBetMoney != 0) { output.WriteRawTag(229, 1); output.WriteSFixed32(DownBetMoney); }
    if (Deleting != false) { output.WriteRawTag(232, 1); output.WriteBool(Deleting); }
    if (UPProfit != 0D) { output.WriteRawTag(241, 1); output.WriteDouble(UPProfit); }
    if (DownProfit != 0D) { output.WriteRawTag(249, 1); output.WriteDouble(DownProfit); }
    // 257 = (32 << 3) | 1, field 32 as fixed 64-bit. As a varint this is 1 + 2 × 128, giving the
    // bytes 129 (1 with the continuation bit) and 2.
    if (DeletingTime != 0L) { output.WriteRawTag(129, 2); output.WriteSFixed64(DeletingTime); }
    if (IsHalfString.Length != 0) { output.WriteRawTag(138, 2); output.WriteString(IsHalfString); }
    // Every log entry is written after all scalar fields, each with tag 274, a length and its own
    // bytes. An empty list writes nothing.
    changeLogs_.WriteTo(output, _repeated_changeLogs_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Fixed 64-bit fields with a one-byte tag cost 1 + 8 = 9 bytes, and a bool costs 1 + 1 = 2.
    if (Id != 0L) size += 9;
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
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (Handicap != 0D) size += 9;
    if (HandicapString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
    if (SumOdds != 0D) size += 9;
    // Fields numbered 16 and up pay 2 bytes of tag before the length prefix and text.
    if (SumOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(SumOddsString);
    if (UPWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    // A double with a two-byte tag costs 2 + 8 = 10 bytes.
    if (UPOdds != 0D) size += 10;
    if (UPOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(UPOddsString);
    if (DownWebName.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    if (DownOdds != 0D) size += 10;
    if (DownOddsString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(DownOddsString);
    // A true bool with a two-byte tag costs 2 + 1 = 3 bytes.
    if (Selected != false) size += 3;
    if (EffectTime != 0L) size += 10;
    if (EffectTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
    if (FadeTimeString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(FadeTimeString);
    // An sfixed32 with a two-byte tag costs 2 + 4 = 6 bytes, for any non-zero amount.
    if (UPBetMoney != 0) size += 6;
    if (DownBetMoney != 0) size += 6;
    if (Deleting != false) size += 3;
    if (UPProfit != 0D) size += 10;
    if (DownProfit != 0D) size += 10;
    if (DeletingTime != 0L) size += 10;
    if (IsHalfString.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(IsHalfString);
    // The list's size covers, for each entry, its two-byte tag, its length prefix and its body.
    size += changeLogs_.CalculateSize(_repeated_changeLogs_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Non-default values in other overwrite this instance's values, but zero, false and empty never
  /// do. A merge cannot clear a flag or reset a number.
  /// </summary>
  public void MergeFrom(PluginAADiffDataProtoMessage other) {
    if (other == null) return;
    if (other.Id != 0L) Id = other.Id;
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
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.Handicap != 0D) Handicap = other.Handicap;
    if (other.HandicapString.Length != 0) HandicapString = other.HandicapString;
    if (other.SumOdds != 0D) SumOdds = other.SumOdds;
    if (other.SumOddsString.Length != 0) SumOddsString = other.SumOddsString;
    if (other.UPWebName.Length != 0) UPWebName = other.UPWebName;
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.UPOddsString.Length != 0) UPOddsString = other.UPOddsString;
    if (other.DownWebName.Length != 0) DownWebName = other.DownWebName;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    if (other.DownOddsString.Length != 0) DownOddsString = other.DownOddsString;
    if (other.Selected != false) Selected = other.Selected;
    if (other.EffectTime != 0L) EffectTime = other.EffectTime;
    if (other.EffectTimeString.Length != 0) EffectTimeString = other.EffectTimeString;
    if (other.FadeTimeString.Length != 0) FadeTimeString = other.FadeTimeString;
    if (other.UPBetMoney != 0) UPBetMoney = other.UPBetMoney;
    if (other.DownBetMoney != 0) DownBetMoney = other.DownBetMoney;
    if (other.Deleting != false) Deleting = other.Deleting;
    if (other.UPProfit != 0D) UPProfit = other.UPProfit;
    if (other.DownProfit != 0D) DownProfit = other.DownProfit;
    if (other.DeletingTime != 0L) DeletingTime = other.DeletingTime;
    if (other.IsHalfString.Length != 0) IsHalfString = other.IsHalfString;
    // Logs are appended rather than replaced: merging a message with 2 logs into one with 3 leaves
    // 5, and entries that are already present are duplicated.
    changeLogs_.Add(other.changeLogs_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Case labels are the decoded tag values, not raw bytes, so a two-byte tag such as 130,1 arrives
  /// here as 130. The loop ends when ReadTag returns 0.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 9: Id = input.ReadSFixed64(); break;
        case 16: IsHalf = input.ReadBool(); break;
        case 26: TeamGoalsString = input.ReadString(); break;
        case 34: OpenTimeString = input.ReadString(); break;
        // The int is cast into the enum without checking it against the named members.
        case 40: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 50: PlayTypeName = input.ReadString(); break;
        case 56: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 66: HandicapTypeName = input.ReadString(); break;
        case 74: LeagueName = input.ReadString(); break;
        case 82: HomeTeamName = input.ReadString(); break;
        case 90: AwayTeamName = input.ReadString(); break;
        case 98: HashId = input.ReadString(); break;
        case 105: Handicap = input.ReadDouble(); break;
        case 114: HandicapString = input.ReadString(); break;
        case 121: SumOdds = input.ReadDouble(); break;
        // The bytes 130,1 decode to tag 130, which is field 16 as a string.
        case 130: SumOddsString = input.ReadString(); break;
        case 138: UPWebName = input.ReadString(); break;
        case 145: UPOdds = input.ReadDouble(); break;
        case 154: UPOddsString = input.ReadString(); break;
        case 162: DownWebName = input.ReadString(); break;
        case 169: DownOdds = input.ReadDouble(); break;
        case 178: DownOddsString = input.ReadString(); break;
        case 184: Selected = input.ReadBool(); break;
        case 193: EffectTime = input.ReadSFixed64(); break;
        case 202: EffectTimeString = input.ReadString(); break;
        case 210: FadeTimeString = input.ReadString(); break;
        case 221: UPBetMoney = input.ReadSFixed32(); break;
        case 229: DownBetMoney = input.ReadSFixed32(); break;
        case 232: Deleting = input.ReadBool(); break;
        case 241: UPProfit = input.ReadDouble(); break;
        case 249: DownProfit = input.ReadDouble(); break;
        // The bytes 129,2 decode to tag 257, which is field 32, read as sfixed64.
        case 257: DeletingTime = input.ReadSFixed64(); break;
        case 266: IsHalfString = input.ReadString(); break;
        // Each occurrence of tag 274 appends the entries it carries, so logs spread across the
        // input keep their arrival order.
        case 274: changeLogs_.AddEntriesFrom(input, _repeated_changeLogs_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
