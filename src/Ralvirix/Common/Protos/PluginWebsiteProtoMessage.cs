/*
 * Holds two text values, Website1 and Website2, as a protobuf message; PluginWebsitesProtoMessage
 * carries a list of these. It is read through Parser or MergeFrom(CodedInputStream) and written by
 * WriteTo, and CalculateSize must predict exactly the bytes WriteTo emits. An empty string is the
 * default, and WriteTo, CalculateSize, MergeFrom and GetHashCode all skip it, so an empty value
 * never reaches the wire. Tags the reader does not know are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginWebsiteProtoMessage : pb::IMessage<PluginWebsiteProtoMessage> {
  /// <summary>
  /// The factory builds an empty message that parsing then fills, so each parse returns a fresh
  /// instance.
  /// </summary>
  private static readonly pb::MessageParser<PluginWebsiteProtoMessage> _parser = new pb::MessageParser<PluginWebsiteProtoMessage>(() => new PluginWebsiteProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginWebsiteProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 20 selects this type from the shared package descriptor's message list, so it must match
  /// this type's place in that list.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[20]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginWebsiteProtoMessage() { }

  /// <summary>
  /// Strings are immutable, so copying the references is enough; the unknown-field set is cloned so
  /// that later merges into the copy leave the source alone.
  /// </summary>
  public PluginWebsiteProtoMessage(PluginWebsiteProtoMessage other) : this() {
    website1_ = other.website1_;
    website2_ = other.website2_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginWebsiteProtoMessage Clone() { return new PluginWebsiteProtoMessage(this); }

  private string website1_ = "";
  /// <summary>
  /// Null throws ArgumentNullException; "" is the unset value that WriteTo skips.
  /// </summary>
  public string Website1 { get { return website1_; } set { website1_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string website2_ = "";
  public string Website2 { get { return website2_; } set { website2_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  public override bool Equals(object other) { return Equals(other as PluginWebsiteProtoMessage); }

  public bool Equals(PluginWebsiteProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Website1 != other.Website1) return false;
    if (Website2 != other.Website2) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Fields left at "" add nothing, so messages that are equal under Equals hash alike; an empty
  /// message with no unknown fields hashes to 1.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Website1.Length != 0) hash ^= Website1.GetHashCode();
    if (Website2.Length != 0) hash ^= Website2.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Both fields use wire type 2 (length-prefixed): (1 &lt;&lt; 3) | 2 = 10 and (2 &lt;&lt; 3) | 2
  /// = 18.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Website1.Length != 0) { output.WriteRawTag(10); output.WriteString(Website1); }
    if (Website2.Length != 0) { output.WriteRawTag(18); output.WriteString(Website2); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // This counts one tag byte plus the length prefix plus the UTF-8 bytes; for "abc" that is 1 +
    // 1 + 3 = 5.
    if (Website1.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Website1);
    if (Website2.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Website2);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only non-empty values overwrite, so merging a message whose Website2 is "" keeps this Website2
  /// as it was.
  /// </summary>
  public void MergeFrom(PluginWebsiteProtoMessage other) {
    if (other == null) return;
    if (other.Website1.Length != 0) Website1 = other.Website1;
    if (other.Website2.Length != 0) Website2 = other.Website2;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored rather than dropped so that WriteTo can emit them again; if
        // tag 10 or 18 appears twice, the later value replaces the earlier one.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: Website1 = input.ReadString(); break;
        case 18: Website2 = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
