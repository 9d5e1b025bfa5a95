/*
 * Carries a repeated Items list of PluginAEAllinSettingItemProtoMessage entries and converts it to
 * and from protobuf binary form. WriteTo writes one tag-10 length-delimited record per item
 * through _repeated_items_codec, and MergeFrom(CodedInputStream) reads them back.
 * PluginAERegisterMessage holds one of these as its Setting field, so these bytes end up nested
 * inside that message's output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinSettingProtoMessage : pb::IMessage<PluginAEAllinSettingProtoMessage> {
  private static readonly pb::MessageParser<PluginAEAllinSettingProtoMessage> _parser = new pb::MessageParser<PluginAEAllinSettingProtoMessage>(() => new PluginAEAllinSettingProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinSettingProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[53]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinSettingProtoMessage() { }

  public PluginAEAllinSettingProtoMessage(PluginAEAllinSettingProtoMessage other) : this() {
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEAllinSettingProtoMessage Clone() { return new PluginAEAllinSettingProtoMessage(this); }

  /// <summary>
  /// Frames each item as tag 10 (field 1, length-delimited) and parses it back with the item type's
  /// Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemProtoMessage> _repeated_items_codec = pb::FieldCodec.ForMessage(10, global::Ralvirix.Common.Protos.PluginAEAllinSettingItemProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemProtoMessage> items_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemProtoMessage> Items { get { return items_; } }

  public override bool Equals(object other) { return Equals(other as PluginAEAllinSettingProtoMessage); }

  public bool Equals(PluginAEAllinSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // Compares item by item in order, delegating to each item's own Equals.
    if (!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Sums, over all items, the tag byte, the length prefix and the item's own size; an empty list
    // gives 0, which matches WriteTo writing nothing.
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginAEAllinSettingProtoMessage other) {
    if (other == null) return;
    // Appends the other message's items after the existing ones instead of matching or replacing
    // them.
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // Every tag-10 record appends one item, so items spread over several records collect into
        // the one list.
        case 10: items_.AddEntriesFrom(input, _repeated_items_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
