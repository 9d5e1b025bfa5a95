/*
 * Carries one result record: a hash id, a web name, a team choice, a handicap type, a success flag
 * and a double Result. It encodes the record in the protobuf binary format. The six fields are
 * numbered 1 to 6, and every method visits them in that order. WriteTo, CalculateSize, both
 * MergeFrom overloads and GetHashCode all treat "", 0, false and 0.0 as absent. Absent fields are
 * never written, so a receiver cannot tell an explicit zero or false from a field never set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginABNewMessage : pb::IMessage<PluginABNewMessage> {
  private static readonly pb::MessageParser<PluginABNewMessage> _parser = new pb::MessageParser<PluginABNewMessage>(() => new PluginABNewMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginABNewMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Picks entry 33 of the package's message list, so that index must match this message's position
  /// there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[33]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginABNewMessage() { }

  /// <summary>
  /// All six fields are value types, enums or immutable strings, so plain assignment makes an
  /// independent copy.
  /// </summary>
  public PluginABNewMessage(PluginABNewMessage other) : this() {
    hashId_ = other.hashId_;
    webName_ = other.webName_;
    betTeam_ = other.betTeam_;
    handicapType_ = other.handicapType_;
    success_ = other.success_;
    result_ = other.result_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginABNewMessage Clone() { return new PluginABNewMessage(this); }

  private string hashId_ = "";
  public string HashId { get { return hashId_; } set { hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string webName_ = "";
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private global::Ralvirix.Common.Protos.BetTeamProtoEnum betTeam_;
  public global::Ralvirix.Common.Protos.BetTeamProtoEnum BetTeam { get { return betTeam_; } set { betTeam_ = value; } }
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_;
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType { get { return handicapType_; } set { handicapType_ = value; } }
  private bool success_;
  public bool Success { get { return success_; } set { success_ = value; } }
  private double result_;
  /// <summary>
  /// Result is a double. Equals compares it bitwise, and it goes on the wire as 8 fixed bytes.
  /// </summary>
  public double Result { get { return result_; } set { result_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginABNewMessage); }

  public bool Equals(PluginABNewMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (HashId != other.HashId) return false;
    if (WebName != other.WebName) return false;
    if (BetTeam != other.BetTeam) return false;
    if (HandicapType != other.HandicapType) return false;
    if (Success != other.Success) return false;
    // The bitwise comparer makes NaN equal to NaN and 0.0 different from -0.0, unlike the ==
    // operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Result, other.Result)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (HashId.Length != 0) hash ^= HashId.GetHashCode();
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    // An enum whose value is 0 counts as unset and is left out of the hash, matching WriteTo.
    if (BetTeam != 0) hash ^= BetTeam.GetHashCode();
    if (HandicapType != 0) hash ^= HandicapType.GetHashCode();
    if (Success != false) hash ^= Success.GetHashCode();
    if (Result != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Result);
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    if (HashId.Length != 0) { output.WriteRawTag(10); output.WriteString(HashId); }
    if (WebName.Length != 0) { output.WriteRawTag(18); output.WriteString(WebName); }
    // Tag 24 is (3 << 3) | 0, a varint, and the enum goes out as its int value. Tag 32 is field 4,
    // encoded the same way.
    if (BetTeam != 0) { output.WriteRawTag(24); output.WriteEnum((int) BetTeam); }
    if (HandicapType != 0) { output.WriteRawTag(32); output.WriteEnum((int) HandicapType); }
    // Tag 40 is field 5 as a varint. Only true is ever written, since false is the default.
    if (Success != false) { output.WriteRawTag(40); output.WriteBool(Success); }
    // Tag 49 is (6 << 3) | 1: a fixed 64-bit slot that holds the double's IEEE bits.
    if (Result != 0D) { output.WriteRawTag(49); output.WriteDouble(Result); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (HashId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    // ComputeEnumSize gives the varint length of the int: 1 byte for 0 to 127, so a small enum
    // costs 2 bytes in all. A negative value takes 10 bytes.
    if (BetTeam != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BetTeam);
    if (HandicapType != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
    // One tag byte plus one byte for the bool.
    if (Success != false) size += 2;
    // One tag byte plus 8 data bytes.
    if (Result != 0D) size += 9;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginABNewMessage other) {
    if (other == null) return;
    if (other.HashId.Length != 0) HashId = other.HashId;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.BetTeam != 0) BetTeam = other.BetTeam;
    if (other.HandicapType != 0) HandicapType = other.HandicapType;
    if (other.Success != false) Success = other.Success;
    // A Result of 0.0 in other leaves this Result unchanged, so a merge cannot reset it to zero.
    if (other.Result != 0D) Result = other.Result;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are kept in _unknownFields and written back by WriteTo.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: HashId = input.ReadString(); break;
        case 18: WebName = input.ReadString(); break;
        // The raw int from the wire is cast to the enum type with no range check. A number the
        // enum does not define is kept as that number.
        case 24: BetTeam = (global::Ralvirix.Common.Protos.BetTeamProtoEnum) input.ReadEnum(); break;
        case 32: HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum(); break;
        case 40: Success = input.ReadBool(); break;
        case 49: Result = input.ReadDouble(); break;
      }
    }
  }
}

}

#endregion Designer generated code
