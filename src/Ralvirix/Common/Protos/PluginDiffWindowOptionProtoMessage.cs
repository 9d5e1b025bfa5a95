/*
 * Keeps one string, several flags and three 32-bit integers as a protobuf message, and converts it
 * to and from the binary wire format. A field is written only when it differs from its default.
 * CalculateSize follows WriteTo field for field, so a caller can size a buffer before writing.
 * Both MergeFrom overloads overwrite fields one at a time. Tags that the switch does not match are
 * kept in _unknownFields and written out again by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// DebuggerNonUserCode makes the debugger step over these members by default.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginDiffWindowOptionProtoMessage : pb::IMessage<PluginDiffWindowOptionProtoMessage> {
  /// <summary>
  /// The factory builds a new empty message for each parse, and MergeFrom(CodedInputStream) then
  /// fills it.
  /// </summary>
  private static readonly pb::MessageParser<PluginDiffWindowOptionProtoMessage> _parser = new pb::MessageParser<PluginDiffWindowOptionProtoMessage>(() => new PluginDiffWindowOptionProtoMessage());
  /// <summary>
  /// This stays null until an unmatched tag is read or merged in, and every member that uses it
  /// checks for null or accepts it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginDiffWindowOptionProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Finds this type's descriptor by its position in the shared reflection descriptor, so the index
  /// has to match the order of message types there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[24]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginDiffWindowOptionProtoMessage() { }

  /// <summary>
  /// Strings are immutable, so sharing OddsFormat is harmless, while the unknown-field set is
  /// cloned to give the copy its own set.
  /// </summary>
  public PluginDiffWindowOptionProtoMessage(PluginDiffWindowOptionProtoMessage other) : this() {
    oddsFormat_ = other.oddsFormat_;
    autoStart_ = other.autoStart_;
    showProfit_ = other.showProfit_;
    showMoney_ = other.showMoney_;
    delayDelete_ = other.delayDelete_;
    delayDeleteMS_ = other.delayDeleteMS_;
    billCount_ = other.billCount_;
    showFloat_ = other.showFloat_;
    fontSize_ = other.fontSize_;
    fontBold_ = other.fontBold_;
    newBillAlwaysTop_ = other.newBillAlwaysTop_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginDiffWindowOptionProtoMessage Clone() { return new PluginDiffWindowOptionProtoMessage(this); }

  private string oddsFormat_ = "";
  /// <summary>
  /// Null throws, so OddsFormat is never null and the Length checks elsewhere cannot fail; "" is
  /// the default and is never written.
  /// </summary>
  public string OddsFormat { get { return oddsFormat_; } set { oddsFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private bool autoStart_;
  public bool AutoStart { get { return autoStart_; } set { autoStart_ = value; } }
  private bool showProfit_;
  public bool ShowProfit { get { return showProfit_; } set { showProfit_ = value; } }
  private bool showMoney_;
  public bool ShowMoney { get { return showMoney_; } set { showMoney_ = value; } }
  private bool delayDelete_;
  public bool DelayDelete { get { return delayDelete_; } set { delayDelete_ = value; } }
  /// <summary>
  /// Stored on the wire as a signed fixed 32-bit value, so it always takes four bytes, whether
  /// small, large or negative.
  /// </summary>
  private int delayDeleteMS_;
  public int DelayDeleteMS { get { return delayDeleteMS_; } set { delayDeleteMS_ = value; } }
  private int billCount_;
  public int BillCount { get { return billCount_; } set { billCount_ = value; } }
  private bool showFloat_;
  public bool ShowFloat { get { return showFloat_; } set { showFloat_ = value; } }
  private int fontSize_;
  public int FontSize { get { return fontSize_; } set { fontSize_ = value; } }
  private bool fontBold_;
  public bool FontBold { get { return fontBold_; } set { fontBold_ = value; } }
  private bool newBillAlwaysTop_;
  public bool NewBillAlwaysTop { get { return newBillAlwaysTop_; } set { newBillAlwaysTop_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginDiffWindowOptionProtoMessage); }

  /// <summary>
  /// Known fields are compared first and unknown fields last, so messages with equal known values
  /// but different unmatched data are not equal.
  /// </summary>
  public bool Equals(PluginDiffWindowOptionProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (OddsFormat != other.OddsFormat) return false;
    if (AutoStart != other.AutoStart) return false;
    if (ShowProfit != other.ShowProfit) return false;
    if (ShowMoney != other.ShowMoney) return false;
    if (DelayDelete != other.DelayDelete) return false;
    if (DelayDeleteMS != other.DelayDeleteMS) return false;
    if (BillCount != other.BillCount) return false;
    if (ShowFloat != other.ShowFloat) return false;
    if (FontSize != other.FontSize) return false;
    if (FontBold != other.FontBold) return false;
    if (NewBillAlwaysTop != other.NewBillAlwaysTop) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Default values are left out of the hash just as they are left out of the wire form; equal
    // messages still get the same hash because Equals compares values.
    if (OddsFormat.Length != 0) hash ^= OddsFormat.GetHashCode();
    if (AutoStart != false) hash ^= AutoStart.GetHashCode();
    if (ShowProfit != false) hash ^= ShowProfit.GetHashCode();
    if (ShowMoney != false) hash ^= ShowMoney.GetHashCode();
    if (DelayDelete != false) hash ^= DelayDelete.GetHashCode();
    if (DelayDeleteMS != 0) hash ^= DelayDeleteMS.GetHashCode();
    if (BillCount != 0) hash ^= BillCount.GetHashCode();
    if (ShowFloat != false) hash ^= ShowFloat.GetHashCode();
    if (FontSize != 0) hash ^= FontSize.GetHashCode();
    if (FontBold != false) hash ^= FontBold.GetHashCode();
    if (NewBillAlwaysTop != false) hash ^= NewBillAlwaysTop.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // A raw tag is the field number shifted left three bits plus the wire type: 10 is field 1 with
    // type 2 (length-delimited string), and 16 is field 2 with type 0 (varint).
    if (OddsFormat.Length != 0) { output.WriteRawTag(10); output.WriteString(OddsFormat); }
    if (AutoStart != false) { output.WriteRawTag(16); output.WriteBool(AutoStart); }
    if (ShowProfit != false) { output.WriteRawTag(24); output.WriteBool(ShowProfit); }
    if (ShowMoney != false) { output.WriteRawTag(32); output.WriteBool(ShowMoney); }
    if (DelayDelete != false) { output.WriteRawTag(40); output.WriteBool(DelayDelete); }
    // 53 is 6 << 3 | 5, which is field 6 as a fixed 32-bit value; 61 and 77 follow the same
    // pattern for fields 7 and 9.
    if (DelayDeleteMS != 0) { output.WriteRawTag(53); output.WriteSFixed32(DelayDeleteMS); }
    if (BillCount != 0) { output.WriteRawTag(61); output.WriteSFixed32(BillCount); }
    if (ShowFloat != false) { output.WriteRawTag(64); output.WriteBool(ShowFloat); }
    if (FontSize != 0) { output.WriteRawTag(77); output.WriteSFixed32(FontSize); }
    if (FontBold != false) { output.WriteRawTag(80); output.WriteBool(FontBold); }
    if (NewBillAlwaysTop != false) { output.WriteRawTag(88); output.WriteBool(NewBillAlwaysTop); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // One tag byte, plus the string's length prefix and its UTF-8 bytes.
    if (OddsFormat.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(OddsFormat);
    // A bool costs two bytes: one tag byte and one varint byte.
    if (AutoStart != false) size += 2;
    if (ShowProfit != false) size += 2;
    if (ShowMoney != false) size += 2;
    if (DelayDelete != false) size += 2;
    // A fixed 32-bit field costs five bytes: one tag byte and four data bytes.
    if (DelayDeleteMS != 0) size += 5;
    if (BillCount != 0) size += 5;
    if (ShowFloat != false) size += 2;
    if (FontSize != 0) size += 5;
    if (FontBold != false) size += 2;
    if (NewBillAlwaysTop != false) size += 2;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only non-default values from other are copied, so a merge can never reset a field; for
  /// example, merging AutoStart = false onto true leaves it true.
  /// </summary>
  public void MergeFrom(PluginDiffWindowOptionProtoMessage other) {
    if (other == null) return;
    if (other.OddsFormat.Length != 0) OddsFormat = other.OddsFormat;
    if (other.AutoStart != false) AutoStart = other.AutoStart;
    if (other.ShowProfit != false) ShowProfit = other.ShowProfit;
    if (other.ShowMoney != false) ShowMoney = other.ShowMoney;
    if (other.DelayDelete != false) DelayDelete = other.DelayDelete;
    if (other.DelayDeleteMS != 0) DelayDeleteMS = other.DelayDeleteMS;
    if (other.BillCount != 0) BillCount = other.BillCount;
    if (other.ShowFloat != false) ShowFloat = other.ShowFloat;
    if (other.FontSize != 0) FontSize = other.FontSize;
    if (other.FontBold != false) FontBold = other.FontBold;
    if (other.NewBillAlwaysTop != false) NewBillAlwaysTop = other.NewBillAlwaysTop;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
    // keeps its later value.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not matched below is stored, not dropped. This includes a known field number
        // that arrives with a different wire type.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: OddsFormat = input.ReadString(); break;
        case 16: AutoStart = input.ReadBool(); break;
        case 24: ShowProfit = input.ReadBool(); break;
        case 32: ShowMoney = input.ReadBool(); break;
        case 40: DelayDelete = input.ReadBool(); break;
        case 53: DelayDeleteMS = input.ReadSFixed32(); break;
        case 61: BillCount = input.ReadSFixed32(); break;
        case 64: ShowFloat = input.ReadBool(); break;
        case 77: FontSize = input.ReadSFixed32(); break;
        case 80: FontBold = input.ReadBool(); break;
        case 88: NewBillAlwaysTop = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
