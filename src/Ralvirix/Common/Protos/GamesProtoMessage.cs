/*
 * Holds a repeated list of GameProtoMessage together with a 64-bit version, two enums, two strings
 * and two flags, and converts them to and from protobuf binary via Google.Protobuf. Scalars follow
 * proto3 rules: zero, false and the empty string are never written, hashed or merged, so a default
 * value and an absent field look the same. WriteTo, CalculateSize and the parse switch share one
 * set of tags and must change together. Unrecognised tags are kept and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GamesProtoMessage : pb::IMessage<GamesProtoMessage> {
  private static readonly pb::MessageParser<GamesProtoMessage> _parser = new pb::MessageParser<GamesProtoMessage>(() => new GamesProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GamesProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 2 into the package descriptor's message types; must match this type's position there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[2]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public GamesProtoMessage() { }

  /// <summary>
  /// The list is cloned; scalars and strings are assigned directly, strings being immutable.
  /// </summary>
  public GamesProtoMessage(GamesProtoMessage other) : this() {
    list_ = other.list_.Clone();
    version_ = other.version_;
    playType_ = other.playType_;
    webCode_ = other.webCode_;
    webName_ = other.webName_;
    hasError_ = other.hasError_;
    partialData_ = other.partialData_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GamesProtoMessage Clone() { return new GamesProtoMessage(this); }

  /// <summary>
  /// Tag 10 is field 1 length-delimited, one element per game message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.GameProtoMessage> _repeated_list_codec = pb::FieldCodec.ForMessage(10, global::Ralvirix.Common.Protos.GameProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.GameProtoMessage> list_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.GameProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.GameProtoMessage> List { get { return list_; } }
  /// <summary>
  /// Sent as sfixed64 under tag 17 (2 &lt;&lt; 3 | 1), always 8 bytes after a one-byte tag, which
  /// is the 9 that CalculateSize adds.
  /// </summary>
  private long version_;
  public long Version { get { return version_; } set { version_ = value; } }
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType { get { return playType_; } set { playType_ = value; } }
  private string webCode_ = "";
  /// <summary>
  /// Assigning null throws ArgumentNullException through CheckNotNull; the empty string is the
  /// unset value and is not written.
  /// </summary>
  public string WebCode { get { return webCode_; } set { webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool hasError_;
  public bool HasError { get { return hasError_; } set { hasError_ = value; } }
  private bool partialData_;
  public bool PartialData { get { return partialData_; } set { partialData_ = value; } }
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType { get { return sportType_; } set { sportType_ = value; } }

  public override bool Equals(object other) { return Equals(other as GamesProtoMessage); }

  public bool Equals(GamesProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!list_.Equals(other.list_)) return false;
    if (Version != other.Version) return false;
    if (PlayType != other.PlayType) return false;
    if (WebCode != other.WebCode) return false;
    if (WebName != other.WebName) return false;
    if (HasError != other.HasError) return false;
    if (PartialData != other.PartialData) return false;
    if (SportType != other.SportType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
    // Each scalar is hashed only when non-default, mirroring the conditions in WriteTo.
    if (Version != 0L) hash ^= Version.GetHashCode();
    if (PlayType != 0) hash ^= PlayType.GetHashCode();
    if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (HasError != false) hash ^= HasError.GetHashCode();
    if (PartialData != false) hash ^= PartialData.GetHashCode();
    if (SportType != 0) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // The list goes first, keeping ascending field order; an empty list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (Version != 0L) { output.WriteRawTag(17); output.WriteSFixed64(Version); }
    // 24 is field 3 as a varint; the enum goes out as its int value.
    if (PlayType != 0) { output.WriteRawTag(24); output.WriteEnum((int) PlayType); }
    if (WebCode.Length != 0) { output.WriteRawTag(34); output.WriteString(WebCode); }
    if (WebName.Length != 0) { output.WriteRawTag(42); output.WriteString(WebName); }
    // 64 is 8 << 3 | 0; a true bool is one byte, so CalculateSize counts 2 with the tag.
    if (HasError != false) { output.WriteRawTag(64); output.WriteBool(HasError); }
    if (PartialData != false) { output.WriteRawTag(72); output.WriteBool(PartialData); }
    if (SportType != 0) { output.WriteRawTag(80); output.WriteEnum((int) SportType); }
    // Unknown fields are emitted last, after every known field.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    // The constant 9 and the 2s below hold because these encodings have a fixed length.
    if (Version != 0L) size += 9;
    if (PlayType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    if (WebCode.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebCode);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (HasError != false) size += 2;
    if (PartialData != false) size += 2;
    if (SportType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(GamesProtoMessage other) {
    if (other == null) return;
    // The games list is appended to; each scalar is replaced only when other's value is
    // non-default, so merging can never reset a field to zero, false or empty.
    list_.Add(other.list_);
    if (other.Version != 0L) Version = other.Version;
    if (other.PlayType != 0) PlayType = other.PlayType;
    if (other.WebCode.Length != 0) WebCode = other.WebCode;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.HasError != false) HasError = other.HasError;
    if (other.PartialData != false) PartialData = other.PartialData;
    if (other.SportType != 0) SportType = other.SportType;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0; when a scalar tag repeats, the last value read wins.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are kept for WriteTo instead of being dropped.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: list_.AddEntriesFrom(input, _repeated_list_codec); break;
        case 17: Version = input.ReadSFixed64(); break;
        // The int is cast without a range check, so a number not named in the enum is kept as is.
        case 24: PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum(); break;
        case 34: WebCode = input.ReadString(); break;
        case 42: WebName = input.ReadString(); break;
        case 64: HasError = input.ReadBool(); break;
        case 72: PartialData = input.ReadBool(); break;
        case 80: SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum(); break;
      }
    }
  }
}

}

#endregion Designer generated code
