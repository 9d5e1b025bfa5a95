/*
 * Carries a hash identifier, a web name and a 64-bit id as protocol buffers fields 1, 2 and 3.
 * Parsing runs through MergeFrom(CodedInputStream) and writing through WriteTo. CalculateSize has
 * to match WriteTo byte for byte, because the library sizes length prefixes from it. Default
 * values (empty string, zero) are never written, hashed or merged in. Unknown tags are kept in
 * _unknownFields, so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADEmptyItemMessage : pb::IMessage<PluginADEmptyItemMessage> {
  private static readonly pb::MessageParser<PluginADEmptyItemMessage> _parser = new pb::MessageParser<PluginADEmptyItemMessage>(() => new PluginADEmptyItemMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginADEmptyItemMessage> Parser { get { return _parser; } }
  /// <summary>
  /// The descriptor is picked by position 43 in the package's message type list, so it depends on
  /// that list's order.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[43]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginADEmptyItemMessage() { }

  public PluginADEmptyItemMessage(PluginADEmptyItemMessage other) : this() {
    hashId_ = other.hashId_;
    webName_ = other.webName_;
    id_ = other.id_;
    // Strings are immutable, so copying the references is enough. Only the unknown-field set is
    // cloned, so the copy does not share it with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginADEmptyItemMessage Clone() { return new PluginADEmptyItemMessage(this); }

  private string hashId_ = "";
  /// <summary>
  /// Null is rejected here by the library check, which throws, so the .Length checks below never
  /// meet a null string.
  /// </summary>
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long id_;
  public long Id { get { return id_; } set { id_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginADEmptyItemMessage); }

  public bool Equals(PluginADEmptyItemMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (HashId != other.HashId) return false;
    if (WebName != other.WebName) return false;
    if (Id != other.Id) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Default values add nothing to the hash, so an all-default instance hashes to 1. For example,
    // Id = 0 leaves hash unchanged.
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (WebName.Length != 0) { output.WriteRawTag(18); output.WriteString(WebName); }
    // Tag 25 is field 3 with wire type 1, a fixed eight-byte value, so even Id = 1 is written as 8
    // bytes.
    if (Id != 0L) { output.WriteRawTag(25); output.WriteSFixed64(Id); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    // The 9 is one tag byte plus the eight fixed bytes that WriteSFixed64 writes.
    if (Id != 0L) size += 9;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginADEmptyItemMessage other) {
    if (other == null) return;
    // Only non-default values overwrite, so a merge can never reset a field to empty or zero.
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.Id != 0L) Id = other.Id;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop. Unrecognised tags fall to the
    // default branch and are kept.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 18: WebName = input.ReadString(); break;
        case 25: Id = input.ReadSFixed64(); break;
      }
    }
  }
}

}

#endregion Designer generated code
