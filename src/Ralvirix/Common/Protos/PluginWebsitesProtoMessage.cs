/*
 * Wraps a flag and a list of PluginWebsiteProtoMessage entries as a protobuf message.
 * WhitelistEnabled is written as field 1, a varint bool, and only when it is true. Each list entry
 * becomes its own length-prefixed field 2 record, encoded and decoded through the shared
 * _repeated_items_codec. Parsing through Parser or MergeFrom(CodedInputStream) appends entries in
 * stream order. CalculateSize must report exactly the bytes WriteTo emits for the same state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginWebsitesProtoMessage : pb::IMessage<PluginWebsitesProtoMessage> {
  private static readonly pb::MessageParser<PluginWebsitesProtoMessage> _parser = new pb::MessageParser<PluginWebsitesProtoMessage>(() => new PluginWebsitesProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginWebsitesProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 21 selects this type from the shared package descriptor list, one place after
  /// PluginWebsiteProtoMessage at 20.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[21]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginWebsitesProtoMessage() { }

  public PluginWebsitesProtoMessage(PluginWebsitesProtoMessage other) : this() {
    whitelistEnabled_ = other.whitelistEnabled_;
    // The list is cloned rather than shared, so adding to or removing from the copy's Items leaves
    // the source's list unchanged.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginWebsitesProtoMessage Clone() { return new PluginWebsitesProtoMessage(this); }

  private bool whitelistEnabled_;
  public bool WhitelistEnabled { get { return whitelistEnabled_; } set { whitelistEnabled_ = value; } }
  /// <summary>
  /// This codec binds tag 18 ((2 &lt;&lt; 3) | 2, length-prefixed) to
  /// PluginWebsiteProtoMessage.Parser; WriteTo, CalculateSize and the reader all go through it, so
  /// the tag is defined in one place.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginWebsiteProtoMessage> _repeated_items_codec = pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.PluginWebsiteProtoMessage.Parser);
  /// <summary>
  /// The list is readonly and never null: callers change its contents through Items but cannot
  /// replace it, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginWebsiteProtoMessage> items_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginWebsiteProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginWebsiteProtoMessage> Items { get { return items_; } }

  public override bool Equals(object other) { return Equals(other as PluginWebsitesProtoMessage); }

  public bool Equals(PluginWebsitesProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WhitelistEnabled != other.WhitelistEnabled) return false;
    // RepeatedField equality compares elements in order, so the same websites in a different order
    // make two messages unequal.
    if (!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (WhitelistEnabled != false) hash ^= WhitelistEnabled.GetHashCode();
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    if (WhitelistEnabled != false) { output.WriteRawTag(8); output.WriteBool(WhitelistEnabled); }
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // A true value costs 2 bytes: tag 8 ((1 << 3) | 0) plus the single varint byte 1.
    if (WhitelistEnabled != false) size += 2;
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginWebsitesProtoMessage other) {
    if (other == null) return;
    // Only true is copied, so a merge can turn the flag on but never back off.
    if (other.WhitelistEnabled != false) WhitelistEnabled = other.WhitelistEnabled;
    // Entries from other are appended after the existing ones rather than replacing them; merging
    // the same message twice lists its websites twice.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: WhitelistEnabled = input.ReadBool(); break;
        // Every tag-18 occurrence adds one entry, so entries spread across the stream, or across
        // concatenated messages, all end up in one list in read order.
        case 18: items_.AddEntriesFrom(input, _repeated_items_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
