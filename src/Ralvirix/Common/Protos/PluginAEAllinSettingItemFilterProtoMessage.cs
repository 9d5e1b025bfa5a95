/*
 * Holds one filter entry made of four text fields (league, home team, away team and team name) and
 * converts it to and from protobuf binary form. Parsing runs through the static Parser, which
 * builds an empty instance and hands the stream to MergeFrom(CodedInputStream). Writing runs
 * through WriteTo, and CalculateSize has to reproduce its byte count exactly. An empty string
 * counts as unset everywhere, so it is never written, hashed or merged. Unrecognised tags are kept
 * in _unknownFields and written back out, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinSettingItemFilterProtoMessage : pb::IMessage<PluginAEAllinSettingItemFilterProtoMessage> {
  private static readonly pb::MessageParser<PluginAEAllinSettingItemFilterProtoMessage> _parser = new pb::MessageParser<PluginAEAllinSettingItemFilterProtoMessage>(() => new PluginAEAllinSettingItemFilterProtoMessage());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in; every method below tests for null before
  /// using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinSettingItemFilterProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[50]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinSettingItemFilterProtoMessage() { }

  /// <summary>
  /// Strings are immutable, so copying the references is enough; only the unknown-field set is
  /// cloned.
  /// </summary>
  public PluginAEAllinSettingItemFilterProtoMessage(PluginAEAllinSettingItemFilterProtoMessage other) : this() {
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    teamName_ = other.teamName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEAllinSettingItemFilterProtoMessage Clone() { return new PluginAEAllinSettingItemFilterProtoMessage(this); }

  private string leagueName_ = "";
  /// <summary>
  /// CheckNotNull throws on null, so every string field stays non-null and the Length tests in the
  /// methods below need no null check.
  /// </summary>
  public string LeagueName { get { return leagueName_; } set { leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string homeTeamName_ = "";
  public string HomeTeamName { get { return homeTeamName_; } set { homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string awayTeamName_ = "";
  public string AwayTeamName { get { return awayTeamName_; } set { awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string teamName_ = "";
  public string TeamName { get { return teamName_; } set { teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  public override bool Equals(object other) { return Equals(other as PluginAEAllinSettingItemFilterProtoMessage); }

  public bool Equals(PluginAEAllinSettingItemFilterProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (TeamName != other.TeamName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-empty field. XOR cancels equal terms, so
    // HomeTeamName "A" together with AwayTeamName "A" adds nothing, as if both were empty.
    int hash = 1;
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (TeamName.Length != 0) hash ^= TeamName.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10. In the same way 18
    // is field 2, 26 is field 3 and 42 is field 5. A field-4 record read from input falls to the
    // default case.
    if (LeagueName.Length != 0) { output.WriteRawTag(10); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(18); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(26); output.WriteString(AwayTeamName); }
    if (TeamName.Length != 0) { output.WriteRawTag(42); output.WriteString(TeamName); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Each string costs one tag byte plus ComputeStringSize, which covers the length prefix and
    // the UTF-8 bytes; LeagueName "EPL" adds 1 + 1 + 3 = 5.
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (TeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamName);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginAEAllinSettingItemFilterProtoMessage other) {
    if (other == null) return;
    // Only non-empty values overwrite, so a merge can never clear a field back to empty.
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.TeamName.Length != 0) TeamName = other.TeamName;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice keeps
    // the last value read.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: LeagueName = input.ReadString(); break;
        case 18: HomeTeamName = input.ReadString(); break;
        case 26: AwayTeamName = input.ReadString(); break;
        case 42: TeamName = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
