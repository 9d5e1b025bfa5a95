/*
 * Holds one record of nine scalar values (a string, an sfixed32 integer, an enum, five doubles and
 * a bool) and moves it to and from the protobuf binary wire format. WriteTo emits each non-default
 * field in ascending field number, then any unknown fields. CalculateSize must predict exactly
 * those bytes, and MergeFrom(CodedInputStream) reads them back by tag, so these three must stay in
 * step when a field changes. Equality, hashing and object merging all treat a zero, empty or false
 * value as absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAADiffHandicapPairMoneyProtoMessage : pb::IMessage<PluginAADiffHandicapPairMoneyProtoMessage> {
  /// <summary>
  /// Shared parser whose factory gives each parse a fresh empty instance, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<PluginAADiffHandicapPairMoneyProtoMessage> _parser = new pb::MessageParser<PluginAADiffHandicapPairMoneyProtoMessage>(() => new PluginAADiffHandicapPairMoneyProtoMessage());
  /// <summary>
  /// Stays null until a tag this type does not list is read; WriteTo, CalculateSize, Equals and
  /// GetHashCode all include it, so such data survives a read-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAADiffHandicapPairMoneyProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 13 picks this message's entry among the package descriptor's message types; it has to
  /// match the message's position there, or reflection and JSON formatting describe the wrong type.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[13]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAADiffHandicapPairMoneyProtoMessage() { }

  /// <summary>
  /// Strings are immutable and the other fields are value types, so plain assignment yields an
  /// independent copy; only the unknown-field set needs its own clone.
  /// </summary>
  public PluginAADiffHandicapPairMoneyProtoMessage(PluginAADiffHandicapPairMoneyProtoMessage other) : this() {
    webName_ = other.webName_;
    betMoney_ = other.betMoney_;
    moneyRounding_ = other.moneyRounding_;
    refund_ = other.refund_;
    actualCredit_ = other.actualCredit_;
    totalCredit_ = other.totalCredit_;
    actualPercentage_ = other.actualPercentage_;
    bankerPercentage_ = other.bankerPercentage_;
    refundWithActualPercentage_ = other.refundWithActualPercentage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAADiffHandicapPairMoneyProtoMessage Clone() { return new PluginAADiffHandicapPairMoneyProtoMessage(this); }

  private string webName_ = "";
  /// <summary>
  /// The setter throws ArgumentNullException on null, which keeps webName_ non-null so the Length
  /// checks elsewhere cannot fail; an unset name reads as an empty string.
  /// </summary>
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int betMoney_;
  public int BetMoney { get { return betMoney_; } set { betMoney_ = value; } }
  private global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum moneyRounding_;
  public global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum MoneyRounding { get { return moneyRounding_; } set { moneyRounding_ = value; } }
  private double refund_;
  public double Refund { get { return refund_; } set { refund_ = value; } }
  private double actualCredit_;
  public double ActualCredit { get { return actualCredit_; } set { actualCredit_ = value; } }
  private double totalCredit_;
  public double TotalCredit { get { return totalCredit_; } set { totalCredit_ = value; } }
  private double actualPercentage_;
  public double ActualPercentage { get { return actualPercentage_; } set { actualPercentage_ = value; } }
  private double bankerPercentage_;
  public double BankerPercentage { get { return bankerPercentage_; } set { bankerPercentage_ = value; } }
  private bool refundWithActualPercentage_;
  public bool RefundWithActualPercentage { get { return refundWithActualPercentage_; } set { refundWithActualPercentage_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAADiffHandicapPairMoneyProtoMessage); }

  /// <summary>
  /// Returns at the first differing field. Doubles go through the bitwise comparer, so a NaN equals
  /// a NaN with the same bits, while 0.0 and -0.0 compare unequal.
  /// </summary>
  public bool Equals(PluginAADiffHandicapPairMoneyProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WebName != other.WebName) return false;
    if (BetMoney != other.BetMoney) return false;
    if (MoneyRounding != other.MoneyRounding) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Refund, other.Refund)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualCredit, other.ActualCredit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCredit, other.TotalCredit)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualPercentage, other.ActualPercentage)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BankerPercentage, other.BankerPercentage)) return false;
    if (RefundWithActualPercentage != other.RefundWithActualPercentage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-default field into a seed of 1; fields at zero, empty or false add
  /// nothing, so two equal messages always hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
    if (MoneyRounding != 0) hash ^= MoneyRounding.GetHashCode();
    if (Refund != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Refund);
    if (ActualCredit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualCredit);
    if (TotalCredit != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCredit);
    if (ActualPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualPercentage);
    if (BankerPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BankerPercentage);
    if (RefundWithActualPercentage != false) hash ^= RefundWithActualPercentage.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Each raw tag is the field number shifted left three bits plus the wire type: 10 is field 1
  /// length-delimited (1&lt;&lt;3|2), 21 is field 2 fixed 32-bit (2&lt;&lt;3|5), 40 is field 5
  /// varint, and 49 to 81 are fields 6 to 10 as fixed 64-bit (6&lt;&lt;3|1 = 49). Because -0.0 ==
  /// 0D, a -0.0 double is not written and reads back as 0.0.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (WebName.Length != 0) { output.WriteRawTag(10); output.WriteString(WebName); }
    if (BetMoney != 0) { output.WriteRawTag(21); output.WriteSFixed32(BetMoney); }
    if (MoneyRounding != 0) { output.WriteRawTag(40); output.WriteEnum((int) MoneyRounding); }
    if (Refund != 0D) { output.WriteRawTag(49); output.WriteDouble(Refund); }
    if (ActualCredit != 0D) { output.WriteRawTag(57); output.WriteDouble(ActualCredit); }
    if (TotalCredit != 0D) { output.WriteRawTag(65); output.WriteDouble(TotalCredit); }
    if (ActualPercentage != 0D) { output.WriteRawTag(73); output.WriteDouble(ActualPercentage); }
    if (BankerPercentage != 0D) { output.WriteRawTag(81); output.WriteDouble(BankerPercentage); }
    if (RefundWithActualPercentage != false) { output.WriteRawTag(88); output.WriteBool(RefundWithActualPercentage); }
    // Unknown fields are appended after all known fields.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must equal the byte count WriteTo produces. Fixed fields have constant sizes: the sfixed32 is
  /// 1 tag byte plus 4 = 5, each double 1 plus 8 = 9, the bool 1 plus 1 = 2. Strings and the enum
  /// add a length- or value-dependent size to their one tag byte.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (BetMoney != 0) size += 5;
    if (MoneyRounding != 0) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MoneyRounding);
    if (Refund != 0D) size += 9;
    if (ActualCredit != 0D) size += 9;
    if (TotalCredit != 0D) size += 9;
    if (ActualPercentage != 0D) size += 9;
    if (BankerPercentage != 0D) size += 9;
    if (RefundWithActualPercentage != false) size += 2;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Copies only the fields that are non-default in other, so a merge can overwrite a value but
  /// never reset one to zero, empty or false; a null other changes nothing.
  /// </summary>
  public void MergeFrom(PluginAADiffHandicapPairMoneyProtoMessage other) {
    if (other == null) return;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.BetMoney != 0) BetMoney = other.BetMoney;
    if (other.MoneyRounding != 0) MoneyRounding = other.MoneyRounding;
    if (other.Refund != 0D) Refund = other.Refund;
    if (other.ActualCredit != 0D) ActualCredit = other.ActualCredit;
    if (other.TotalCredit != 0D) TotalCredit = other.TotalCredit;
    if (other.ActualPercentage != 0D) ActualPercentage = other.ActualPercentage;
    if (other.BankerPercentage != 0D) BankerPercentage = other.BankerPercentage;
    if (other.RefundWithActualPercentage != false) RefundWithActualPercentage = other.RefundWithActualPercentage;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0 at the end of the input. If a field appears twice, the last
  /// value wins. A tag not listed, including a known field number with an unexpected wire type, is
  /// kept in _unknownFields rather than dropped.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: WebName = input.ReadString(); break;
        case 21: BetMoney = input.ReadSFixed32(); break;
        // The cast accepts any integer, so a number outside the enum's named members is stored as
        // read.
        case 40: MoneyRounding = (global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum) input.ReadEnum(); break;
        case 49: Refund = input.ReadDouble(); break;
        case 57: ActualCredit = input.ReadDouble(); break;
        case 65: TotalCredit = input.ReadDouble(); break;
        case 73: ActualPercentage = input.ReadDouble(); break;
        case 81: BankerPercentage = input.ReadDouble(); break;
        case 88: RefundWithActualPercentage = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
