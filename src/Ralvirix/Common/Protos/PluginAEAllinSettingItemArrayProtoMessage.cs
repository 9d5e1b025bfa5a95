/*
 * Holds four signed 32-bit integers (MinHome, MaxHome, MinAway and MaxAway) and converts them to
 * and from the protobuf binary format, each as a fixed 4-byte value rather than a varint. Parsing
 * runs from Parser into MergeFrom(CodedInputStream), and writing runs through CalculateSize and
 * then WriteTo. A zero value is omitted on the wire and skipped by MergeFrom(other), and
 * unrecognised tags are kept in _unknownFields. The code imposes no ordering between a min and its
 * max, so any pair of ints is stored as given.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinSettingItemArrayProtoMessage : pb::IMessage<PluginAEAllinSettingItemArrayProtoMessage> {
  private static readonly pb::MessageParser<PluginAEAllinSettingItemArrayProtoMessage> _parser = new pb::MessageParser<PluginAEAllinSettingItemArrayProtoMessage>(() => new PluginAEAllinSettingItemArrayProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinSettingItemArrayProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Depends on this message staying at index 49 in the package's message list.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[49]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinSettingItemArrayProtoMessage() { }

  /// <summary>
  /// Copies the four ints and clones the unknown-field set, so the copy shares no mutable state
  /// with the original.
  /// </summary>
  public PluginAEAllinSettingItemArrayProtoMessage(PluginAEAllinSettingItemArrayProtoMessage other) : this() {
    minHome_ = other.minHome_;
    maxHome_ = other.maxHome_;
    minAway_ = other.minAway_;
    maxAway_ = other.maxAway_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEAllinSettingItemArrayProtoMessage Clone() { return new PluginAEAllinSettingItemArrayProtoMessage(this); }

  private int minHome_;
  public int MinHome { get { return minHome_; } set { minHome_ = value; } }
  private int maxHome_;
  public int MaxHome { get { return maxHome_; } set { maxHome_ = value; } }
  private int minAway_;
  public int MinAway { get { return minAway_; } set { minAway_ = value; } }
  private int maxAway_;
  public int MaxAway { get { return maxAway_; } set { maxAway_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAEAllinSettingItemArrayProtoMessage); }

  /// <summary>
  /// Returns at the first differing value, then compares the unknown fields, so an unrecognised tag
  /// alone makes two messages unequal.
  /// </summary>
  public bool Equals(PluginAEAllinSettingItemArrayProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (MinHome != other.MinHome) return false;
    if (MaxHome != other.MaxHome) return false;
    if (MinAway != other.MinAway) return false;
    if (MaxAway != other.MaxAway) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-zero field onto a seed of 1. MinHome 5 with MaxHome 0 therefore
  /// hashes like MinHome 0 with MaxHome 5, even though the two messages are unequal.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (MinHome != 0) hash ^= MinHome.GetHashCode();
    if (MaxHome != 0) hash ^= MaxHome.GetHashCode();
    if (MinAway != 0) hash ^= MinAway.GetHashCode();
    if (MaxAway != 0) hash ^= MaxAway.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags 13, 21, 29 and 37 are fields 1 to 4, each with wire type 5 (fixed 32-bit). For example,
  /// (1 &lt;&lt; 3) | 5 = 13, and each following field adds 8.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (MinHome != 0) { output.WriteRawTag(13); output.WriteSFixed32(MinHome); }
    if (MaxHome != 0) { output.WriteRawTag(21); output.WriteSFixed32(MaxHome); }
    if (MinAway != 0) { output.WriteRawTag(29); output.WriteSFixed32(MinAway); }
    if (MaxAway != 0) { output.WriteRawTag(37); output.WriteSFixed32(MaxAway); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Each non-zero field costs 5 bytes, one tag byte plus 4 value bytes, so all four set with no
  /// unknown fields gives 20 bytes. This must match WriteTo's conditions exactly.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (MinHome != 0) size += 5;
    if (MaxHome != 0) size += 5;
    if (MinAway != 0) size += 5;
    if (MaxAway != 0) size += 5;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Takes only the non-zero values from other, so a merge cannot reset a bound to 0. A null other
  /// is ignored.
  /// </summary>
  public void MergeFrom(PluginAEAllinSettingItemArrayProtoMessage other) {
    if (other == null) return;
    if (other.MinHome != 0) MinHome = other.MinHome;
    if (other.MaxHome != 0) MaxHome = other.MaxHome;
    if (other.MinAway != 0) MinAway = other.MinAway;
    if (other.MaxAway != 0) MaxAway = other.MaxAway;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, and a repeated field keeps its last value. A field number sent
  /// with a wire type other than 5 produces a different tag and goes to _unknownFields.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 13: MinHome = input.ReadSFixed32(); break;
        case 21: MaxHome = input.ReadSFixed32(); break;
        case 29: MinAway = input.ReadSFixed32(); break;
        case 37: MaxAway = input.ReadSFixed32(); break;
      }
    }
  }
}

}

#endregion Designer generated code
