/*
 * Collects a repeated List of PluginAEEmptyItemMessage entries and carries it in protobuf binary
 * form. Each entry becomes its own tag-10 length-delimited record through _repeated_list_codec,
 * both in WriteTo and in MergeFrom(CodedInputStream). An empty list produces zero bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEEmptyMessage : pb::IMessage<PluginAEEmptyMessage> {
  private static readonly pb::MessageParser<PluginAEEmptyMessage> _parser = new pb::MessageParser<PluginAEEmptyMessage>(() => new PluginAEEmptyMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEEmptyMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[57]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEEmptyMessage() { }

  public PluginAEEmptyMessage(PluginAEEmptyMessage other) : this() {
    // Takes a clone of the other list, so later adds or removes on one list do not change the
    // other.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEEmptyMessage Clone() { return new PluginAEEmptyMessage(this); }

  /// <summary>
  /// Field 1, length-delimited; the codec pairs tag 10 with PluginAEEmptyItemMessage.Parser for
  /// reading back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAEEmptyItemMessage> _repeated_list_codec = pb::FieldCodec.ForMessage(10, global::Ralvirix.Common.Protos.PluginAEEmptyItemMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEEmptyItemMessage> list_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEEmptyItemMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEEmptyItemMessage> List { get { return list_; } }

  public override bool Equals(object other) { return Equals(other as PluginAEEmptyMessage); }

  public bool Equals(PluginAEEmptyMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= list_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Each entry adds its tag byte, its length prefix and its own CalculateSize.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginAEEmptyMessage other) {
    if (other == null) return;
    // Appends, never replaces, so duplicate entries from both sides are kept.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: list_.AddEntriesFrom(input, _repeated_list_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
