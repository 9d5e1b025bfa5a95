/*
 * Groups three optional blocks, Running, Single and Early, each a nested
 * PluginADRangePlayTypeSettingProtoMessage written as a length-delimited submessage. Presence is
 * tracked by null rather than by value: a block that is set but empty is still written, compared
 * and hashed, while a null block is skipped everywhere. Merging descends into each block instead
 * of replacing it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADRangeSettingProtoMessage : pb::IMessage<PluginADRangeSettingProtoMessage> {
  private static readonly pb::MessageParser<PluginADRangeSettingProtoMessage> _parser = new pb::MessageParser<PluginADRangeSettingProtoMessage>(() => new PluginADRangeSettingProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginADRangeSettingProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[46]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginADRangeSettingProtoMessage() { }

  /// <summary>
  /// Each present block is cloned rather than shared, so editing the copy's Running block leaves
  /// the source untouched. Absent blocks stay null.
  /// </summary>
  public PluginADRangeSettingProtoMessage(PluginADRangeSettingProtoMessage other) : this() {
    running_ = other.running_ != null ? other.running_.Clone() : null;
    single_ = other.single_ != null ? other.single_.Clone() : null;
    early_ = other.early_ != null ? other.early_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginADRangeSettingProtoMessage Clone() { return new PluginADRangeSettingProtoMessage(this); }

  private global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage running_;
  /// <summary>
  /// The setter accepts null, and setting null clears the block so it is no longer written.
  /// </summary>
  public global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage Running { get { return running_; } set { running_ = value; } }
  private global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage single_;
  public global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage Single { get { return single_; } set { single_ = value; } }
  private global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage early_;
  public global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage Early { get { return early_; } set { early_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginADRangeSettingProtoMessage); }

  /// <summary>
  /// object.Equals treats two null blocks as equal and a null block as different from an empty one.
  /// When both blocks are present, it defers to the nested message's own field-by-field Equals.
  /// </summary>
  public bool Equals(PluginADRangeSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!object.Equals(Running, other.Running)) return false;
    if (!object.Equals(Single, other.Single)) return false;
    if (!object.Equals(Early, other.Early)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (running_ != null) hash ^= Running.GetHashCode();
    if (single_ != null) hash ^= Single.GetHashCode();
    if (early_ != null) hash ^= Early.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2, and WriteMessage puts the nested
  /// size before the body. A Running block with nothing set still costs 2 bytes: the tag and a zero
  /// length.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (running_ != null) { output.WriteRawTag(10); output.WriteMessage(Running); }
    if (single_ != null) { output.WriteRawTag(18); output.WriteMessage(Single); }
    if (early_ != null) { output.WriteRawTag(26); output.WriteMessage(Early); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // The 1 is the tag byte. ComputeMessageSize adds the length prefix to the nested
    // CalculateSize, which is why that method must match the nested WriteTo exactly.
    if (running_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Running);
    if (single_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Single);
    if (early_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Early);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginADRangeSettingProtoMessage other) {
    if (other == null) return;
    // If this side has no block yet, an empty one is created first. The result is the other side's
    // non-default values laid over whatever this side already held, not a swap of the whole block.
    if (other.running_ != null) { if (running_ == null) Running = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); Running.MergeFrom(other.Running); }
    if (other.single_ != null) { if (single_ == null) Single = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); Single.MergeFrom(other.Single); }
    if (other.early_ != null) { if (early_ == null) Early = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); Early.MergeFrom(other.Early); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // If the same field appears twice in the input, the second occurrence is merged into the
        // block built from the first instead of discarding it.
        case 10: if (running_ == null) Running = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); input.ReadMessage(Running); break;
        case 18: if (single_ == null) Single = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); input.ReadMessage(Single); break;
        case 26: if (early_ == null) Early = new global::Ralvirix.Common.Protos.PluginADRangePlayTypeSettingProtoMessage(); input.ReadMessage(Early); break;
      }
    }
  }
}

}

#endregion Designer generated code
