/*
 * Four protobuf message types hold small sets of flags, enum values, a name string and a signed
 * 32-bit integer, and each one converts itself to and from the protobuf binary format. Each class
 * runs the same cycle. Callers set properties, CalculateSize predicts the encoded length, and
 * WriteTo emits only fields that differ from their defaults as tag/value pairs.
 * MergeFrom(CodedInputStream) reads tags until input ends and assigns the matching field. Tags a
 * class does not recognize are kept in _unknownFields so they survive a parse and re-encode round
 * trip, and equality, hashing and cloning include them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Protos {

  #region Messages
  internal sealed partial class MatchDelayParams : pb::IMessage<MatchDelayParams>, pb::IMessage, global::System.IEquatable<MatchDelayParams>, pb::IDeepCloneable<MatchDelayParams> {
    /// <summary>
    /// Shared parser for the type; its factory builds an empty instance, which parsing then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MatchDelayParams> _parser = new pb::MessageParser<MatchDelayParams>(() => new MatchDelayParams());
    /// <summary>
    /// Holds data read under tags this class does not handle. It stays null until such a tag
    /// appears, so every method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MatchDelayParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by fixed position 124 from the MessageTypes list of A.N.A(). The
      // four classes here use positions 124 to 127 in order, so each index must match the
      // message's place in that list.
      get { return global::A.N.A().MessageTypes[124]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor so code holding the message as a plain IMessage sees the
      // same descriptor as code using the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayParams(MatchDelayParams other) : this() {
      // Both flags are value types copied directly; the unknown-field set goes through
      // UnknownFieldSet.Clone so the copy does not share that set with the source.
      isFirstHalfDelayed_ = other.isFirstHalfDelayed_;
      isQuarterOrHalfType_ = other.isQuarterOrHalfType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayParams Clone() {
      // Clone relies on the copy constructor, so a field added to the class but not to that
      // constructor would be lost in every clone.
      return new MatchDelayParams(this);
    }

    /// <summary>Field number for the "IsFirstHalfDelayed" field.</summary>
    public const int IsFirstHalfDelayedFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsFirstHalfDelayed {
      get { return isFirstHalfDelayed_; }
      set {
        isFirstHalfDelayed_ = value;
      }
    }
    /// <summary>
    /// Defaults to false. False is never written to the wire, so a reader cannot tell an explicit
    /// false from an absent field.
    /// </summary>
    private bool isFirstHalfDelayed_;

    /// <summary>Field number for the "IsQuarterOrHalfType" field.</summary>
    public const int IsQuarterOrHalfTypeFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsQuarterOrHalfType {
      get { return isQuarterOrHalfType_; }
      set {
        isQuarterOrHalfType_ = value;
      }
    }
    private bool isQuarterOrHalfType_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as MatchDelayParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MatchDelayParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsFirstHalfDelayed != other.IsFirstHalfDelayed) return false;
      if (IsQuarterOrHalfType != other.IsQuarterOrHalfType) return false;
      // Unknown fields take part in equality, so two instances with equal flags but different
      // unrecognized data compare unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, and true.GetHashCode() is 1. With both flags false
      // the hash stays 1; with only the first true it is 1^1 = 0; with both true it is 0^1 = 1
      // again, which is an allowed collision.
      int hash = 1;
      if (IsFirstHalfDelayed != false) hash ^= IsFirstHalfDelayed.GetHashCode();
      if (IsQuarterOrHalfType != false) hash ^= IsQuarterOrHalfType.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 16 is field 2 shifted left by 3 with wire type 0 (varint); the field numbers here
      // start at 2, not 1.
      if (IsFirstHalfDelayed != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsFirstHalfDelayed);
      }
      if (IsQuarterOrHalfType != false) {
        // Tag 24 is field 3 with wire type 0.
        output.WriteRawTag(24);
        output.WriteBool(IsQuarterOrHalfType);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data this class cannot interpret is
        // passed on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (IsFirstHalfDelayed != false) {
        // One tag byte plus one varint byte for the bool. Both flags true gives 4 bytes; both
        // false with no unknown fields gives 0, an empty message.
        size += 1 + 1;
      }
      if (IsQuarterOrHalfType != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MatchDelayParams other) {
      if (other == null) {
        return;
      }
      // A field is overwritten only when the source holds true, so merging can set a flag but
      // never clear one that is already true here.
      if (other.IsFirstHalfDelayed != false) {
        IsFirstHalfDelayed = other.IsFirstHalfDelayed;
      }
      if (other.IsQuarterOrHalfType != false) {
        IsQuarterOrHalfType = other.IsQuarterOrHalfType;
      }
      // Combines the two unknown-field sets; the library call is given this instance's set even
      // when that set is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; the message therefore
      // consumes all remaining input or its length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored, not discarded. That includes field 2 or 3 sent with a
            // different wire type, such as tag 18 for field 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            // If the same field appears more than once, each occurrence reassigns it, so the last
            // value read wins.
            IsFirstHalfDelayed = input.ReadBool();
            break;
          }
          case 24: {
            IsQuarterOrHalfType = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  internal sealed partial class MatchOddsDelaySetting : pb::IMessage<MatchOddsDelaySetting>, pb::IMessage, global::System.IEquatable<MatchOddsDelaySetting>, pb::IDeepCloneable<MatchOddsDelaySetting> {
    /// <summary>
    /// Same parser pattern as the class above; this message has six fields.
    /// </summary>
    private static readonly pb::MessageParser<MatchOddsDelaySetting> _parser = new pb::MessageParser<MatchOddsDelaySetting>(() => new MatchOddsDelaySetting());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MatchOddsDelaySetting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 125 in the same MessageTypes list.
      get { return global::A.N.A().MessageTypes[125]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchOddsDelaySetting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchOddsDelaySetting(MatchOddsDelaySetting other) : this() {
      // Enum and bool fields copy by value, and the string can be shared because .NET strings are
      // immutable.
      playType_ = other.playType_;
      playTypeName_ = other.playTypeName_;
      oddsType_ = other.oddsType_;
      isQuarterOrHalfType_ = other.isQuarterOrHalfType_;
      handicapType_ = other.handicapType_;
      isEnabled_ = other.isEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchOddsDelaySetting Clone() {
      return new MatchOddsDelaySetting(this);
    }

    /// <summary>Field number for the "PlayType" field.</summary>
    public const int PlayTypeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType {
      get { return playType_; }
      set {
        playType_ = value;
      }
    }
    /// <summary>
    /// Enum value 0 is treated as unset throughout: it is skipped in hashing, writing, sizing and
    /// merging.
    /// </summary>
    private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0;

    /// <summary>Field number for the "PlayTypeName" field.</summary>
    public const int PlayTypeNameFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PlayTypeName {
      get { return playTypeName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field never holds null; assign
        // "" to clear it. The second argument only names the value in that exception.
        playTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "Yfv");
      }
    }
    /// <summary>
    /// Starting from "" lets the Length checks in the other methods run without a null test.
    /// </summary>
    private string playTypeName_ = "";

    /// <summary>Field number for the "OddsType" field.</summary>
    public const int OddsTypeFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum OddsType {
      get { return oddsType_; }
      set {
        oddsType_ = value;
      }
    }
    private global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum oddsType_ = (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) 0;

    /// <summary>Field number for the "IsQuarterOrHalfType" field.</summary>
    public const int IsQuarterOrHalfTypeFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsQuarterOrHalfType {
      get { return isQuarterOrHalfType_; }
      set {
        isQuarterOrHalfType_ = value;
      }
    }
    private bool isQuarterOrHalfType_;

    /// <summary>Field number for the "HandicapType" field.</summary>
    public const int HandicapTypeFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType {
      get { return handicapType_; }
      set {
        handicapType_ = value;
      }
    }
    private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_ = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) 0;

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 6;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }
    private bool isEnabled_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MatchOddsDelaySetting);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MatchOddsDelaySetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayType != other.PlayType) return false;
      // The string comparison uses the != operator, which compares content, not reference.
      if (PlayTypeName != other.PlayTypeName) return false;
      if (OddsType != other.OddsType) return false;
      if (IsQuarterOrHalfType != other.IsQuarterOrHalfType) return false;
      if (HandicapType != other.HandicapType) return false;
      if (IsEnabled != other.IsEnabled) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayType != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) hash ^= PlayType.GetHashCode();
      // An empty name is skipped, so "" contributes nothing to the hash, just as it contributes
      // nothing to the encoding.
      if (PlayTypeName.Length != 0) hash ^= PlayTypeName.GetHashCode();
      if (OddsType != (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) 0) hash ^= OddsType.GetHashCode();
      if (IsQuarterOrHalfType != false) hash ^= IsQuarterOrHalfType.GetHashCode();
      if (HandicapType != (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) 0) hash ^= HandicapType.GetHashCode();
      if (IsEnabled != false) hash ^= IsEnabled.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayType != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
        // Tag 8 is field 1 with wire type 0; enums travel as int32 varints.
        output.WriteRawTag(8);
        output.WriteEnum((int) PlayType);
      }
      if (PlayTypeName.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): a length prefix, then the
        // string's UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(PlayTypeName);
      }
      if (OddsType != (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) 0) {
        // Tag 24 is field 3 with wire type 0.
        output.WriteRawTag(24);
        output.WriteEnum((int) OddsType);
      }
      if (IsQuarterOrHalfType != false) {
        // Tag 32 is field 4 with wire type 0.
        output.WriteRawTag(32);
        output.WriteBool(IsQuarterOrHalfType);
      }
      if (HandicapType != (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) 0) {
        // Tag 40 is field 5 with wire type 0.
        output.WriteRawTag(40);
        output.WriteEnum((int) HandicapType);
      }
      if (IsEnabled != false) {
        // Tag 48 is field 6 with wire type 0.
        output.WriteRawTag(48);
        output.WriteBool(IsEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (PlayType != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
        // Enum size depends on the value. Value 1 takes 1 varint byte, so 2 bytes with the tag;
        // value 200 takes 2 varint bytes, so 3 bytes. A negative value is sign-extended to 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
      }
      if (PlayTypeName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 + 3 = 4,
        // plus the tag byte, so 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeName);
      }
      if (OddsType != (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OddsType);
      }
      if (IsQuarterOrHalfType != false) {
        // Bool costs one tag byte and one value byte, as in the class above.
        size += 1 + 1;
      }
      if (HandicapType != (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
      }
      if (IsEnabled != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MatchOddsDelaySetting other) {
      if (other == null) {
        return;
      }
      // Every field is copied only when the source value is non-default, so merging cannot reset
      // an enum to 0 or the name to "".
      if (other.PlayType != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
        PlayType = other.PlayType;
      }
      if (other.PlayTypeName.Length != 0) {
        PlayTypeName = other.PlayTypeName;
      }
      if (other.OddsType != (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) 0) {
        OddsType = other.OddsType;
      }
      if (other.IsQuarterOrHalfType != false) {
        IsQuarterOrHalfType = other.IsQuarterOrHalfType;
      }
      if (other.HandicapType != (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) 0) {
        HandicapType = other.HandicapType;
      }
      if (other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
      // Unknown fields from both sides are combined after the known fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast accepts numbers the enum does not define. Such values are kept as they are
            // and written back unchanged by WriteTo.
            PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString decodes the length-prefixed UTF-8 bytes; the property setter then applies
            // its null check.
            PlayTypeName = input.ReadString();
            break;
          }
          case 24: {
            OddsType = (global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 32: {
            IsQuarterOrHalfType = input.ReadBool();
            break;
          }
          case 40: {
            HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 48: {
            IsEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  internal sealed partial class MatchDelayTime : pb::IMessage<MatchDelayTime>, pb::IMessage, global::System.IEquatable<MatchDelayTime>, pb::IDeepCloneable<MatchDelayTime> {
    /// <summary>
    /// Same parser pattern; this message has a single integer field.
    /// </summary>
    private static readonly pb::MessageParser<MatchDelayTime> _parser = new pb::MessageParser<MatchDelayTime>(() => new MatchDelayTime());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MatchDelayTime> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 126 in the same MessageTypes list.
      get { return global::A.N.A().MessageTypes[126]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayTime() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayTime(MatchDelayTime other) : this() {
      // The integer is copied by value; the unknown-field set is cloned as in the other classes.
      delayTime_ = other.delayTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelayTime Clone() {
      return new MatchDelayTime(this);
    }

    /// <summary>Field number for the "DelayTime" field.</summary>
    public const int DelayTimeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int DelayTime {
      get { return delayTime_; }
      set {
        delayTime_ = value;
      }
    }
    /// <summary>
    /// Signed 32-bit value. Zero means unset and is never sent, so a reader sees an explicit 0 and
    /// an absent field alike.
    /// </summary>
    private int delayTime_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MatchDelayTime);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MatchDelayTime other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the integer and the unknown fields decide equality.
      if (DelayTime != other.DelayTime) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A zero value is left out, so an instance holding 0 hashes to 1, the same as a new
      // instance.
      if (DelayTime != 0) hash ^= DelayTime.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DelayTime != 0) {
        // Tag 13 is field 1 with wire type 5 (fixed 32-bit), not a varint.
        output.WriteRawTag(13);
        // SFixed32 always writes 4 little-endian bytes, so negative values cost no more than
        // positive ones.
        output.WriteSFixed32(DelayTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (DelayTime != 0) {
        // Any non-zero value costs 1 + 4 = 5 bytes; 30 and -1 are the same size.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MatchDelayTime other) {
      if (other == null) {
        return;
      }
      // A zero source value is skipped, so merging can never set DelayTime back to 0.
      if (other.DelayTime != 0) {
        DelayTime = other.DelayTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only the fixed-32-bit form of field 1 is read here. The same field sent as a varint
          // (tag 8) falls to the default branch and ends up in the unknown fields.
          case 13: {
            DelayTime = input.ReadSFixed32();
            break;
          }
        }
      }
    }
  }

  internal sealed partial class MatchDelaySwitch : pb::IMessage<MatchDelaySwitch>, pb::IMessage, global::System.IEquatable<MatchDelaySwitch>, pb::IDeepCloneable<MatchDelaySwitch> {
    /// <summary>
    /// Same parser pattern; this message holds one flag.
    /// </summary>
    private static readonly pb::MessageParser<MatchDelaySwitch> _parser = new pb::MessageParser<MatchDelaySwitch>(() => new MatchDelaySwitch());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MatchDelaySwitch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 127 in the same MessageTypes list.
      get { return global::A.N.A().MessageTypes[127]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelaySwitch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelaySwitch(MatchDelaySwitch other) : this() {
      // The flag is copied by value; the unknown-field set is cloned.
      isDelayEnabled_ = other.isDelayEnabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MatchDelaySwitch Clone() {
      return new MatchDelaySwitch(this);
    }

    /// <summary>Field number for the "IsDelayEnabled" field.</summary>
    public const int IsDelayEnabledFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsDelayEnabled {
      get { return isDelayEnabled_; }
      set {
        isDelayEnabled_ = value;
      }
    }
    /// <summary>
    /// Defaults to false, which is never sent on the wire.
    /// </summary>
    private bool isDelayEnabled_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MatchDelaySwitch);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MatchDelaySwitch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the flag and the unknown fields decide equality.
      if (IsDelayEnabled != other.IsDelayEnabled) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // With the flag false the hash stays 1; with it true it becomes 1^1 = 0.
      if (IsDelayEnabled != false) hash ^= IsDelayEnabled.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (IsDelayEnabled != false) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteBool(IsDelayEnabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (IsDelayEnabled != false) {
        // An enabled switch encodes to 2 bytes; a disabled one with no unknown fields encodes to 0
        // bytes.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MatchDelaySwitch other) {
      if (other == null) {
        return;
      }
      // A disabled source is skipped, so merging cannot turn off a switch that is already on.
      if (other.IsDelayEnabled != false) {
        IsDelayEnabled = other.IsDelayEnabled;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Repeated occurrences reassign the flag, so the last value read wins.
            IsDelayEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
