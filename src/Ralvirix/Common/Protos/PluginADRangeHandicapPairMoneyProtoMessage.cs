/*
 * Holds six values (a name string, an integer amount, a rounding enum, two doubles and a flag) and
 * converts them to and from the protobuf binary format under field numbers 1, 2, 5, 6, 7 and 8. A
 * value equal to its default counts as unset: WriteTo and CalculateSize skip it, GetHashCode
 * leaves it out and MergeFrom(message) does not copy it. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must agree on each tag and encoding. Input fields without a case
 * here are kept in _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADRangeHandicapPairMoneyProtoMessage : pb::IMessage<PluginADRangeHandicapPairMoneyProtoMessage> {
  private static readonly pb::MessageParser<PluginADRangeHandicapPairMoneyProtoMessage> _parser = new pb::MessageParser<PluginADRangeHandicapPairMoneyProtoMessage>(() => new PluginADRangeHandicapPairMoneyProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginADRangeHandicapPairMoneyProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Entry 41 of the package descriptor's message types, which must match this message's position
  /// there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[41]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginADRangeHandicapPairMoneyProtoMessage() { }

  /// <summary>
  /// All fields are value types or an immutable string, so assignment yields an independent copy.
  /// Only the unknown field set is cloned.
  /// </summary>
  public PluginADRangeHandicapPairMoneyProtoMessage(PluginADRangeHandicapPairMoneyProtoMessage other) : this() {
    webName_ = other.webName_;
    betMoney_ = other.betMoney_;
    moneyRounding_ = other.moneyRounding_;
    refund_ = other.refund_;
    actualPercentage_ = other.actualPercentage_;
    refundWithActualPercentage_ = other.refundWithActualPercentage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginADRangeHandicapPairMoneyProtoMessage Clone() { return new PluginADRangeHandicapPairMoneyProtoMessage(this); }

  private string webName_ = "";
  /// <summary>
  /// CheckNotNull makes the setter throw ArgumentNullException on null. The empty string is the
  /// unset value.
  /// </summary>
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int betMoney_;
  /// <summary>
  /// Encoded as sfixed32, so any non-zero amount takes 4 payload bytes, negative values included.
  /// </summary>
  public int BetMoney { get { return betMoney_; } set { betMoney_ = value; } }
  private global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum moneyRounding_;
  public global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum MoneyRounding { get { return moneyRounding_; } set { moneyRounding_ = value; } }
  private double refund_;
  public double Refund { get { return refund_; } set { refund_ = value; } }
  private double actualPercentage_;
  public double ActualPercentage { get { return actualPercentage_; } set { actualPercentage_ = value; } }
  private bool refundWithActualPercentage_;
  public bool RefundWithActualPercentage { get { return refundWithActualPercentage_; } set { refundWithActualPercentage_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginADRangeHandicapPairMoneyProtoMessage); }

  public bool Equals(PluginADRangeHandicapPairMoneyProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WebName != other.WebName) return false;
    if (BetMoney != other.BetMoney) return false;
    if (MoneyRounding != other.MoneyRounding) return false;
    // Doubles compare by raw bits: a NaN equals an identical NaN, and 0.0 differs from -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Refund, other.Refund)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualPercentage, other.ActualPercentage)) return false;
    if (RefundWithActualPercentage != other.RefundWithActualPercentage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    // Zero values are skipped, so a field at its default hashes the same as one never set, which
    // keeps the hash in line with Equals.
    if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
    if (MoneyRounding != 0) hash ^= MoneyRounding.GetHashCode();
    if (Refund != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Refund);
    if (ActualPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualPercentage);
    if (RefundWithActualPercentage != false) hash ^= RefundWithActualPercentage.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tags are (field << 3) | wire type. 10 = (1 << 3) | 2 for the string, and 21 = (2 << 3) | 5
    // for the 32-bit BetMoney.
    if (WebName.Length != 0) { output.WriteRawTag(10); output.WriteString(WebName); }
    if (BetMoney != 0) { output.WriteRawTag(21); output.WriteSFixed32(BetMoney); }
    // 40 = (5 << 3) | 0 is a varint enum. Then 49 and 57 are fields 6 and 7 as 64-bit doubles, and
    // 64 is field 8 as a varint bool.
    if (MoneyRounding != 0) { output.WriteRawTag(40); output.WriteEnum((int) MoneyRounding); }
    if (Refund != 0D) { output.WriteRawTag(49); output.WriteDouble(Refund); }
    if (ActualPercentage != 0D) { output.WriteRawTag(57); output.WriteDouble(ActualPercentage); }
    if (RefundWithActualPercentage != false) { output.WriteRawTag(64); output.WriteBool(RefundWithActualPercentage); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Every tag here fits in one byte, so each constant is 1 + payload: 5 for sfixed32, 9 for a
  /// double and 2 for a bool.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (BetMoney != 0) size += 5;
    if (MoneyRounding != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoneyRounding);
    if (Refund != 0D) size += 9;
    if (ActualPercentage != 0D) size += 9;
    if (RefundWithActualPercentage != false) size += 2;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only non-default values in other overwrite. A Refund of 0 in other leaves this Refund as it
  /// was, and RefundWithActualPercentage can be set to true this way but not cleared.
  /// </summary>
  public void MergeFrom(PluginADRangeHandicapPairMoneyProtoMessage other) {
    if (other == null) return;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.BetMoney != 0) BetMoney = other.BetMoney;
    if (other.MoneyRounding != 0) MoneyRounding = other.MoneyRounding;
    if (other.Refund != 0D) Refund = other.Refund;
    if (other.ActualPercentage != 0D) ActualPercentage = other.ActualPercentage;
    if (other.RefundWithActualPercentage != false) RefundWithActualPercentage = other.RefundWithActualPercentage;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Tags for field numbers 3 and 4, and known numbers arriving with a different wire type,
        // fall to this branch and are kept as unknown fields.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: WebName = input.ReadString(); break;
        case 21: BetMoney = input.ReadSFixed32(); break;
        // The cast keeps enum numbers that PluginMoneyRoundingProtoEnum does not name.
        case 40: MoneyRounding = (global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum) input.ReadEnum(); break;
        case 49: Refund = input.ReadDouble(); break;
        case 57: ActualPercentage = input.ReadDouble(); break;
        case 64: RefundWithActualPercentage = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
