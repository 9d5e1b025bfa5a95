/*
 * Carries a flat record of 18 fields as a protobuf message: text values, one PlayTypeProtoEnum and
 * integer counters. The counters are encoded as sfixed32, always four bytes after the tag. Strings
 * are length-prefixed and the enum is a varint. Any field at its default ("" or 0) is skipped by
 * WriteTo, CalculateSize, GetHashCode and MergeFrom alike, so all four must agree on the defaults.
 * Fields 16 to 18 need two-byte tags, which appear both in the raw tag bytes and in the size sums.
 * Unrecognised fields are kept and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class RefreshAnalyticInfoProtoMessage : pb::IMessage<RefreshAnalyticInfoProtoMessage> {
  private static readonly pb::MessageParser<RefreshAnalyticInfoProtoMessage> _parser = new pb::MessageParser<RefreshAnalyticInfoProtoMessage>(() => new RefreshAnalyticInfoProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<RefreshAnalyticInfoProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 65 selects this type from the shared package descriptor's list; reflection and
  /// ToString's JSON output rely on that entry describing this type.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[65]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public RefreshAnalyticInfoProtoMessage() { }

  /// <summary>
  /// Every field is a string, an enum or an int, so copying values one by one gives a full copy and
  /// only the unknown-field set needs its own clone. Any new field must be copied here as well, or
  /// Clone will lose it.
  /// </summary>
  public RefreshAnalyticInfoProtoMessage(RefreshAnalyticInfoProtoMessage other) : this() {
    id_ = other.id_;
    webCode_ = other.webCode_;
    webName_ = other.webName_;
    playType_ = other.playType_;
    playTypeName_ = other.playTypeName_;
    totalRefreshCount_ = other.totalRefreshCount_;
    lastRefreshUserName_ = other.lastRefreshUserName_;
    lastRefreshTime_ = other.lastRefreshTime_;
    lastGameCount_ = other.lastGameCount_;
    lastPushTime_ = other.lastPushTime_;
    lastHandicapCount_ = other.lastHandicapCount_;
    lastGameChangedCount_ = other.lastGameChangedCount_;
    lastHandicapChangedCount_ = other.lastHandicapChangedCount_;
    lastHandicapDeletedCount_ = other.lastHandicapDeletedCount_;
    lastHandicapPulledCount_ = other.lastHandicapPulledCount_;
    lastPushInitTime_ = other.lastPushInitTime_;
    totalGameCount_ = other.totalGameCount_;
    totalHandicapCount_ = other.totalHandicapCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public RefreshAnalyticInfoProtoMessage Clone() { return new RefreshAnalyticInfoProtoMessage(this); }

  private string id_ = "";
  /// <summary>
  /// Each string setter rejects null with ArgumentNullException; "" is the unset value that WriteTo
  /// skips.
  /// </summary>
  public string Id { get { return id_; } set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webCode_ = "";
  public string WebCode { get { return webCode_; } set { webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  /// <summary>
  /// This can hold any int, not only the named members of PlayTypeProtoEnum, because the reader
  /// casts whatever number arrives; 0 counts as unset.
  /// </summary>
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string playTypeName_ = "";
  public string PlayTypeName { get { return playTypeName_; } set { playTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int totalRefreshCount_;
  /// <summary>
  /// The counter is encoded as sfixed32 (tag 53 = (6 &lt;&lt; 3) | 5), so any nonzero value,
  /// negatives included, takes four bytes after the tag.
  /// </summary>
  public int TotalRefreshCount { get { return totalRefreshCount_; } set { totalRefreshCount_ = value; } }
  private string lastRefreshUserName_ = "";
  public string LastRefreshUserName { get { return lastRefreshUserName_; } set { lastRefreshUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string lastRefreshTime_ = "";
  /// <summary>
  /// Time values are kept as plain strings; this message never parses or formats them.
  /// </summary>
  public string LastRefreshTime { get { return lastRefreshTime_; } set { lastRefreshTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int lastGameCount_;
  public int LastGameCount { get { return lastGameCount_; } set { lastGameCount_ = value; } }
  private string lastPushTime_ = "";
  public string LastPushTime { get { return lastPushTime_; } set { lastPushTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int lastHandicapCount_;
  public int LastHandicapCount { get { return lastHandicapCount_; } set { lastHandicapCount_ = value; } }
  private int lastGameChangedCount_;
  public int LastGameChangedCount { get { return lastGameChangedCount_; } set { lastGameChangedCount_ = value; } }
  private int lastHandicapChangedCount_;
  public int LastHandicapChangedCount { get { return lastHandicapChangedCount_; } set { lastHandicapChangedCount_ = value; } }
  private int lastHandicapDeletedCount_;
  public int LastHandicapDeletedCount { get { return lastHandicapDeletedCount_; } set { lastHandicapDeletedCount_ = value; } }
  private int lastHandicapPulledCount_;
  public int LastHandicapPulledCount { get { return lastHandicapPulledCount_; } set { lastHandicapPulledCount_ = value; } }
  private string lastPushInitTime_ = "";
  public string LastPushInitTime { get { return lastPushInitTime_; } set { lastPushInitTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int totalGameCount_;
  public int TotalGameCount { get { return totalGameCount_; } set { totalGameCount_ = value; } }
  private int totalHandicapCount_;
  public int TotalHandicapCount { get { return totalHandicapCount_; } set { totalHandicapCount_ = value; } }

  public override bool Equals(object other) { return Equals(other as RefreshAnalyticInfoProtoMessage); }

  /// <summary>
  /// All 18 fields are compared in declaration order and then the unknown fields; a difference in
  /// any one makes the messages unequal.
  /// </summary>
  public bool Equals(RefreshAnalyticInfoProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Id != other.Id) return false;
    if (WebCode != other.WebCode) return false;
    if (WebName != other.WebName) return false;
    if (PlayType != other.PlayType) return false;
    if (PlayTypeName != other.PlayTypeName) return false;
    if (TotalRefreshCount != other.TotalRefreshCount) return false;
    if (LastRefreshUserName != other.LastRefreshUserName) return false;
    if (LastRefreshTime != other.LastRefreshTime) return false;
    if (LastGameCount != other.LastGameCount) return false;
    if (LastPushTime != other.LastPushTime) return false;
    if (LastHandicapCount != other.LastHandicapCount) return false;
    if (LastGameChangedCount != other.LastGameChangedCount) return false;
    if (LastHandicapChangedCount != other.LastHandicapChangedCount) return false;
    if (LastHandicapDeletedCount != other.LastHandicapDeletedCount) return false;
    if (LastHandicapPulledCount != other.LastHandicapPulledCount) return false;
    if (LastPushInitTime != other.LastPushInitTime) return false;
    if (TotalGameCount != other.TotalGameCount) return false;
    if (TotalHandicapCount != other.TotalHandicapCount) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Each non-default field XORs its hash in and defaults add nothing, so messages equal under
  /// Equals hash alike; an all-default message with no unknown fields hashes to 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (PlayTypeName.Length != 0) hash ^= PlayTypeName.GetHashCode();
    if (TotalRefreshCount != 0) hash ^= TotalRefreshCount.GetHashCode();
    if (LastRefreshUserName.Length != 0) hash ^= LastRefreshUserName.GetHashCode();
    if (LastRefreshTime.Length != 0) hash ^= LastRefreshTime.GetHashCode();
    if (LastGameCount != 0) hash ^= LastGameCount.GetHashCode();
    if (LastPushTime.Length != 0) hash ^= LastPushTime.GetHashCode();
    if (LastHandicapCount != 0) hash ^= LastHandicapCount.GetHashCode();
    if (LastGameChangedCount != 0) hash ^= LastGameChangedCount.GetHashCode();
    if (LastHandicapChangedCount != 0) hash ^= LastHandicapChangedCount.GetHashCode();
    if (LastHandicapDeletedCount != 0) hash ^= LastHandicapDeletedCount.GetHashCode();
    if (LastHandicapPulledCount != 0) hash ^= LastHandicapPulledCount.GetHashCode();
    if (LastPushInitTime.Length != 0) hash ^= LastPushInitTime.GetHashCode();
    if (TotalGameCount != 0) hash ^= TotalGameCount.GetHashCode();
    if (TotalHandicapCount != 0) hash ^= TotalHandicapCount.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. String tags end in wire type 2, so Id is (1 << 3)
    // | 2 = 10, WebCode 18 and WebName 26.
    if (Id.Length != 0) { output.WriteRawTag(10); output.WriteString(Id); }
    if (WebCode.Length != 0) { output.WriteRawTag(18); output.WriteString(WebCode); }
    if (WebName.Length != 0) { output.WriteRawTag(26); output.WriteString(WebName); }
    // Tag 32 is field 4 with wire type 0, the enum written as a varint; a negative value would
    // take the full 10 varint bytes.
    if (PlayType != 0) { output.WriteRawTag(32); output.WriteEnum((int) PlayType); }
    if (PlayTypeName.Length != 0) { output.WriteRawTag(42); output.WriteString(PlayTypeName); }
    // Counters use wire type 5: tag 53 is (6 << 3) | 5, followed by exactly four little-endian
    // bytes.
    if (TotalRefreshCount != 0) { output.WriteRawTag(53); output.WriteSFixed32(TotalRefreshCount); }
    if (LastRefreshUserName.Length != 0) { output.WriteRawTag(58); output.WriteString(LastRefreshUserName); }
    if (LastRefreshTime.Length != 0) { output.WriteRawTag(66); output.WriteString(LastRefreshTime); }
    if (LastGameCount != 0) { output.WriteRawTag(77); output.WriteSFixed32(LastGameCount); }
    if (LastPushTime.Length != 0) { output.WriteRawTag(82); output.WriteString(LastPushTime); }
    if (LastHandicapCount != 0) { output.WriteRawTag(93); output.WriteSFixed32(LastHandicapCount); }
    if (LastGameChangedCount != 0) { output.WriteRawTag(101); output.WriteSFixed32(LastGameChangedCount); }
    if (LastHandicapChangedCount != 0) { output.WriteRawTag(109); output.WriteSFixed32(LastHandicapChangedCount); }
    if (LastHandicapDeletedCount != 0) { output.WriteRawTag(117); output.WriteSFixed32(LastHandicapDeletedCount); }
    if (LastHandicapPulledCount != 0) { output.WriteRawTag(125); output.WriteSFixed32(LastHandicapPulledCount); }
    // Field 16 pushes the tag past 127, so the tag becomes a two-byte varint: (16 << 3) | 2 = 130
    // is written as the bytes 130, 1.
    if (LastPushInitTime.Length != 0) { output.WriteRawTag(130, 1); output.WriteString(LastPushInitTime); }
    // In the same way, (17 << 3) | 5 = 141 becomes the bytes 141, 1, and field 18's tag 149
    // becomes 149, 1.
    if (TotalGameCount != 0) { output.WriteRawTag(141, 1); output.WriteSFixed32(TotalGameCount); }
    if (TotalHandicapCount != 0) { output.WriteRawTag(149, 1); output.WriteSFixed32(TotalHandicapCount); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// This follows WriteTo branch by branch; if a field's write condition changes there, it must
  /// change here too, or the computed length will not match the bytes written.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    if (WebCode.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebCode);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    // ComputeEnumSize counts only the varint; for PlayType 3 that is 1 byte, so the field costs 2
    // bytes in all.
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (PlayTypeName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeName);
    // The cost is fixed: 1 tag byte + 4 value bytes = 5, whatever the counter's value.
    if (TotalRefreshCount != 0) size += 5;
    if (LastRefreshUserName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LastRefreshUserName);
    if (LastRefreshTime.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LastRefreshTime);
    if (LastGameCount != 0) size += 5;
    if (LastPushTime.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LastPushTime);
    if (LastHandicapCount != 0) size += 5;
    if (LastGameChangedCount != 0) size += 5;
    if (LastHandicapChangedCount != 0) size += 5;
    if (LastHandicapDeletedCount != 0) size += 5;
    if (LastHandicapPulledCount != 0) size += 5;
    // This field has two tag bytes, matching the 130, 1 written by WriteTo.
    if (LastPushInitTime.Length != 0) size += 2 + pb::CodedOutputStream.ComputeStringSize(LastPushInitTime);
    // Two tag bytes plus four value bytes give 6 for each of fields 17 and 18.
    if (TotalGameCount != 0) size += 6;
    if (TotalHandicapCount != 0) size += 6;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only values that differ from their defaults are copied, so a merge can set fields but never
  /// clear one back to "" or 0. For example, merging a message whose TotalGameCount is 0 leaves
  /// this TotalGameCount unchanged.
  /// </summary>
  public void MergeFrom(RefreshAnalyticInfoProtoMessage other) {
    if (other == null) return;
    if (other.Id.Length != 0) Id = other.Id;
    if (other.WebCode.Length != 0) WebCode = other.WebCode;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.PlayTypeName.Length != 0) PlayTypeName = other.PlayTypeName;
    if (other.TotalRefreshCount != 0) TotalRefreshCount = other.TotalRefreshCount;
    if (other.LastRefreshUserName.Length != 0) LastRefreshUserName = other.LastRefreshUserName;
    if (other.LastRefreshTime.Length != 0) LastRefreshTime = other.LastRefreshTime;
    if (other.LastGameCount != 0) LastGameCount = other.LastGameCount;
    if (other.LastPushTime.Length != 0) LastPushTime = other.LastPushTime;
    if (other.LastHandicapCount != 0) LastHandicapCount = other.LastHandicapCount;
    if (other.LastGameChangedCount != 0) LastGameChangedCount = other.LastGameChangedCount;
    if (other.LastHandicapChangedCount != 0) LastHandicapChangedCount = other.LastHandicapChangedCount;
    if (other.LastHandicapDeletedCount != 0) LastHandicapDeletedCount = other.LastHandicapDeletedCount;
    if (other.LastHandicapPulledCount != 0) LastHandicapPulledCount = other.LastHandicapPulledCount;
    if (other.LastPushInitTime.Length != 0) LastPushInitTime = other.LastPushInitTime;
    if (other.TotalGameCount != 0) TotalGameCount = other.TotalGameCount;
    if (other.TotalHandicapCount != 0) TotalHandicapCount = other.TotalHandicapCount;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The loop reads tags until ReadTag returns 0 at the end of the input; a field seen twice keeps
  /// its last value.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unknown tags are stored and written back by WriteTo; this includes a known field number
        // that arrives with another wire type, such as field 6 sent as a varint with tag 48.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: Id = input.ReadString(); break;
        case 18: WebCode = input.ReadString(); break;
        case 26: WebName = input.ReadString(); break;
        // Numbers with no named member survive the cast and are written back unchanged.
        case 32: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 42: PlayTypeName = input.ReadString(); break;
        // ReadSFixed32 consumes exactly four bytes after tag 53.
        case 53: TotalRefreshCount = input.ReadSFixed32(); break;
        case 58: LastRefreshUserName = input.ReadString(); break;
        case 66: LastRefreshTime = input.ReadString(); break;
        case 77: LastGameCount = input.ReadSFixed32(); break;
        case 82: LastPushTime = input.ReadString(); break;
        case 93: LastHandicapCount = input.ReadSFixed32(); break;
        case 101: LastGameChangedCount = input.ReadSFixed32(); break;
        case 109: LastHandicapChangedCount = input.ReadSFixed32(); break;
        case 117: LastHandicapDeletedCount = input.ReadSFixed32(); break;
        case 125: LastHandicapPulledCount = input.ReadSFixed32(); break;
        // ReadTag returns the decoded tag, so the two bytes 130, 1 arrive here as the single value
        // 130.
        case 130: LastPushInitTime = input.ReadString(); break;
        // 141 and 149 are fields 17 and 18 with wire type 5, decoded in the same way from their
        // two-byte tags.
        case 141: TotalGameCount = input.ReadSFixed32(); break;
        case 149: TotalHandicapCount = input.ReadSFixed32(); break;
      }
    }
  }
}

}

#endregion Designer generated code
