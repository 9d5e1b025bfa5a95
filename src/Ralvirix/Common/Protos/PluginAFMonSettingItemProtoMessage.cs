/*
 * Holds one settings entry as a proto3 message and converts it to and from the protobuf wire
 * format. It has four bool flags, four double bounds, a remark string and a 64-bit id. WriteTo
 * emits each field only when it differs from its default, and CalculateSize must count exactly the
 * bytes WriteTo emits. MergeFrom(CodedInputStream) reads the same tags back until the input ends.
 * Tags the reader does not know are kept in _unknownFields and written again after the known
 * fields, so they survive a read-then-write round trip. Equality and hashing cover every field
 * plus those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAFMonSettingItemProtoMessage : pb::IMessage<PluginAFMonSettingItemProtoMessage> {
  /// <summary>
  /// One shared parser whose factory hands each parse a fresh empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<PluginAFMonSettingItemProtoMessage> _parser = new pb::MessageParser<PluginAFMonSettingItemProtoMessage>(() => new PluginAFMonSettingItemProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAFMonSettingItemProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks this type up at position 60 in the package descriptor's message list. The index has to
  /// match the type's place in that list for reflection-based code, such as the JSON used by
  /// ToString, to see these fields.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[60]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAFMonSettingItemProtoMessage() { }

  /// <summary>
  /// Copy constructor behind Clone. Only the unknown-field set needs cloning, because every other
  /// field is a value type or an immutable string.
  /// </summary>
  public PluginAFMonSettingItemProtoMessage(PluginAFMonSettingItemProtoMessage other) : this() {
    enabled_ = other.enabled_;
    minOdds_ = other.minOdds_;
    maxOdds_ = other.maxOdds_;
    sumMinOdds_ = other.sumMinOdds_;
    sumMaxOdds_ = other.sumMaxOdds_;
    sameTeam_ = other.sameTeam_;
    remark_ = other.remark_;
    settingId_ = other.settingId_;
    continuous_ = other.continuous_;
    original_ = other.original_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAFMonSettingItemProtoMessage Clone() { return new PluginAFMonSettingItemProtoMessage(this); }

  private bool enabled_;
  public bool Enabled { get { return enabled_; } set { enabled_ = value; } }
  private double minOdds_;
  public double MinOdds { get { return minOdds_; } set { minOdds_ = value; } }
  private double maxOdds_;
  public double MaxOdds { get { return maxOdds_; } set { maxOdds_ = value; } }
  private double sumMinOdds_;
  public double SumMinOdds { get { return sumMinOdds_; } set { sumMinOdds_ = value; } }
  private double sumMaxOdds_;
  public double SumMaxOdds { get { return sumMaxOdds_; } set { sumMaxOdds_ = value; } }
  private bool sameTeam_;
  public bool SameTeam { get { return sameTeam_; } set { sameTeam_ = value; } }
  private string remark_ = "";
  /// <summary>
  /// Null is rejected with ArgumentNullException, so Remark is never null and the Length checks
  /// further down cannot throw. An empty string stands for "unset".
  /// </summary>
  public string Remark { get { return remark_; } set { remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private long settingId_;
  public long SettingId { get { return settingId_; } set { settingId_ = value; } }
  private bool continuous_;
  public bool Continuous { get { return continuous_; } set { continuous_ = value; } }
  private bool original_;
  public bool Original { get { return original_; } set { original_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAFMonSettingItemProtoMessage); }

  /// <summary>
  /// Doubles are compared by bit pattern rather than with ==. Two NaN values with the same bits
  /// therefore count as equal, while 0.0 and -0.0 do not.
  /// </summary>
  public bool Equals(PluginAFMonSettingItemProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Enabled != other.Enabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinOdds, other.MinOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxOdds, other.MaxOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumMinOdds, other.SumMinOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumMaxOdds, other.SumMaxOdds)) return false;
    if (SameTeam != other.SameTeam) return false;
    if (Remark != other.Remark) return false;
    if (SettingId != other.SettingId) return false;
    if (Continuous != other.Continuous) return false;
    if (Original != other.Original) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so order does not matter and equal
    // contributions cancel. With Enabled and SameTeam both true, each adds true.GetHashCode() = 1,
    // giving 1 ^ 1 ^ 1 = 1. That is the same hash as an all-default message, so equal hashes do
    // not imply equal messages.
    int hash = 1;
    if (Enabled != false) hash ^= Enabled.GetHashCode();
    if (MinOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinOdds);
    if (MaxOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxOdds);
    if (SumMinOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumMinOdds);
    if (SumMaxOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumMaxOdds);
    if (SameTeam != false) hash ^= SameTeam.GetHashCode();
    if (Remark.Length != 0) hash ^= Remark.GetHashCode();
    if (SettingId != 0L) hash ^= SettingId.GetHashCode();
    if (Continuous != false) hash ^= Continuous.GetHashCode();
    if (Original != false) hash ^= Original.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Fields go out in field-number order, and each raw tag is (field number &lt;&lt; 3) | wire
  /// type. For example, 8 is field 1 as a varint, 17 is field 2 as a 64-bit value, and 58 is field
  /// 7 length-delimited. A double of -0.0 compares equal to 0D, so it is left out like 0.0.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Enabled != false) { output.WriteRawTag(8); output.WriteBool(Enabled); }
    if (MinOdds != 0D) { output.WriteRawTag(17); output.WriteDouble(MinOdds); }
    if (MaxOdds != 0D) { output.WriteRawTag(25); output.WriteDouble(MaxOdds); }
    if (SumMinOdds != 0D) { output.WriteRawTag(33); output.WriteDouble(SumMinOdds); }
    if (SumMaxOdds != 0D) { output.WriteRawTag(41); output.WriteDouble(SumMaxOdds); }
    if (SameTeam != false) { output.WriteRawTag(48); output.WriteBool(SameTeam); }
    if (Remark.Length != 0) { output.WriteRawTag(58); output.WriteString(Remark); }
    if (SettingId != 0L) { output.WriteRawTag(65); output.WriteSFixed64(SettingId); }
    if (Continuous != false) { output.WriteRawTag(72); output.WriteBool(Continuous); }
    if (Original != false) { output.WriteRawTag(80); output.WriteBool(Original); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Mirrors WriteTo field by field. A bool costs 1 tag byte + 1 value byte = 2, and a double or
  /// sfixed64 costs 1 + 8 = 9. The remark costs its tag byte plus its length prefix and UTF-8
  /// bytes. A field written in WriteTo but not counted here would make the length prefixes written
  /// for this message disagree with its bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Enabled != false) size += 2;
    if (MinOdds != 0D) size += 9;
    if (MaxOdds != 0D) size += 9;
    if (SumMinOdds != 0D) size += 9;
    if (SumMaxOdds != 0D) size += 9;
    if (SameTeam != false) size += 2;
    if (Remark.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
    if (SettingId != 0L) size += 9;
    if (Continuous != false) size += 2;
    if (Original != false) size += 2;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only non-default values of other overwrite ours. A merge can set a field but can never reset
  /// it to false, 0 or an empty string. Unknown fields from both sides are combined, and a null
  /// other changes nothing.
  /// </summary>
  public void MergeFrom(PluginAFMonSettingItemProtoMessage other) {
    if (other == null) return;
    if (other.Enabled != false) Enabled = other.Enabled;
    if (other.MinOdds != 0D) MinOdds = other.MinOdds;
    if (other.MaxOdds != 0D) MaxOdds = other.MaxOdds;
    if (other.SumMinOdds != 0D) SumMinOdds = other.SumMinOdds;
    if (other.SumMaxOdds != 0D) SumMaxOdds = other.SumMaxOdds;
    if (other.SameTeam != false) SameTeam = other.SameTeam;
    if (other.Remark.Length != 0) Remark = other.Remark;
    if (other.SettingId != 0L) SettingId = other.SettingId;
    if (other.Continuous != false) Continuous = other.Continuous;
    if (other.Original != false) Original = other.Original;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A scalar tag that appears
    // twice leaves its last value.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored rather than skipped, so WriteTo can emit them again.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: Enabled = input.ReadBool(); break;
        case 17: MinOdds = input.ReadDouble(); break;
        case 25: MaxOdds = input.ReadDouble(); break;
        case 33: SumMinOdds = input.ReadDouble(); break;
        case 41: SumMaxOdds = input.ReadDouble(); break;
        case 48: SameTeam = input.ReadBool(); break;
        case 58: Remark = input.ReadString(); break;
        // SettingId is sfixed64 on the wire, always 8 bytes, which is why CalculateSize counts a
        // flat 9 for it.
        case 65: SettingId = input.ReadSFixed64(); break;
        case 72: Continuous = input.ReadBool(); break;
        case 80: Original = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
