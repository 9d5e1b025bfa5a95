/*
 * Registers a named entry with an on/off flag and an optional nested
 * PluginABChgOddsSettingProtoMessage, and encodes it in the protobuf binary format. Unlike the
 * scalar fields, Setting has presence: null means absent, and every method checks setting_ for
 * null before using it. A merge, from another message or from a stream, folds incoming settings
 * into the existing Setting object instead of replacing it. If no Setting exists yet, the merge
 * creates an empty one first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginABRegisterMessage : pb::IMessage<PluginABRegisterMessage> {
  private static readonly pb::MessageParser<PluginABRegisterMessage> _parser = new pb::MessageParser<PluginABRegisterMessage>(() => new PluginABRegisterMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginABRegisterMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Picks entry 32 of the package's message list, so that index must match this message's position
  /// there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[32]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginABRegisterMessage() { }

  public PluginABRegisterMessage(PluginABRegisterMessage other) : this() {
    name_ = other.name_;
    enabled_ = other.enabled_;
    // Setting is copied through its own Clone instead of sharing the reference, and a null Setting
    // stays null.
    setting_ = other.setting_ != null ? other.setting_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginABRegisterMessage Clone() { return new PluginABRegisterMessage(this); }

  private string name_ = "";
  public string Name { get { return name_; } set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool enabled_;
  public bool Enabled { get { return enabled_; } set { enabled_ = value; } }
  private global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage setting_;
  public global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage Setting { get { return setting_; } set { setting_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginABRegisterMessage); }

  public bool Equals(PluginABRegisterMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Name != other.Name) return false;
    if (Enabled != other.Enabled) return false;
    // object.Equals treats two null Settings as equal and null against non-null as unequal. Only
    // when both are present does it call Setting's own Equals.
    if (!object.Equals(Setting, other.Setting)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    // Setting enters the hash only when present, matching WriteTo, which leaves out a null
    // Setting.
    if (setting_ != null) hash ^= Setting.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Name.Length != 0) { output.WriteRawTag(10); output.WriteString(Name); }
    // Tag 16 is (2 << 3) | 0, a varint. Only true is written.
    if (Enabled != false) { output.WriteRawTag(16); output.WriteBool(Enabled); }
    // Tag 26 is (3 << 3) | 2, length-delimited. WriteMessage writes the nested size and then its
    // bytes, so a non-null but empty Setting still emits a tag and a zero length.
    if (setting_ != null) { output.WriteRawTag(26); output.WriteMessage(Setting); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    // One tag byte plus one byte for the bool.
    if (Enabled != false) size += 2;
    // Adds a tag byte plus the nested length prefix and body. For example, a 5-byte Setting costs
    // 1 + 1 + 5 = 7.
    if (setting_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Setting);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginABRegisterMessage other) {
    if (other == null) return;
    // An empty Name or a false Enabled in other leaves this message's value in place.
    if (other.Name.Length != 0) Name = other.Name;
    if (other.Enabled != false) Enabled = other.Enabled;
    // Creating an empty Setting before merging means fields already set here survive unless
    // other's Setting overrides them.
    if (other.setting_ != null) { if (setting_ == null) Setting = new global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage(); Setting.MergeFrom(other.Setting); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored in _unknownFields and come back out in WriteTo.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: Name = input.ReadString(); break;
        case 16: Enabled = input.ReadBool(); break;
        // A repeated tag 26 on the wire merges into the Setting read so far rather than replacing
        // it.
        case 26: if (setting_ == null) Setting = new global::Ralvirix.Common.Protos.PluginABChgOddsSettingProtoMessage(); input.ReadMessage(Setting); break;
      }
    }
  }
}

}

#endregion Designer generated code
