/*
 * Records one change of a price value: four doubles (Odds, SumOdds, UPOdds, DownOdds) plus two
 * strings, ChangeTimeString and WebName. The type converts this record to and from protocol
 * buffers bytes. Instances also travel as list entries inside
 * PluginAADiffDataProtoMessage.ChangeLogs, which parses each entry through this type's Parser.
 * Zero doubles and empty strings are treated as unset: they are not written, and they do not
 * overwrite anything in a merge. Doubles are compared and hashed by bit pattern rather than by ==.
 * Unrecognised tags are kept in _unknownFields and emitted again by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAADiffDataOddsLogProtoMessage : pb::IMessage<PluginAADiffDataOddsLogProtoMessage> {
  private static readonly pb::MessageParser<PluginAADiffDataOddsLogProtoMessage> _parser = new pb::MessageParser<PluginAADiffDataOddsLogProtoMessage>(() => new PluginAADiffDataOddsLogProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAADiffDataOddsLogProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// JSON formatting and reflection read this message's field names from entry 11 of the package
  /// descriptor's message types.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[11]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAADiffDataOddsLogProtoMessage() { }

  public PluginAADiffDataOddsLogProtoMessage(PluginAADiffDataOddsLogProtoMessage other) : this() {
    // Doubles are copied by value and strings are immutable, so the copy shares nothing that can
    // change with the original, apart from a cloned unknown-field set.
    odds_ = other.odds_;
    changeTimeString_ = other.changeTimeString_;
    webName_ = other.webName_;
    sumOdds_ = other.sumOdds_;
    uPOdds_ = other.uPOdds_;
    downOdds_ = other.downOdds_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAADiffDataOddsLogProtoMessage Clone() { return new PluginAADiffDataOddsLogProtoMessage(this); }

  private double odds_;
  public double Odds { get { return odds_; } set { odds_ = value; } }
  private string changeTimeString_ = "";
  /// <summary>
  /// The string setters throw on null. The double setters accept any value, including NaN and
  /// infinities.
  /// </summary>
  public string ChangeTimeString { get { return changeTimeString_; } set { changeTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private double sumOdds_;
  public double SumOdds { get { return sumOdds_; } set { sumOdds_ = value; } }
  private double uPOdds_;
  public double UPOdds { get { return uPOdds_; } set { uPOdds_ = value; } }
  private double downOdds_;
  public double DownOdds { get { return downOdds_; } set { downOdds_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAADiffDataOddsLogProtoMessage); }

  public bool Equals(PluginAADiffDataOddsLogProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // The bitwise comparer compares raw bits: two NaNs with the same bits count as equal, while
    // 0.0 and -0.0 count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Odds, other.Odds)) return false;
    if (ChangeTimeString != other.ChangeTimeString) return false;
    if (WebName != other.WebName) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumOdds, other.SumOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Only non-zero doubles add to the hash, matching the rule that zero means unset. The bitwise
    // hash keeps hashing consistent with the bitwise Equals above.
    if (Odds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Odds);
    if (ChangeTimeString.Length != 0) hash ^= ChangeTimeString.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (SumOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumOdds);
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 9 is field 1 with wire type 1, a fixed 64-bit value, so each double takes 8 bytes
    // whatever its value. -0.0 compares equal to 0D, so it is skipped and reads back as +0.0.
    if (Odds != 0D) { output.WriteRawTag(9); output.WriteDouble(Odds); }
    if (ChangeTimeString.Length != 0) { output.WriteRawTag(18); output.WriteString(ChangeTimeString); }
    if (WebName.Length != 0) { output.WriteRawTag(26); output.WriteString(WebName); }
    // Tags 33, 41 and 49 are fields 4, 5 and 6 with wire type 1: for example 4 << 3 | 1 = 33.
    if (SumOdds != 0D) { output.WriteRawTag(33); output.WriteDouble(SumOdds); }
    if (UPOdds != 0D) { output.WriteRawTag(41); output.WriteDouble(UPOdds); }
    if (DownOdds != 0D) { output.WriteRawTag(49); output.WriteDouble(DownOdds); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // A set double always costs 9 bytes: a one-byte tag plus 8 bytes of IEEE 754 data.
    if (Odds != 0D) size += 9;
    if (ChangeTimeString.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(ChangeTimeString);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (SumOdds != 0D) size += 9;
    if (UPOdds != 0D) size += 9;
    if (DownOdds != 0D) size += 9;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginAADiffDataOddsLogProtoMessage other) {
    if (other == null) return;
    // A zero value in other is indistinguishable from unset, so it never replaces a non-zero value
    // here.
    if (other.Odds != 0D) Odds = other.Odds;
    if (other.ChangeTimeString.Length != 0) ChangeTimeString = other.ChangeTimeString;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.SumOdds != 0D) SumOdds = other.SumOdds;
    if (other.UPOdds != 0D) UPOdds = other.UPOdds;
    if (other.DownOdds != 0D) DownOdds = other.DownOdds;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag returns 0. A later occurrence of a tag overwrites the earlier
    // one, and any other tag is stored as an unknown field instead of failing.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 9: Odds = input.ReadDouble(); break;
        case 18: ChangeTimeString = input.ReadString(); break;
        case 26: WebName = input.ReadString(); break;
        case 33: SumOdds = input.ReadDouble(); break;
        case 41: UPOdds = input.ReadDouble(); break;
        case 49: DownOdds = input.ReadDouble(); break;
      }
    }
  }
}

}

#endregion Designer generated code
