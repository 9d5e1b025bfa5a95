/*
 * Holds a settings record in matching UP and Down groups (on/off flags, a list of doubles,
 * begin/end and before integers, and four numbered flags per side) and moves it to and from the
 * protobuf binary wire format. Parser creates empty instances, and MergeFrom(CodedInputStream)
 * fills them. WriteTo and CalculateSize walk the fields in the same order and must agree on every
 * byte. Scalar fields follow proto3 default rules: false and 0 are not written, not merged and not
 * hashed. The two double lists are written packed and are always appended on merge. Unrecognised
 * tags are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginACChgHdcSettingProtoMessage : pb::IMessage<PluginACChgHdcSettingProtoMessage> {
  /// <summary>
  /// Shared parser whose factory builds a fresh empty message for each parse.
  /// </summary>
  private static readonly pb::MessageParser<PluginACChgHdcSettingProtoMessage> _parser = new pb::MessageParser<PluginACChgHdcSettingProtoMessage>(() => new PluginACChgHdcSettingProtoMessage());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginACChgHdcSettingProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks up entry 34 of the package descriptor table by position, so the index must match this
  /// message's place in that table. ToString's JSON output relies on it.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[34]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginACChgHdcSettingProtoMessage() { }

  /// <summary>
  /// Scalars are copied by value. The two lists are cloned so that adding to one message's list
  /// never changes the copy, and the unknown-field set is cloned for the same reason.
  /// </summary>
  public PluginACChgHdcSettingProtoMessage(PluginACChgHdcSettingProtoMessage other) : this() {
    uPEnabled_ = other.uPEnabled_;
    downEnabled_ = other.downEnabled_;
    uPSingleEnabled_ = other.uPSingleEnabled_;
    uPDoubleEnabled_ = other.uPDoubleEnabled_;
    uPThreeEnabled_ = other.uPThreeEnabled_;
    uPOtherEnabled_ = other.uPOtherEnabled_;
    downSingleEnabled_ = other.downSingleEnabled_;
    downDoubleEnabled_ = other.downDoubleEnabled_;
    downThreeEnabled_ = other.downThreeEnabled_;
    downOtherEnabled_ = other.downOtherEnabled_;
    uPHandicapChanges_ = other.uPHandicapChanges_.Clone();
    downHandicapChanges_ = other.downHandicapChanges_.Clone();
    uPRunningTimeEnabled_ = other.uPRunningTimeEnabled_;
    uPRunningTimeBegin_ = other.uPRunningTimeBegin_;
    uPRunningTimeEnd_ = other.uPRunningTimeEnd_;
    downRunningTimeEnabled_ = other.downRunningTimeEnabled_;
    downRunningTimeBegin_ = other.downRunningTimeBegin_;
    downRunningTimeEnd_ = other.downRunningTimeEnd_;
    uPSingleTimeEnabled_ = other.uPSingleTimeEnabled_;
    uPSingleTimeBefore_ = other.uPSingleTimeBefore_;
    downSingleTimeEnabled_ = other.downSingleTimeEnabled_;
    downSingleTimeBefore_ = other.downSingleTimeBefore_;
    uPSession1_ = other.uPSession1_;
    uPSession2_ = other.uPSession2_;
    uPSession3_ = other.uPSession3_;
    uPSession4_ = other.uPSession4_;
    downSession1_ = other.downSession1_;
    downSession2_ = other.downSession2_;
    downSession3_ = other.downSession3_;
    downSession4_ = other.downSession4_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent copy, lists included, through the copy constructor.
  /// </summary>
  public PluginACChgHdcSettingProtoMessage Clone() { return new PluginACChgHdcSettingProtoMessage(this); }

  /// <summary>
  /// Every flag defaults to false, which is also how an absent field reads back.
  /// </summary>
  private bool uPEnabled_;
  public bool UPEnabled { get { return uPEnabled_; } set { uPEnabled_ = value; } }
  private bool downEnabled_;
  public bool DownEnabled { get { return downEnabled_; } set { downEnabled_ = value; } }
  private bool uPSingleEnabled_;
  public bool UPSingleEnabled { get { return uPSingleEnabled_; } set { uPSingleEnabled_ = value; } }
  private bool uPDoubleEnabled_;
  public bool UPDoubleEnabled { get { return uPDoubleEnabled_; } set { uPDoubleEnabled_ = value; } }
  private bool uPThreeEnabled_;
  public bool UPThreeEnabled { get { return uPThreeEnabled_; } set { uPThreeEnabled_ = value; } }
  private bool uPOtherEnabled_;
  public bool UPOtherEnabled { get { return uPOtherEnabled_; } set { uPOtherEnabled_ = value; } }
  private bool downSingleEnabled_;
  public bool DownSingleEnabled { get { return downSingleEnabled_; } set { downSingleEnabled_ = value; } }
  private bool downDoubleEnabled_;
  public bool DownDoubleEnabled { get { return downDoubleEnabled_; } set { downDoubleEnabled_ = value; } }
  private bool downThreeEnabled_;
  public bool DownThreeEnabled { get { return downThreeEnabled_; } set { downThreeEnabled_ = value; } }
  private bool downOtherEnabled_;
  public bool DownOtherEnabled { get { return downOtherEnabled_; } set { downOtherEnabled_ = value; } }
  /// <summary>
  /// The codec is built with tag 90 = (11 &lt;&lt; 3) | 2, the length-delimited tag, so WriteTo
  /// emits field 11 as one packed block: the tag, the byte length, then 8 bytes per value.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_uPHandicapChanges_codec = pb::FieldCodec.ForDouble(90);
  /// <summary>
  /// The field is readonly and the property is getter-only, so callers edit the list in place with
  /// Add or Clear and can never replace it or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<double> uPHandicapChanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> UPHandicapChanges { get { return uPHandicapChanges_; } }
  /// <summary>
  /// Same layout for field 12: 98 = (12 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_downHandicapChanges_codec = pb::FieldCodec.ForDouble(98);
  private readonly pbc::RepeatedField<double> downHandicapChanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> DownHandicapChanges { get { return downHandicapChanges_; } }
  private bool uPRunningTimeEnabled_;
  public bool UPRunningTimeEnabled { get { return uPRunningTimeEnabled_; } set { uPRunningTimeEnabled_ = value; } }
  /// <summary>
  /// Plain int with no range check. Any value, negatives included, is stored and written as four
  /// fixed bytes.
  /// </summary>
  private int uPRunningTimeBegin_;
  public int UPRunningTimeBegin { get { return uPRunningTimeBegin_; } set { uPRunningTimeBegin_ = value; } }
  private int uPRunningTimeEnd_;
  public int UPRunningTimeEnd { get { return uPRunningTimeEnd_; } set { uPRunningTimeEnd_ = value; } }
  private bool downRunningTimeEnabled_;
  public bool DownRunningTimeEnabled { get { return downRunningTimeEnabled_; } set { downRunningTimeEnabled_ = value; } }
  private int downRunningTimeBegin_;
  public int DownRunningTimeBegin { get { return downRunningTimeBegin_; } set { downRunningTimeBegin_ = value; } }
  private int downRunningTimeEnd_;
  public int DownRunningTimeEnd { get { return downRunningTimeEnd_; } set { downRunningTimeEnd_ = value; } }
  private bool uPSingleTimeEnabled_;
  public bool UPSingleTimeEnabled { get { return uPSingleTimeEnabled_; } set { uPSingleTimeEnabled_ = value; } }
  /// <summary>
  /// No relation to the Enabled flag is enforced here. Each value is stored, compared and written
  /// on its own.
  /// </summary>
  private int uPSingleTimeBefore_;
  public int UPSingleTimeBefore { get { return uPSingleTimeBefore_; } set { uPSingleTimeBefore_ = value; } }
  private bool downSingleTimeEnabled_;
  public bool DownSingleTimeEnabled { get { return downSingleTimeEnabled_; } set { downSingleTimeEnabled_ = value; } }
  private int downSingleTimeBefore_;
  public int DownSingleTimeBefore { get { return downSingleTimeBefore_; } set { downSingleTimeBefore_ = value; } }
  /// <summary>
  /// The four session flags on each side are independent bools, and any combination of them can be
  /// set.
  /// </summary>
  private bool uPSession1_;
  public bool UPSession1 { get { return uPSession1_; } set { uPSession1_ = value; } }
  private bool uPSession2_;
  public bool UPSession2 { get { return uPSession2_; } set { uPSession2_ = value; } }
  private bool uPSession3_;
  public bool UPSession3 { get { return uPSession3_; } set { uPSession3_ = value; } }
  private bool uPSession4_;
  public bool UPSession4 { get { return uPSession4_; } set { uPSession4_ = value; } }
  private bool downSession1_;
  public bool DownSession1 { get { return downSession1_; } set { downSession1_ = value; } }
  private bool downSession2_;
  public bool DownSession2 { get { return downSession2_; } set { downSession2_ = value; } }
  private bool downSession3_;
  public bool DownSession3 { get { return downSession3_; } set { downSession3_ = value; } }
  private bool downSession4_;
  public bool DownSession4 { get { return downSession4_; } set { downSession4_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginACChgHdcSettingProtoMessage); }

  /// <summary>
  /// Checks the fields in declaration order and returns on the first difference. The lists must
  /// have the same count and equal elements in the same order, so [1, 2] and [2, 1] differ. Unknown
  /// fields are compared last, and two null sets count as equal.
  /// </summary>
  public bool Equals(PluginACChgHdcSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (UPEnabled != other.UPEnabled) return false;
    if (DownEnabled != other.DownEnabled) return false;
    if (UPSingleEnabled != other.UPSingleEnabled) return false;
    if (UPDoubleEnabled != other.UPDoubleEnabled) return false;
    if (UPThreeEnabled != other.UPThreeEnabled) return false;
    if (UPOtherEnabled != other.UPOtherEnabled) return false;
    if (DownSingleEnabled != other.DownSingleEnabled) return false;
    if (DownDoubleEnabled != other.DownDoubleEnabled) return false;
    if (DownThreeEnabled != other.DownThreeEnabled) return false;
    if (DownOtherEnabled != other.DownOtherEnabled) return false;
    if (!uPHandicapChanges_.Equals(other.uPHandicapChanges_)) return false;
    if (!downHandicapChanges_.Equals(other.downHandicapChanges_)) return false;
    if (UPRunningTimeEnabled != other.UPRunningTimeEnabled) return false;
    if (UPRunningTimeBegin != other.UPRunningTimeBegin) return false;
    if (UPRunningTimeEnd != other.UPRunningTimeEnd) return false;
    if (DownRunningTimeEnabled != other.DownRunningTimeEnabled) return false;
    if (DownRunningTimeBegin != other.DownRunningTimeBegin) return false;
    if (DownRunningTimeEnd != other.DownRunningTimeEnd) return false;
    if (UPSingleTimeEnabled != other.UPSingleTimeEnabled) return false;
    if (UPSingleTimeBefore != other.UPSingleTimeBefore) return false;
    if (DownSingleTimeEnabled != other.DownSingleTimeEnabled) return false;
    if (DownSingleTimeBefore != other.DownSingleTimeBefore) return false;
    if (UPSession1 != other.UPSession1) return false;
    if (UPSession2 != other.UPSession2) return false;
    if (UPSession3 != other.UPSession3) return false;
    if (UPSession4 != other.UPSession4) return false;
    if (DownSession1 != other.DownSession1) return false;
    if (DownSession2 != other.DownSession2) return false;
    if (DownSession3 != other.DownSession3) return false;
    if (DownSession4 != other.DownSession4) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in each true flag and non-zero int. The lists are XORed in every time,
  /// empty or not, so equal messages still hash alike. XOR cancels pairs: with only UPEnabled and
  /// DownEnabled true, 1 ^ 1 ^ 1 = 1, the same hash as with nothing set.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (UPEnabled != false) hash ^= UPEnabled.GetHashCode();
    if (DownEnabled != false) hash ^= DownEnabled.GetHashCode();
    if (UPSingleEnabled != false) hash ^= UPSingleEnabled.GetHashCode();
    if (UPDoubleEnabled != false) hash ^= UPDoubleEnabled.GetHashCode();
    if (UPThreeEnabled != false) hash ^= UPThreeEnabled.GetHashCode();
    if (UPOtherEnabled != false) hash ^= UPOtherEnabled.GetHashCode();
    if (DownSingleEnabled != false) hash ^= DownSingleEnabled.GetHashCode();
    if (DownDoubleEnabled != false) hash ^= DownDoubleEnabled.GetHashCode();
    if (DownThreeEnabled != false) hash ^= DownThreeEnabled.GetHashCode();
    if (DownOtherEnabled != false) hash ^= DownOtherEnabled.GetHashCode();
    hash ^= uPHandicapChanges_.GetHashCode();
    hash ^= downHandicapChanges_.GetHashCode();
    if (UPRunningTimeEnabled != false) hash ^= UPRunningTimeEnabled.GetHashCode();
    if (UPRunningTimeBegin != 0) hash ^= UPRunningTimeBegin.GetHashCode();
    if (UPRunningTimeEnd != 0) hash ^= UPRunningTimeEnd.GetHashCode();
    if (DownRunningTimeEnabled != false) hash ^= DownRunningTimeEnabled.GetHashCode();
    if (DownRunningTimeBegin != 0) hash ^= DownRunningTimeBegin.GetHashCode();
    if (DownRunningTimeEnd != 0) hash ^= DownRunningTimeEnd.GetHashCode();
    if (UPSingleTimeEnabled != false) hash ^= UPSingleTimeEnabled.GetHashCode();
    if (UPSingleTimeBefore != 0) hash ^= UPSingleTimeBefore.GetHashCode();
    if (DownSingleTimeEnabled != false) hash ^= DownSingleTimeEnabled.GetHashCode();
    if (DownSingleTimeBefore != 0) hash ^= DownSingleTimeBefore.GetHashCode();
    if (UPSession1 != false) hash ^= UPSession1.GetHashCode();
    if (UPSession2 != false) hash ^= UPSession2.GetHashCode();
    if (UPSession3 != false) hash ^= UPSession3.GetHashCode();
    if (UPSession4 != false) hash ^= UPSession4.GetHashCode();
    if (DownSession1 != false) hash ^= DownSession1.GetHashCode();
    if (DownSession2 != false) hash ^= DownSession2.GetHashCode();
    if (DownSession3 != false) hash ^= DownSession3.GetHashCode();
    if (DownSession4 != false) hash ^= DownSession4.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Returns the JSON text form built through the descriptor, for logs and debugging.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Emits fields in ascending field-number order. Bool tags are (field &lt;&lt; 3) | 0, for
  /// example 8 for field 1 and 80 for field 10. sfixed32 tags use wire type 5, for example 117 =
  /// (14 &lt;&lt; 3) | 5. This must stay in step with CalculateSize and the read switch.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (UPEnabled != false) { output.WriteRawTag(8); output.WriteBool(UPEnabled); }
    if (DownEnabled != false) { output.WriteRawTag(16); output.WriteBool(DownEnabled); }
    if (UPSingleEnabled != false) { output.WriteRawTag(24); output.WriteBool(UPSingleEnabled); }
    if (UPDoubleEnabled != false) { output.WriteRawTag(32); output.WriteBool(UPDoubleEnabled); }
    if (UPThreeEnabled != false) { output.WriteRawTag(40); output.WriteBool(UPThreeEnabled); }
    if (UPOtherEnabled != false) { output.WriteRawTag(48); output.WriteBool(UPOtherEnabled); }
    if (DownSingleEnabled != false) { output.WriteRawTag(56); output.WriteBool(DownSingleEnabled); }
    if (DownDoubleEnabled != false) { output.WriteRawTag(64); output.WriteBool(DownDoubleEnabled); }
    if (DownThreeEnabled != false) { output.WriteRawTag(72); output.WriteBool(DownThreeEnabled); }
    if (DownOtherEnabled != false) { output.WriteRawTag(80); output.WriteBool(DownOtherEnabled); }
    // The lists are written between fields 10 and 13 to keep field order, and an empty list writes
    // nothing.
    uPHandicapChanges_.WriteTo(output, _repeated_uPHandicapChanges_codec);
    downHandicapChanges_.WriteTo(output, _repeated_downHandicapChanges_codec);
    if (UPRunningTimeEnabled != false) { output.WriteRawTag(104); output.WriteBool(UPRunningTimeEnabled); }
    // sfixed32 always costs four bytes, so negative values cost no more than positive ones.
    if (UPRunningTimeBegin != 0) { output.WriteRawTag(117); output.WriteSFixed32(UPRunningTimeBegin); }
    if (UPRunningTimeEnd != 0) { output.WriteRawTag(125); output.WriteSFixed32(UPRunningTimeEnd); }
    // From field 16 on the tag needs two bytes: 128, 1 decodes to 0 + 1·128 = 128 = (16 << 3) | 0.
    if (DownRunningTimeEnabled != false) { output.WriteRawTag(128, 1); output.WriteBool(DownRunningTimeEnabled); }
    if (DownRunningTimeBegin != 0) { output.WriteRawTag(141, 1); output.WriteSFixed32(DownRunningTimeBegin); }
    if (DownRunningTimeEnd != 0) { output.WriteRawTag(149, 1); output.WriteSFixed32(DownRunningTimeEnd); }
    if (UPSingleTimeEnabled != false) { output.WriteRawTag(152, 1); output.WriteBool(UPSingleTimeEnabled); }
    if (UPSingleTimeBefore != 0) { output.WriteRawTag(165, 1); output.WriteSFixed32(UPSingleTimeBefore); }
    if (DownSingleTimeEnabled != false) { output.WriteRawTag(168, 1); output.WriteBool(DownSingleTimeEnabled); }
    if (DownSingleTimeBefore != 0) { output.WriteRawTag(181, 1); output.WriteSFixed32(DownSingleTimeBefore); }
    if (UPSession1 != false) { output.WriteRawTag(184, 1); output.WriteBool(UPSession1); }
    if (UPSession2 != false) { output.WriteRawTag(192, 1); output.WriteBool(UPSession2); }
    if (UPSession3 != false) { output.WriteRawTag(200, 1); output.WriteBool(UPSession3); }
    if (UPSession4 != false) { output.WriteRawTag(208, 1); output.WriteBool(UPSession4); }
    if (DownSession1 != false) { output.WriteRawTag(216, 1); output.WriteBool(DownSession1); }
    if (DownSession2 != false) { output.WriteRawTag(224, 1); output.WriteBool(DownSession2); }
    if (DownSession3 != false) { output.WriteRawTag(232, 1); output.WriteBool(DownSession3); }
    // 240, 1 decodes to 240 = (30 << 3) | 0, the highest field number here. Unknown fields follow
    // it.
    if (DownSession4 != false) { output.WriteRawTag(240, 1); output.WriteBool(DownSession4); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must equal the byte count WriteTo emits. The constants are tag bytes plus payload: in fields 1
  /// to 15, a bool costs 1 + 1 = 2 and an sfixed32 costs 1 + 4 = 5. From field 16 the tag takes 2
  /// bytes, which gives 3 and 6.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (UPEnabled != false) size += 2;
    if (DownEnabled != false) size += 2;
    if (UPSingleEnabled != false) size += 2;
    if (UPDoubleEnabled != false) size += 2;
    if (UPThreeEnabled != false) size += 2;
    if (UPOtherEnabled != false) size += 2;
    if (DownSingleEnabled != false) size += 2;
    if (DownDoubleEnabled != false) size += 2;
    if (DownThreeEnabled != false) size += 2;
    if (DownOtherEnabled != false) size += 2;
    // List size comes from the codec. For packed doubles it is the tag, the length prefix and 8
    // bytes per element: three values give 1 + 1 + 24 = 26, and an empty list adds 0.
    size += uPHandicapChanges_.CalculateSize(_repeated_uPHandicapChanges_codec);
    size += downHandicapChanges_.CalculateSize(_repeated_downHandicapChanges_codec);
    if (UPRunningTimeEnabled != false) size += 2;
    if (UPRunningTimeBegin != 0) size += 5;
    if (UPRunningTimeEnd != 0) size += 5;
    if (DownRunningTimeEnabled != false) size += 3;
    if (DownRunningTimeBegin != 0) size += 6;
    if (DownRunningTimeEnd != 0) size += 6;
    if (UPSingleTimeEnabled != false) size += 3;
    if (UPSingleTimeBefore != 0) size += 6;
    if (DownSingleTimeEnabled != false) size += 3;
    if (DownSingleTimeBefore != 0) size += 6;
    if (UPSession1 != false) size += 3;
    if (UPSession2 != false) size += 3;
    if (UPSession3 != false) size += 3;
    if (UPSession4 != false) size += 3;
    if (DownSession1 != false) size += 3;
    if (DownSession2 != false) size += 3;
    if (DownSession3 != false) size += 3;
    if (DownSession4 != false) size += 3;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Scalars are overwritten only where other holds true or non-zero, so a merge can turn a flag on
  /// but never off. Lists are appended rather than replaced: this [0.5] merged with other [0.5, 1]
  /// gives [0.5, 0.5, 1]. A null other is a no-op.
  /// </summary>
  public void MergeFrom(PluginACChgHdcSettingProtoMessage other) {
    if (other == null) return;
    if (other.UPEnabled != false) UPEnabled = other.UPEnabled;
    if (other.DownEnabled != false) DownEnabled = other.DownEnabled;
    if (other.UPSingleEnabled != false) UPSingleEnabled = other.UPSingleEnabled;
    if (other.UPDoubleEnabled != false) UPDoubleEnabled = other.UPDoubleEnabled;
    if (other.UPThreeEnabled != false) UPThreeEnabled = other.UPThreeEnabled;
    if (other.UPOtherEnabled != false) UPOtherEnabled = other.UPOtherEnabled;
    if (other.DownSingleEnabled != false) DownSingleEnabled = other.DownSingleEnabled;
    if (other.DownDoubleEnabled != false) DownDoubleEnabled = other.DownDoubleEnabled;
    if (other.DownThreeEnabled != false) DownThreeEnabled = other.DownThreeEnabled;
    if (other.DownOtherEnabled != false) DownOtherEnabled = other.DownOtherEnabled;
    uPHandicapChanges_.Add(other.uPHandicapChanges_);
    downHandicapChanges_.Add(other.downHandicapChanges_);
    if (other.UPRunningTimeEnabled != false) UPRunningTimeEnabled = other.UPRunningTimeEnabled;
    if (other.UPRunningTimeBegin != 0) UPRunningTimeBegin = other.UPRunningTimeBegin;
    if (other.UPRunningTimeEnd != 0) UPRunningTimeEnd = other.UPRunningTimeEnd;
    if (other.DownRunningTimeEnabled != false) DownRunningTimeEnabled = other.DownRunningTimeEnabled;
    if (other.DownRunningTimeBegin != 0) DownRunningTimeBegin = other.DownRunningTimeBegin;
    if (other.DownRunningTimeEnd != 0) DownRunningTimeEnd = other.DownRunningTimeEnd;
    if (other.UPSingleTimeEnabled != false) UPSingleTimeEnabled = other.UPSingleTimeEnabled;
    if (other.UPSingleTimeBefore != 0) UPSingleTimeBefore = other.UPSingleTimeBefore;
    if (other.DownSingleTimeEnabled != false) DownSingleTimeEnabled = other.DownSingleTimeEnabled;
    if (other.DownSingleTimeBefore != 0) DownSingleTimeBefore = other.DownSingleTimeBefore;
    if (other.UPSession1 != false) UPSession1 = other.UPSession1;
    if (other.UPSession2 != false) UPSession2 = other.UPSession2;
    if (other.UPSession3 != false) UPSession3 = other.UPSession3;
    if (other.UPSession4 != false) UPSession4 = other.UPSession4;
    if (other.DownSession1 != false) DownSession1 = other.DownSession1;
    if (other.DownSession2 != false) DownSession2 = other.DownSession2;
    if (other.DownSession3 != false) DownSession3 = other.DownSession3;
    if (other.DownSession4 != false) DownSession4 = other.DownSession4;
    // Unknown fields from both sides are combined, and a null on either side is accepted.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Scalars keep the last value seen, and
  /// lists gain each value read. Nothing is reset first, so parsing into a used instance adds to
  /// its lists.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Tags not listed go to _unknownFields, including a known field number sent with an
        // unexpected wire type.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: UPEnabled = input.ReadBool(); break;
        case 16: DownEnabled = input.ReadBool(); break;
        case 24: UPSingleEnabled = input.ReadBool(); break;
        case 32: UPDoubleEnabled = input.ReadBool(); break;
        case 40: UPThreeEnabled = input.ReadBool(); break;
        case 48: UPOtherEnabled = input.ReadBool(); break;
        case 56: DownSingleEnabled = input.ReadBool(); break;
        case 64: DownDoubleEnabled = input.ReadBool(); break;
        case 72: DownThreeEnabled = input.ReadBool(); break;
        case 80: DownOtherEnabled = input.ReadBool(); break;
        // Both encodings of field 11 are accepted: 90 is a packed block (wire type 2), and 89 =
        // (11 << 3) | 1 is a single unpacked double. AddEntriesFrom reads either form and appends.
        case 90: case 89: uPHandicapChanges_.AddEntriesFrom(input, _repeated_uPHandicapChanges_codec); break;
        // Same pair for field 12: 98 is packed, and 97 = (12 << 3) | 1 is a single double.
        case 98: case 97: downHandicapChanges_.AddEntriesFrom(input, _repeated_downHandicapChanges_codec); break;
        case 104: UPRunningTimeEnabled = input.ReadBool(); break;
        // 117 must match the sfixed32 tag WriteTo uses. Field 14 sent as a varint would be tag 112
        // and land in the default branch.
        case 117: UPRunningTimeBegin = input.ReadSFixed32(); break;
        case 125: UPRunningTimeEnd = input.ReadSFixed32(); break;
        // 128 is the decoded value of the two-byte tag for field 16 (the bytes 128, 1).
        case 128: DownRunningTimeEnabled = input.ReadBool(); break;
        case 141: DownRunningTimeBegin = input.ReadSFixed32(); break;
        case 149: DownRunningTimeEnd = input.ReadSFixed32(); break;
        case 152: UPSingleTimeEnabled = input.ReadBool(); break;
        case 165: UPSingleTimeBefore = input.ReadSFixed32(); break;
        case 168: DownSingleTimeEnabled = input.ReadBool(); break;
        case 181: DownSingleTimeBefore = input.ReadSFixed32(); break;
        case 184: UPSession1 = input.ReadBool(); break;
        case 192: UPSession2 = input.ReadBool(); break;
        case 200: UPSession3 = input.ReadBool(); break;
        case 208: UPSession4 = input.ReadBool(); break;
        case 216: DownSession1 = input.ReadBool(); break;
        case 224: DownSession2 = input.ReadBool(); break;
        case 232: DownSession3 = input.ReadBool(); break;
        // 240 is field 30 as a varint, matching the bytes 240, 1 written by WriteTo.
        case 240: DownSession4 = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
