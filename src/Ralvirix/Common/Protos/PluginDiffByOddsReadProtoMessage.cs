/*
 * Carries a site name, a flag and a double interval as a small proto3 message, with the usual
 * read, write, size, merge, equality and hash methods. Each method handles the same three fields
 * in field-number order. A field at its default (empty name, false, 0.0) is not written, counted,
 * hashed or merged. Unrecognised tags read from input are kept and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginDiffByOddsReadProtoMessage : pb::IMessage<PluginDiffByOddsReadProtoMessage> {
  private static readonly pb::MessageParser<PluginDiffByOddsReadProtoMessage> _parser = new pb::MessageParser<PluginDiffByOddsReadProtoMessage>(() => new PluginDiffByOddsReadProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginDiffByOddsReadProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 18 in the package's message list; it has to agree with this type's place there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[18]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginDiffByOddsReadProtoMessage() { }

  /// <summary>
  /// Copies the three fields and clones the unknown-field set; the string is immutable, so sharing
  /// it is enough.
  /// </summary>
  public PluginDiffByOddsReadProtoMessage(PluginDiffByOddsReadProtoMessage other) : this() {
    webName_ = other.webName_;
    readNewOdds_ = other.readNewOdds_;
    readNewOddsInterval_ = other.readNewOddsInterval_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginDiffByOddsReadProtoMessage Clone() { return new PluginDiffByOddsReadProtoMessage(this); }

  private string webName_ = "";
  /// <summary>
  /// Null is refused with ArgumentNullException. An empty WebName is the unset state and is skipped
  /// on write.
  /// </summary>
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool readNewOdds_;
  public bool ReadNewOdds { get { return readNewOdds_; } set { readNewOdds_ = value; } }
  private double readNewOddsInterval_;
  /// <summary>
  /// No range check: negative or NaN intervals are stored as given. Only 0.0 or -0.0 is left off
  /// the wire.
  /// </summary>
  public double ReadNewOddsInterval { get { return readNewOddsInterval_; } set { readNewOddsInterval_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginDiffByOddsReadProtoMessage); }

  public bool Equals(PluginDiffByOddsReadProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WebName != other.WebName) return false;
    if (ReadNewOdds != other.ReadNewOdds) return false;
    // Bitwise comparison makes a NaN interval equal to another NaN with the same bits, which ==
    // would not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReadNewOddsInterval, other.ReadNewOddsInterval)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (ReadNewOdds != false) hash ^= ReadNewOdds.GetHashCode();
    if (ReadNewOddsInterval != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReadNewOddsInterval);
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tags 10, 16 and 25 are fields 1, 2 and 3, with wire types length-delimited, varint and 64-bit.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (WebName.Length != 0) { output.WriteRawTag(10); output.WriteString(WebName); }
    if (ReadNewOdds != false) { output.WriteRawTag(16); output.WriteBool(ReadNewOdds); }
    if (ReadNewOddsInterval != 0D) { output.WriteRawTag(25); output.WriteDouble(ReadNewOddsInterval); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// The bool costs 2 bytes and the double 9: one tag byte each plus 1 or 8 value bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (ReadNewOdds != false) size += 2;
    if (ReadNewOddsInterval != 0D) size += 9;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Non-default values of other replace ours; a false or 0 in other leaves our value untouched.
  /// </summary>
  public void MergeFrom(PluginDiffByOddsReadProtoMessage other) {
    if (other == null) return;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.ReadNewOdds != false) ReadNewOdds = other.ReadNewOdds;
    if (other.ReadNewOddsInterval != 0D) ReadNewOddsInterval = other.ReadNewOddsInterval;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0 at the end of input. A scalar tag seen twice keeps its last
    // value, and unknown tags go to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: WebName = input.ReadString(); break;
        case 16: ReadNewOdds = input.ReadBool(); break;
        case 25: ReadNewOddsInterval = input.ReadDouble(); break;
      }
    }
  }
}

}

#endregion Designer generated code
