/*
 * Holds one block of settings (two toggle flags, four double thresholds, a pair of int minute
 * bounds, a list of double handicap values and four session flags) and converts it to and from the
 * Protocol Buffers wire format. Every scalar follows proto3 rules: a zero or false value counts as
 * unset and is never written, sized or merged. CalculateSize must agree byte for byte with
 * WriteTo, because an enclosing message uses it to write the length prefix in front of this body.
 * The stream overload of MergeFrom reverses WriteTo: it routes each tag to its field and keeps any
 * tag it does not know in _unknownFields, so WriteTo can emit that tag again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADRangePlayTypeSettingProtoMessage : pb::IMessage<PluginADRangePlayTypeSettingProtoMessage> {
  /// <summary>
  /// The shared parser builds each instance through the parameterless constructor and then fills it
  /// from the input, so fields absent from the input keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<PluginADRangePlayTypeSettingProtoMessage> _parser = new pb::MessageParser<PluginADRangePlayTypeSettingProtoMessage>(() => new PluginADRangePlayTypeSettingProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginADRangePlayTypeSettingProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[45]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginADRangePlayTypeSettingProtoMessage() { }

  /// <summary>
  /// Scalars are copied by value. The handicap list gets its own RepeatedField through Clone, so
  /// adding to one copy's list does not show in the other. Unknown fields are cloned as well.
  /// </summary>
  public PluginADRangePlayTypeSettingProtoMessage(PluginADRangePlayTypeSettingProtoMessage other) : this() {
    giveEnabled_ = other.giveEnabled_;
    overUnderEnabled_ = other.overUnderEnabled_;
    minUPOdds_ = other.minUPOdds_;
    minDownOdds_ = other.minDownOdds_;
    minMinute_ = other.minMinute_;
    maxMinute_ = other.maxMinute_;
    handicapRanges_ = other.handicapRanges_.Clone();
    minUPOddsNegative_ = other.minUPOddsNegative_;
    minDownOddsNegative_ = other.minDownOddsNegative_;
    session1_ = other.session1_;
    session2_ = other.session2_;
    session3_ = other.session3_;
    session4_ = other.session4_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginADRangePlayTypeSettingProtoMessage Clone() { return new PluginADRangePlayTypeSettingProtoMessage(this); }

  private bool giveEnabled_;
  public bool GiveEnabled { get { return giveEnabled_; } set { giveEnabled_ = value; } }
  private bool overUnderEnabled_;
  public bool OverUnderEnabled { get { return overUnderEnabled_; } set { overUnderEnabled_ = value; } }
  private double minUPOdds_;
  public double MinUPOdds { get { return minUPOdds_; } set { minUPOdds_ = value; } }
  private double minDownOdds_;
  public double MinDownOdds { get { return minDownOdds_; } set { minDownOdds_ = value; } }
  private int minMinute_;
  public int MinMinute { get { return minMinute_; } set { minMinute_ = value; } }
  private int maxMinute_;
  public int MaxMinute { get { return maxMinute_; } set { maxMinute_ = value; } }
  /// <summary>
  /// Tag 58 is field 7 with wire type 2, since (7 &lt;&lt; 3) | 2 = 58, so the list is written
  /// packed: one tag, one length and then 8 bytes per value. Three values take 1 + 1 + 24 = 26
  /// bytes.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_handicapRanges_codec = pb::FieldCodec.ForDouble(58);
  /// <summary>
  /// The list is readonly and has no setter, so it is never null and callers change its contents in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<double> handicapRanges_ = new pbc::RepeatedField<double>();
  public pbc::RepeatedField<double> HandicapRanges { get { return handicapRanges_; } }
  private double minUPOddsNegative_;
  public double MinUPOddsNegative { get { return minUPOddsNegative_; } set { minUPOddsNegative_ = value; } }
  private double minDownOddsNegative_;
  public double MinDownOddsNegative { get { return minDownOddsNegative_; } set { minDownOddsNegative_ = value; } }
  private bool session1_;
  public bool Session1 { get { return session1_; } set { session1_ = value; } }
  private bool session2_;
  public bool Session2 { get { return session2_; } set { session2_ = value; } }
  private bool session3_;
  public bool Session3 { get { return session3_; } set { session3_ = value; } }
  private bool session4_;
  public bool Session4 { get { return session4_; } set { session4_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginADRangePlayTypeSettingProtoMessage); }

  /// <summary>
  /// Doubles go through the bitwise comparer, so NaN equals NaN while 0.0 differs from -0.0. The
  /// handicap lists must match element by element in order. The unknown-field sets are compared
  /// with static Equals, so two null sets count as equal.
  /// </summary>
  public bool Equals(PluginADRangePlayTypeSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (GiveEnabled != other.GiveEnabled) return false;
    if (OverUnderEnabled != other.OverUnderEnabled) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinUPOdds, other.MinUPOdds)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDownOdds, other.MinDownOdds)) return false;
    if (MinMinute != other.MinMinute) return false;
    if (MaxMinute != other.MaxMinute) return false;
    if (!handicapRanges_.Equals(other.handicapRanges_)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinUPOddsNegative, other.MinUPOddsNegative)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDownOddsNegative, other.MinDownOddsNegative)) return false;
    if (Session1 != other.Session1) return false;
    if (Session2 != other.Session2) return false;
    if (Session3 != other.Session3) return false;
    if (Session4 != other.Session4) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in each non-default field plus, always, the list's hash. It uses the
  /// same bitwise rule for doubles as Equals, so messages that compare equal hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (GiveEnabled != false) hash ^= GiveEnabled.GetHashCode();
    if (OverUnderEnabled != false) hash ^= OverUnderEnabled.GetHashCode();
    if (MinUPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinUPOdds);
    if (MinDownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDownOdds);
    if (MinMinute != 0) hash ^= MinMinute.GetHashCode();
    if (MaxMinute != 0) hash ^= MaxMinute.GetHashCode();
    hash ^= handicapRanges_.GetHashCode();
    if (MinUPOddsNegative != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinUPOddsNegative);
    if (MinDownOddsNegative != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDownOddsNegative);
    if (Session1 != false) hash ^= Session1.GetHashCode();
    if (Session2 != false) hash ^= Session2.GetHashCode();
    if (Session3 != false) hash ^= Session3.GetHashCode();
    if (Session4 != false) hash ^= Session4.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Fields go out in ascending number, each after a one-byte tag. Tags 8 and 16 are fields 1 and 2
  /// as varints, 25 and 33 are fields 3 and 4 as 8-byte doubles (wire type 1), and 45 and 53 are
  /// fields 5 and 6 as 4-byte sfixed32 (wire type 5). An empty handicap list writes nothing.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiveEnabled != false) { output.WriteRawTag(8); output.WriteBool(GiveEnabled); }
    if (OverUnderEnabled != false) { output.WriteRawTag(16); output.WriteBool(OverUnderEnabled); }
    if (MinUPOdds != 0D) { output.WriteRawTag(25); output.WriteDouble(MinUPOdds); }
    if (MinDownOdds != 0D) { output.WriteRawTag(33); output.WriteDouble(MinDownOdds); }
    if (MinMinute != 0) { output.WriteRawTag(45); output.WriteSFixed32(MinMinute); }
    if (MaxMinute != 0) { output.WriteRawTag(53); output.WriteSFixed32(MaxMinute); }
    handicapRanges_.WriteTo(output, _repeated_handicapRanges_codec);
    // Tags 65 and 73 are fields 8 and 9 as doubles, and tags 80, 88, 96 and 104 are fields 10 to
    // 13 as varint booleans.
    if (MinUPOddsNegative != 0D) { output.WriteRawTag(65); output.WriteDouble(MinUPOddsNegative); }
    if (MinDownOddsNegative != 0D) { output.WriteRawTag(73); output.WriteDouble(MinDownOddsNegative); }
    if (Session1 != false) { output.WriteRawTag(80); output.WriteBool(Session1); }
    if (Session2 != false) { output.WriteRawTag(88); output.WriteBool(Session2); }
    if (Session3 != false) { output.WriteRawTag(96); output.WriteBool(Session3); }
    if (Session4 != false) { output.WriteRawTag(104); output.WriteBool(Session4); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Each constant is one tag byte plus the payload: 2 for a bool, 9 for a double, 5 for an
  /// sfixed32. A message with only GiveEnabled and MinMinute set measures 2 + 5 = 7 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (GiveEnabled != false) size += 2;
    if (OverUnderEnabled != false) size += 2;
    if (MinUPOdds != 0D) size += 9;
    if (MinDownOdds != 0D) size += 9;
    if (MinMinute != 0) size += 5;
    if (MaxMinute != 0) size += 5;
    size += handicapRanges_.CalculateSize(_repeated_handicapRanges_codec);
    if (MinUPOddsNegative != 0D) size += 9;
    if (MinDownOddsNegative != 0D) size += 9;
    if (Session1 != false) size += 2;
    if (Session2 != false) size += 2;
    if (Session3 != false) size += 2;
    if (Session4 != false) size += 2;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// Only the other message's non-default values are copied. A merge can switch a flag on or set a
  /// threshold, but it can never put a value back to false or zero. Handicap values are appended
  /// after the existing ones rather than replacing them.
  /// </summary>
  public void MergeFrom(PluginADRangePlayTypeSettingProtoMessage other) {
    if (other == null) return;
    if (other.GiveEnabled != false) GiveEnabled = other.GiveEnabled;
    if (other.OverUnderEnabled != false) OverUnderEnabled = other.OverUnderEnabled;
    if (other.MinUPOdds != 0D) MinUPOdds = other.MinUPOdds;
    if (other.MinDownOdds != 0D) MinDownOdds = other.MinDownOdds;
    if (other.MinMinute != 0) MinMinute = other.MinMinute;
    if (other.MaxMinute != 0) MaxMinute = other.MaxMinute;
    handicapRanges_.Add(other.handicapRanges_);
    if (other.MinUPOddsNegative != 0D) MinUPOddsNegative = other.MinUPOddsNegative;
    if (other.MinDownOddsNegative != 0D) MinDownOddsNegative = other.MinDownOddsNegative;
    if (other.Session1 != false) Session1 = other.Session1;
    if (other.Session2 != false) Session2 = other.Session2;
    if (other.Session3 != false) Session3 = other.Session3;
    if (other.Session4 != false) Session4 = other.Session4;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the length limit when this is
    // read as a nested message, and that ends the loop. A scalar tag seen twice simply overwrites
    // the first value, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // This catches unrecognised tags, including a known field number that arrives with a
        // different wire type (for example tag 9 for field 1). Such tags are kept in
        // _unknownFields so they survive a read-then-write round trip.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 8: GiveEnabled = input.ReadBool(); break;
        case 16: OverUnderEnabled = input.ReadBool(); break;
        case 25: MinUPOdds = input.ReadDouble(); break;
        case 33: MinDownOdds = input.ReadDouble(); break;
        case 45: MinMinute = input.ReadSFixed32(); break;
        case 53: MaxMinute = input.ReadSFixed32(); break;
        // Both encodings of field 7 are accepted: 58 is the packed form, and 57 is a single double
        // with wire type 1, as a writer that does not pack would send it. AddEntriesFrom appends
        // in either case.
        case 58: case 57: handicapRanges_.AddEntriesFrom(input, _repeated_handicapRanges_codec); break;
        case 65: MinUPOddsNegative = input.ReadDouble(); break;
        case 73: MinDownOddsNegative = input.ReadDouble(); break;
        case 80: Session1 = input.ReadBool(); break;
        case 88: Session2 = input.ReadBool(); break;
        case 96: Session3 = input.ReadBool(); break;
        case 104: Session4 = input.ReadBool(); break;
      }
    }
  }
}

}

#endregion Designer generated code
