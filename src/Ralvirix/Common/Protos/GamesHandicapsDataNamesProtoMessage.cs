/*
 * Holds six string fields that default to "" and never become null, because each setter rejects
 * null. Parsing goes through the shared Parser, which makes a new empty instance and then runs
 * MergeFrom(CodedInputStream). WriteTo writes the non-empty fields in field-number order and then
 * any unknown fields, and CalculateSize must count exactly those same bytes. Merging and hashing
 * treat an empty string as an absent field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// A message of six length-delimited string fields numbered 1 to 6, with no lists or nested
/// messages.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GamesHandicapsDataNamesProtoMessage : pb::IMessage<GamesHandicapsDataNamesProtoMessage> {
  /// <summary>
  /// Each parse starts from a new instance, so fields missing from the input stay "".
  /// </summary>
  private static readonly pb::MessageParser<GamesHandicapsDataNamesProtoMessage> _parser = new pb::MessageParser<GamesHandicapsDataNamesProtoMessage>(() => new GamesHandicapsDataNamesProtoMessage());
  /// <summary>
  /// Keeps fields with unrecognised tags so they are written back out unchanged. It stays null
  /// until one is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GamesHandicapsDataNamesProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// 4 is this message's position in the shared descriptor's message list, so it has to follow the
  /// schema's message order.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[4]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public GamesHandicapsDataNamesProtoMessage() { }

  /// <summary>
  /// Strings are immutable and can be shared between copies, while the unknown-field set is cloned
  /// so the two copies stay independent.
  /// </summary>
  public GamesHandicapsDataNamesProtoMessage(GamesHandicapsDataNamesProtoMessage other) : this() {
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    rawLeagueName_ = other.rawLeagueName_;
    rawHomeTeamName_ = other.rawHomeTeamName_;
    rawAwayTeamName_ = other.rawAwayTeamName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GamesHandicapsDataNamesProtoMessage Clone() { return new GamesHandicapsDataNamesProtoMessage(this); }

  private string leagueName_ = "";
  /// <summary>
  /// Setting null throws ArgumentNullException, so use "" for no value. The same rule holds for all
  /// six string properties.
  /// </summary>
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

  public override bool Equals(object other) { return Equals(other as GamesHandicapsDataNamesProtoMessage); }

  /// <summary>
  /// Every field is compared, empty ones included, and then the unknown-field sets. Two null sets
  /// compare equal.
  /// </summary>
  public bool Equals(GamesHandicapsDataNamesProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (RawLeagueName != other.RawLeagueName) return false;
    if (RawHomeTeamName != other.RawHomeTeamName) return false;
    if (RawAwayTeamName != other.RawAwayTeamName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Empty strings are skipped, but equal messages still give equal hashes because an empty field
  /// adds nothing on either side.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
    if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
    if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Each tag is the field number shifted left 3 bits, OR'd with wire type 2, so field 1 is 10 and
  /// field 6 is 50. Empty strings are not written, so an empty field and an absent field read back
  /// the same.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (LeagueName.Length != 0) { output.WriteRawTag(10); output.WriteString(LeagueName); }
    if (HomeTeamName.Length != 0) { output.WriteRawTag(18); output.WriteString(HomeTeamName); }
    if (AwayTeamName.Length != 0) { output.WriteRawTag(26); output.WriteString(AwayTeamName); }
    if (RawLeagueName.Length != 0) { output.WriteRawTag(34); output.WriteString(RawLeagueName); }
    if (RawHomeTeamName.Length != 0) { output.WriteRawTag(42); output.WriteString(RawHomeTeamName); }
    if (RawAwayTeamName.Length != 0) { output.WriteRawTag(50); output.WriteString(RawAwayTeamName); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Each non-empty field costs 1 tag byte plus a length prefix plus its UTF-8 bytes, so "Liga"
  /// costs 1 + 1 + 4 = 6.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (LeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
    if (HomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
    if (AwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
    if (RawLeagueName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
    if (RawHomeTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
    if (RawAwayTeamName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// A null argument does nothing. Only non-empty strings overwrite, so a merge can never clear a
  /// field back to "".
  /// </summary>
  public void MergeFrom(GamesHandicapsDataNamesProtoMessage other) {
    if (other == null) return;
    if (other.LeagueName.Length != 0) LeagueName = other.LeagueName;
    if (other.HomeTeamName.Length != 0) HomeTeamName = other.HomeTeamName;
    if (other.AwayTeamName.Length != 0) AwayTeamName = other.AwayTeamName;
    if (other.RawLeagueName.Length != 0) RawLeagueName = other.RawLeagueName;
    if (other.RawHomeTeamName.Length != 0) RawHomeTeamName = other.RawHomeTeamName;
    if (other.RawAwayTeamName.Length != 0) RawAwayTeamName = other.RawAwayTeamName;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// ReadTag returns 0 at the end of input, which ends the loop. If a field appears more than once,
  /// the last value read wins.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored instead of skipped, so writing the message again keeps
        // them.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: LeagueName = input.ReadString(); break;
        case 18: HomeTeamName = input.ReadString(); break;
        case 26: AwayTeamName = input.ReadString(); break;
        case 34: RawLeagueName = input.ReadString(); break;
        case 42: RawHomeTeamName = input.ReadString(); break;
        case 50: RawAwayTeamName = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
