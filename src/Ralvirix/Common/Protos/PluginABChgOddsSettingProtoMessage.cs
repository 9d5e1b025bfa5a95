/*
 * Holds one settings record of 28 protobuf fields and moves it to and from the protobuf binary
 * format: two parallel groups of UP and Down settings, plus the ReadNewOdds flag and its interval.
 * Reading goes through Parser, which builds an empty instance and feeds the bytes to
 * MergeFrom(CodedInputStream). For writing, the size that CalculateSize reports must match the
 * bytes that WriteTo emits, so both must skip exactly the same default values. Equals,
 * GetHashCode, Clone and both MergeFrom overloads each walk the same field list. A field added to
 * one must therefore be added to every one, with the same wire tag. Tags the reader does not
 * recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// Marks the type so debuggers step over its members.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginABChgOddsSettingProtoMessage : pb::IMessage<PluginABChgOddsSettingProtoMessage> {
  /// <summary>
  /// The factory returns a fresh, all-default instance for each parse, and the parsed bytes are
  /// merged into it, so fields missing from the input keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<PluginABChgOddsSettingProtoMessage> _parser = new pb::MessageParser<PluginABChgOddsSettingProtoMessage>(() => new PluginABChgOddsSettingProtoMessage());
  /// <summary>
  /// Holds fields read under tags this class has no case for. It stays null until one is met, and
  /// its contents are written back after the known fields so a round trip keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginABChgOddsSettingProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 27 picks the 28th message type of the package descriptor. It must match this message's
  /// position in the schema, or reflection and JSON output will describe the wrong type.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[27]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginABChgOddsSettingProtoMessage() { }

  /// <summary>
  /// Copies scalars straight through the backing fields, but clones both repeated lists and the
  /// unknown-field set. Later Add calls on the copy therefore never change the source's lists.
  /// </summary>
  public PluginABChgOddsSettingProtoMessage(PluginABChgOddsSettingProtoMessage other) : this() {
    uPEnabled_ = other.uPEnabled_;
    uPBegin_ = other.uPBegin_;
    uPEnd_ = other.uPEnd_;
    downEnabled_ = other.downEnabled_;
    downBegin_ = other.downBegin_;
    downEnd_ = other.downEnd_;
    readNewOdds_ = other.readNewOdds_;
    readNewOddsInterval_ = other.readNewOddsInterval_;
    uPHandicapTypes_ = other.uPHandicapTypes_.Clone();
    downHandicapTypes_ = other.downHandicapTypes_.Clone();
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

  public PluginABChgOddsSettingProtoMessage Clone() { return new PluginABChgOddsSettingProtoMessage(this); }

  /// <summary>
  /// Field 1. Each scalar's default (false, 0 or 0.0) is treated as unset: it is not written, not
  /// hashed, not sized and not merged from another message.
  /// </summary>
  private bool uPEnabled_;
  public bool UPEnabled { get { return uPEnabled_; } set { uPEnabled_ = value; } }
  /// <summary>
  /// Doubles travel as 8-byte fixed values under wire type 1, so field 2 gets tag 2*8+1 = 17.
  /// </summary>
  private double uPBegin_;
  public double UPBegin { get { return uPBegin_; } set { uPBegin_ = value; } }
  private double uPEnd_;
  public double UPEnd { get { return uPEnd_; } set { uPEnd_ = value; } }
  private bool downEnabled_;
  public bool DownEnabled { get { return downEnabled_; } set { downEnabled_ = value; } }
  private double downBegin_;
  public double DownBegin { get { return downBegin_; } set { downBegin_ = value; } }
  private double downEnd_;
  public double DownEnd { get { return downEnd_; } set { downEnd_ = value; } }
  private bool readNewOdds_;
  public bool ReadNewOdds { get { return readNewOdds_; } set { readNewOdds_ = value; } }
  private double readNewOddsInterval_;
  public double ReadNewOddsInterval { get { return readNewOddsInterval_; } set { readNewOddsInterval_ = value; } }
  /// <summary>
  /// Codec tag 74 is field 9 with wire type 2 (9*8+2), so the list is written packed: one tag, a
  /// length, then each enum as a varint. The lambdas cast between the enum and int, so a number
  /// with no named member still survives a read and a write.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> _repeated_uPHandicapTypes_codec = pb::FieldCodec.ForEnum(74, x => (int) x, x => (global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum) x);
  /// <summary>
  /// Readonly with a getter only: callers change the contents through the list itself, which is why
  /// copies must Clone it rather than share it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> uPHandicapTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> UPHandicapTypes { get { return uPHandicapTypes_; } }
  /// <summary>
  /// Field 10, packed the same way under tag 10*8+2 = 82.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> _repeated_downHandicapTypes_codec = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum) x);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> downHandicapTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum> DownHandicapTypes { get { return downHandicapTypes_; } }
  private bool uPRunningTimeEnabled_;
  public bool UPRunningTimeEnabled { get { return uPRunningTimeEnabled_; } set { uPRunningTimeEnabled_ = value; } }
  /// <summary>
  /// The int fields use sfixed32, which is always 4 bytes after the tag. Wire type 5 gives field 12
  /// the tag 12*8+5 = 101.
  /// </summary>
  private int uPRunningTimeBegin_;
  public int UPRunningTimeBegin { get { return uPRunningTimeBegin_; } set { uPRunningTimeBegin_ = value; } }
  private int uPRunningTimeEnd_;
  public int UPRunningTimeEnd { get { return uPRunningTimeEnd_; } set { uPRunningTimeEnd_ = value; } }
  private bool downRunningTimeEnabled_;
  public bool DownRunningTimeEnabled { get { return downRunningTimeEnabled_; } set { downRunningTimeEnabled_ = value; } }
  private int downRunningTimeBegin_;
  public int DownRunningTimeBegin { get { return downRunningTimeBegin_; } set { downRunningTimeBegin_ = value; } }
  /// <summary>
  /// Field 16 is the first whose tag, 16*8+5 = 133, needs two varint bytes. That is why it is
  /// written as the pair 133, 1 and sized as 6.
  /// </summary>
  private int downRunningTimeEnd_;
  public int DownRunningTimeEnd { get { return downRunningTimeEnd_; } set { downRunningTimeEnd_ = value; } }
  private bool uPSingleTimeEnabled_;
  public bool UPSingleTimeEnabled { get { return uPSingleTimeEnabled_; } set { uPSingleTimeEnabled_ = value; } }
  private int uPSingleTimeBefore_;
  public int UPSingleTimeBefore { get { return uPSingleTimeBefore_; } set { uPSingleTimeBefore_ = value; } }
  private bool downSingleTimeEnabled_;
  public bool DownSingleTimeEnabled { get { return downSingleTimeEnabled_; } set { downSingleTimeEnabled_ = value; } }
  private int downSingleTimeBefore_;
  public int DownSingleTimeBefore { get { return downSingleTimeBefore_; } set { downSingleTimeBefore_ = value; } }
  /// <summary>
  /// UPSession1 through DownSession4 are fields 21 to 28: bools whose tags run from 168 to 224 in
  /// steps of 8, each two bytes long.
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

  /// <summary>
  /// The 'as' cast turns any other type into null, which the typed overload treats as unequal.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as PluginABChgOddsSettingProtoMessage); }

  /// <summary>
  /// Compares field by field and returns at the first difference. A reference to itself is equal
  /// without walking the fields.
  /// </summary>
  public bool Equals(PluginABChgOddsSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (UPEnabled != other.UPEnabled) return false;
    // Doubles compare by bit pattern, so a NaN equals a NaN with the same bits, while 0.0 and -0.0
    // differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPBegin, other.UPBegin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPEnd, other.UPEnd)) return false;
    if (DownEnabled != other.DownEnabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownBegin, other.DownBegin)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownEnd, other.DownEnd)) return false;
    if (ReadNewOdds != other.ReadNewOdds) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReadNewOddsInterval, other.ReadNewOddsInterval)) return false;
    // List equality depends on length and order, so two lists holding the same entries in swapped
    // order are unequal.
    if (!uPHandicapTypes_.Equals(other.uPHandicapTypes_)) return false;
    if (!downHandicapTypes_.Equals(other.downHandicapTypes_)) return false;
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
    // Static object.Equals treats two null sets as equal; otherwise it defers to the set's own
    // Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only non-default scalars, so equal messages hash alike. Both lists
  /// always contribute, even when empty.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (UPEnabled != false) hash ^= UPEnabled.GetHashCode();
    // -0.0 compares equal to 0D here, so it adds nothing to the hash, even though Equals tells it
    // apart from 0.0.
    if (UPBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPBegin);
    if (UPEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPEnd);
    if (DownEnabled != false) hash ^= DownEnabled.GetHashCode();
    if (DownBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownBegin);
    if (DownEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownEnd);
    if (ReadNewOdds != false) hash ^= ReadNewOdds.GetHashCode();
    if (ReadNewOddsInterval != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReadNewOddsInterval);
    hash ^= uPHandicapTypes_.GetHashCode();
    hash ^= downHandicapTypes_.GetHashCode();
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
  /// Renders the message as JSON through the library's diagnostic formatter.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Writes fields in ascending field-number order and skips defaults. Each tag written must be the
  /// number MergeFrom switches on, for example 8 for field 1 as a varint.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (UPEnabled != false) { output.WriteRawTag(8); output.WriteBool(UPEnabled); }
    // -0.0 != 0D is false, so negative zero is not written and reads back as 0.0.
    if (UPBegin != 0D) { output.WriteRawTag(17); output.WriteDouble(UPBegin); }
    if (UPEnd != 0D) { output.WriteRawTag(25); output.WriteDouble(UPEnd); }
    if (DownEnabled != false) { output.WriteRawTag(32); output.WriteBool(DownEnabled); }
    if (DownBegin != 0D) { output.WriteRawTag(41); output.WriteDouble(DownBegin); }
    if (DownEnd != 0D) { output.WriteRawTag(49); output.WriteDouble(DownEnd); }
    if (ReadNewOdds != false) { output.WriteRawTag(56); output.WriteBool(ReadNewOdds); }
    if (ReadNewOddsInterval != 0D) { output.WriteRawTag(65); output.WriteDouble(ReadNewOddsInterval); }
    // Writes nothing for an empty list; otherwise it writes one packed block under tag 74.
    uPHandicapTypes_.WriteTo(output, _repeated_uPHandicapTypes_codec);
    downHandicapTypes_.WriteTo(output, _repeated_downHandicapTypes_codec);
    if (UPRunningTimeEnabled != false) { output.WriteRawTag(88); output.WriteBool(UPRunningTimeEnabled); }
    if (UPRunningTimeBegin != 0) { output.WriteRawTag(101); output.WriteSFixed32(UPRunningTimeBegin); }
    if (UPRunningTimeEnd != 0) { output.WriteRawTag(109); output.WriteSFixed32(UPRunningTimeEnd); }
    if (DownRunningTimeEnabled != false) { output.WriteRawTag(112); output.WriteBool(DownRunningTimeEnabled); }
    if (DownRunningTimeBegin != 0) { output.WriteRawTag(125); output.WriteSFixed32(DownRunningTimeBegin); }
    // Two-byte varint of 133: its low seven bits, 5, plus the continuation bit give 133, then 133
    // >> 7 = 1.
    if (DownRunningTimeEnd != 0) { output.WriteRawTag(133, 1); output.WriteSFixed32(DownRunningTimeEnd); }
    if (UPSingleTimeEnabled != false) { output.WriteRawTag(136, 1); output.WriteBool(UPSingleTimeEnabled); }
    if (UPSingleTimeBefore != 0) { output.WriteRawTag(149, 1); output.WriteSFixed32(UPSingleTimeBefore); }
    if (DownSingleTimeEnabled != false) { output.WriteRawTag(152, 1); output.WriteBool(DownSingleTimeEnabled); }
    if (DownSingleTimeBefore != 0) { output.WriteRawTag(165, 1); output.WriteSFixed32(DownSingleTimeBefore); }
    if (UPSession1 != false) { output.WriteRawTag(168, 1); output.WriteBool(UPSession1); }
    if (UPSession2 != false) { output.WriteRawTag(176, 1); output.WriteBool(UPSession2); }
    if (UPSession3 != false) { output.WriteRawTag(184, 1); output.WriteBool(UPSession3); }
    if (UPSession4 != false) { output.WriteRawTag(192, 1); output.WriteBool(UPSession4); }
    if (DownSession1 != false) { output.WriteRawTag(200, 1); output.WriteBool(DownSession1); }
    if (DownSession2 != false) { output.WriteRawTag(208, 1); output.WriteBool(DownSession2); }
    if (DownSession3 != false) { output.WriteRawTag(216, 1); output.WriteBool(DownSession3); }
    if (DownSession4 != false) { output.WriteRawTag(224, 1); output.WriteBool(DownSession4); }
    // Unknown fields go last, after every known one.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo. One tag byte plus 1 gives 2 for a bool, plus 8 gives 9
  /// for a double, plus 4 gives 5 for sfixed32. Fields from 16 on add a second tag byte, giving 3
  /// and 6.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (UPEnabled != false) size += 2;
    if (UPBegin != 0D) size += 9;
    if (UPEnd != 0D) size += 9;
    if (DownEnabled != false) size += 2;
    if (DownBegin != 0D) size += 9;
    if (DownEnd != 0D) size += 9;
    if (ReadNewOdds != false) size += 2;
    if (ReadNewOddsInterval != 0D) size += 9;
    // Packed size is the tag, a length varint and one varint per enum value, and zero when the
    // list is empty.
    size += uPHandicapTypes_.CalculateSize(_repeated_uPHandicapTypes_codec);
    size += downHandicapTypes_.CalculateSize(_repeated_downHandicapTypes_codec);
    if (UPRunningTimeEnabled != false) size += 2;
    if (UPRunningTimeBegin != 0) size += 5;
    if (UPRunningTimeEnd != 0) size += 5;
    if (DownRunningTimeEnabled != false) size += 2;
    if (DownRunningTimeBegin != 0) size += 5;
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
  /// Overwrites a scalar only when the other message holds a non-default value, so merging can set
  /// true or a number but never resets a field to false or 0. A null argument is ignored.
  /// </summary>
  public void MergeFrom(PluginABChgOddsSettingProtoMessage other) {
    if (other == null) return;
    if (other.UPEnabled != false) UPEnabled = other.UPEnabled;
    if (other.UPBegin != 0D) UPBegin = other.UPBegin;
    if (other.UPEnd != 0D) UPEnd = other.UPEnd;
    if (other.DownEnabled != false) DownEnabled = other.DownEnabled;
    if (other.DownBegin != 0D) DownBegin = other.DownBegin;
    if (other.DownEnd != 0D) DownEnd = other.DownEnd;
    if (other.ReadNewOdds != false) ReadNewOdds = other.ReadNewOdds;
    if (other.ReadNewOddsInterval != 0D) ReadNewOddsInterval = other.ReadNewOddsInterval;
    // Lists are appended, not replaced, so merging the same message twice doubles its entries.
    uPHandicapTypes_.Add(other.uPHandicapTypes_);
    downHandicapTypes_.Add(other.downHandicapTypes_);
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
    // Combines both unknown sets, creating one if this message had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A scalar seen twice keeps its last
  /// value, so UPBegin 1.5 followed by 2.0 leaves 2.0.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag with no case, including a known field number with an unexpected wire type, is
        // stored in _unknownFields instead of failing.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: UPEnabled = input.ReadBool(); break;
        case 17: UPBegin = input.ReadDouble(); break;
        case 25: UPEnd = input.ReadDouble(); break;
        case 32: DownEnabled = input.ReadBool(); break;
        case 41: DownBegin = input.ReadDouble(); break;
        case 49: DownEnd = input.ReadDouble(); break;
        case 56: ReadNewOdds = input.ReadBool(); break;
        case 65: ReadNewOddsInterval = input.ReadDouble(); break;
        // 74 is the packed form and 72 (9*8+0) the unpacked one, with one varint per tag. Both
        // append to the list.
        case 74: case 72: uPHandicapTypes_.AddEntriesFrom(input, _repeated_uPHandicapTypes_codec); break;
        case 82: case 80: downHandicapTypes_.AddEntriesFrom(input, _repeated_downHandicapTypes_codec); break;
        case 88: UPRunningTimeEnabled = input.ReadBool(); break;
        case 101: UPRunningTimeBegin = input.ReadSFixed32(); break;
        case 109: UPRunningTimeEnd = input.ReadSFixed32(); break;
        case 112: DownRunningTimeEnabled = input.ReadBool(); break;
        case 125: DownRunningTimeBegin = input.ReadSFixed32(); break;
        // ReadTag returns the decoded tag, so the bytes 133, 1 written above arrive as the single
        // value 133.
        case 133: DownRunningTimeEnd = input.ReadSFixed32(); break;
        case 136: UPSingleTimeEnabled = input.ReadBool(); break;
        case 149: UPSingleTimeBefore = input.ReadSFixed32(); break;
        case 152: DownSingleTimeEnabled = input.ReadBool(); break;
        case 165: DownSingleTimeBefore = input.ReadSFixed32(); break;
        case 168: UPSession1 = input.ReadBool(); break;
        case 176: UPSession2 = input.ReadBool(); break;
        case 184: UPSession3 = input.ReadBool(); break;
        case 192: UPSession4 = input.ReadBool(); break;
        case 200: DownSession1 = input.ReadBool(); break;
        case 208: DownSession2 = input.ReadBool(); break;
        case 216: DownSession3 = input.ReadBool(); break;
        case 224: DownSession4 = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
