/*
 * Stores HandicapProtoMessage values in three forms: a string-keyed map, a repeated list, and a
 * repeated list of strings. Next to them sit two optional sub-messages, and Google.Protobuf
 * converts all of it to and from protobuf binary. WriteTo and CalculateSize walk the fields in the
 * same order and must agree, since the library sizes the output with CalculateSize before WriteTo
 * fills it. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each wire tag. Unknown
 * tags are kept and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class GamesHandicapsDataProtoMessage : pb::IMessage<GamesHandicapsDataProtoMessage> {
  /// <summary>
  /// Stateless parser shared by all callers; its factory gives each parse a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<GamesHandicapsDataProtoMessage> _parser = new pb::MessageParser<GamesHandicapsDataProtoMessage>(() => new GamesHandicapsDataProtoMessage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; each null check on it below skips
  /// that work.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GamesHandicapsDataProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 5 selects this type among the package descriptor's message types and must match its
  /// position there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[5]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public GamesHandicapsDataProtoMessage() { }

  /// <summary>
  /// Used by Clone: the map and both lists are cloned so the copy shares no collection with the
  /// source, and each sub-message is cloned only when set, so null stays null.
  /// </summary>
  public GamesHandicapsDataProtoMessage(GamesHandicapsDataProtoMessage other) : this() {
    handicaps_ = other.handicaps_.Clone();
    handicapsSerializedTemp_ = other.handicapsSerializedTemp_.Clone();
    handicapsDeleted_ = other.handicapsDeleted_.Clone();
    names_ = other.names_ != null ? other.names_.Clone() : null;
    extra_ = other.extra_ != null ? other.extra_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GamesHandicapsDataProtoMessage Clone() { return new GamesHandicapsDataProtoMessage(this); }

  /// <summary>
  /// Map entries use tag 10, which is field 1 (10 &gt;&gt; 3) as length-delimited (10 &amp; 7 = 2);
  /// inside each entry the string key takes tag 10 and the message value tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.HandicapProtoMessage>.Codec _map_handicaps_codec = new pbc::MapField<string, global::Ralvirix.Common.Protos.HandicapProtoMessage>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.HandicapProtoMessage.Parser), 10);
  private readonly pbc::MapField<string, global::Ralvirix.Common.Protos.HandicapProtoMessage> handicaps_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.HandicapProtoMessage>();
  public pbc::MapField<string, global::Ralvirix.Common.Protos.HandicapProtoMessage> Handicaps { get { return handicaps_; } }
  /// <summary>
  /// Tag 18 is field 2, written as one length-delimited message per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HandicapProtoMessage> _repeated_handicapsSerializedTemp_codec = pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.HandicapProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage> handicapsSerializedTemp_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage> HandicapsSerializedTemp { get { return handicapsSerializedTemp_; } }
  /// <summary>
  /// Tag 26 is field 3; each string is its own length-delimited element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_handicapsDeleted_codec = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> handicapsDeleted_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> HandicapsDeleted { get { return handicapsDeleted_; } }
  private global::Ralvirix.Common.Protos.GamesHandicapsDataNamesProtoMessage names_;
  public global::Ralvirix.Common.Protos.GamesHandicapsDataNamesProtoMessage Names { get { return names_; } set { names_ = value; } }
  private global::Ralvirix.Common.Protos.GameProtoMessage extra_;
  public global::Ralvirix.Common.Protos.GameProtoMessage Extra { get { return extra_; } set { extra_ = value; } }

  public override bool Equals(object other) { return Equals(other as GamesHandicapsDataProtoMessage); }

  public bool Equals(GamesHandicapsDataProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // Map equality compares entries by key, while the two lists compare element by element in
    // order.
    if (!Handicaps.Equals(other.Handicaps)) return false;
    if (!handicapsSerializedTemp_.Equals(other.handicapsSerializedTemp_)) return false;
    if (!handicapsDeleted_.Equals(other.handicapsDeleted_)) return false;
    if (!object.Equals(Names, other.Names)) return false;
    if (!object.Equals(Extra, other.Extra)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs each part in; unset sub-messages add nothing, so messages that are equal
  /// under Equals hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    hash ^= Handicaps.GetHashCode();
    hash ^= handicapsSerializedTemp_.GetHashCode();
    hash ^= handicapsDeleted_.GetHashCode();
    if (names_ != null) hash ^= Names.GetHashCode();
    if (extra_ != null) hash ^= Extra.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    handicaps_.WriteTo(output, _map_handicaps_codec);
    handicapsSerializedTemp_.WriteTo(output, _repeated_handicapsSerializedTemp_codec);
    handicapsDeleted_.WriteTo(output, _repeated_handicapsDeleted_codec);
    // 42 is 5 << 3 | 2, field 5 length-delimited; WriteMessage adds the length prefix, matching
    // the 1 + ComputeMessageSize counted in CalculateSize.
    if (names_ != null) { output.WriteRawTag(42); output.WriteMessage(Names); }
    if (extra_ != null) { output.WriteRawTag(50); output.WriteMessage(Extra); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Any change to WriteTo needs the same change here, or the computed size will not match the
  /// bytes actually written.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    size += handicaps_.CalculateSize(_map_handicaps_codec);
    size += handicapsSerializedTemp_.CalculateSize(_repeated_handicapsSerializedTemp_codec);
    size += handicapsDeleted_.CalculateSize(_repeated_handicapsDeleted_codec);
    if (names_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Names);
    if (extra_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extra);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(GamesHandicapsDataProtoMessage other) {
    if (other == null) return;
    // Entries from other replace ours under the same key; keys we lack are added.
    handicaps_.MergeFrom(other.handicaps_);
    // Lists are appended, so merging the same message twice duplicates their elements.
    handicapsSerializedTemp_.Add(other.handicapsSerializedTemp_);
    handicapsDeleted_.Add(other.handicapsDeleted_);
    // A set sub-message in other is merged into ours, creating an empty one first when ours is
    // null; an unset one in other leaves ours as it is.
    if (other.names_ != null) { if (names_ == null) Names = new global::Ralvirix.Common.Protos.GamesHandicapsDataNamesProtoMessage(); Names.MergeFrom(other.Names); }
    if (other.extra_ != null) { if (extra_ == null) Extra = new global::Ralvirix.Common.Protos.GameProtoMessage(); Extra.MergeFrom(other.Extra); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0 at the end of input or of the current length limit; repeated
  /// tags keep adding to their collections.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags, including a known field arriving with another wire type, are stored
        // so WriteTo can emit them again.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: handicaps_.AddEntriesFrom(input, _map_handicaps_codec); break;
        case 18: handicapsSerializedTemp_.AddEntriesFrom(input, _repeated_handicapsSerializedTemp_codec); break;
        case 26: handicapsDeleted_.AddEntriesFrom(input, _repeated_handicapsDeleted_codec); break;
        // Reusing an existing Names means a second field 5 in the input merges into the first
        // rather than replacing it.
        case 42: if (names_ == null) Names = new global::Ralvirix.Common.Protos.GamesHandicapsDataNamesProtoMessage(); input.ReadMessage(Names); break;
        case 50: if (extra_ == null) Extra = new global::Ralvirix.Common.Protos.GameProtoMessage(); input.ReadMessage(Extra); break;
      }
    }
  }
}

}

#endregion Designer generated code
