/*
 * Holds four protocol buffer message classes and their binary wire encoding. The first has six
 * scalar settings plus a string-to-double map, the second has two flags, the third has a flag,
 * three doubles and an int, and the fourth carries a list of the third. Each class reads the wire
 * format through MergeFrom(CodedInputStream), which its static Parser calls on a fresh empty
 * instance, and writes through WriteTo, whose byte count CalculateSize must predict exactly.
 * Fields at their default value are skipped in writing, hashing and message-to-message merging, so
 * an unset field and a default field look alike. Tags the code does not handle are kept in
 * _unknownFields and written back after the known fields, so a read-then-write round trip keeps
 * them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Protos {
  
  /// <summary>UpdateUserSettingsProto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class UpdateUserSettingsProto : pb::IMessage<UpdateUserSettingsProto>
      , pb::IDeepCloneable<UpdateUserSettingsProto>
  {
    /// <summary>
    /// One parser instance serves every parse of this class. Its factory returns a new empty
    /// message that the parser then fills from the input, so a parsed message starts from all
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<UpdateUserSettingsProto> _parser = new pb::MessageParser<UpdateUserSettingsProto>(() => new UpdateUserSettingsProto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UpdateUserSettingsProto> Parser {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return global::A.N.A().MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields whose tags MergeFrom(CodedInputStream) does not handle. It stays null until one
    /// is met, and every method that uses it either checks for null first or passes it to an
    /// UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateUserSettingsProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateUserSettingsProto(UpdateUserSettingsProto other) : this() {
      darkTheme_ = other.darkTheme_;
      transl_ = other.transl_.Clone();
      forceHideStatusBar_ = other.forceHideStatusBar_;
      fullscreenLayout_ = other.fullscreenLayout_;
      fontMainSize_ = other.fontMainSize_;
      hideRefreshButtonOnUnread_ = other.hideRefreshButtonOnUnread_;
      chunkLoad_ = other.chunkLoad_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UpdateUserSettingsProto Clone() {
      return new UpdateUserSettingsProto(this);
    }

    /// <summary>Field number for the "darkTheme" field.</summary>
    public const int DarkThemeFieldNumber = 1;
    /// <summary>
    /// Encoded as sfixed32, so it takes four bytes on the wire for every non-zero value, negative
    /// values included, instead of a variable-length varint.
    /// </summary>
    private int darkTheme_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int XXH {
      get { return darkTheme_; }
      set {
        darkTheme_ = value;
      }
    }

    /// <summary>Field number for the "transl" field.</summary>
    public const int TranslFieldNumber = 2;
    /// <summary>
    /// Map entries go out as nested records under tag 18 (field 2 &lt;&lt; 3 | wire type 2). Inside
    /// each entry the key uses tag 10 (field 1, length-delimited string) and the value uses tag 17
    /// (field 2, wire type 1, an eight-byte double).
    /// </summary>
    private static readonly pbc::MapField<string, double>.Codec _map_transl_codec = new pbc::MapField<string, double>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForDouble(17), 18);
    /// <summary>
    /// The field is readonly and its property has no setter, so callers change the contents but
    /// never the instance. Write, size and merge therefore always act on this one map.
    /// </summary>
    private readonly pbc::MapField<string, double> transl_ = new pbc::MapField<string, double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<string, double> XXI {
      get { return transl_; }
    }

    /// <summary>Field number for the "forceHideStatusBar" field.</summary>
    public const int ForceHideStatusBarFieldNumber = 3;
    /// <summary>
    /// Encoded as a one-byte varint under tag 24 (field 3 &lt;&lt; 3 | 0).
    /// </summary>
    private bool forceHideStatusBar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool XXJ {
      get { return forceHideStatusBar_; }
      set {
        forceHideStatusBar_ = value;
      }
    }

    /// <summary>Field number for the "fullscreenLayout" field.</summary>
    public const int FullscreenLayoutFieldNumber = 4;
    /// <summary>
    /// Starts at 0, while every check below treats Range as the default. The value is written as a
    /// varint under tag 32 (field 4 &lt;&lt; 3 | 0).
    /// </summary>
    private global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum fullscreenLayout_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum XXK {
      get { return fullscreenLayout_; }
      set {
        fullscreenLayout_ = value;
      }
    }

    /// <summary>Field number for the "fontMainSize" field.</summary>
    public const int FontMainSizeFieldNumber = 5;
    /// <summary>
    /// Eight-byte double under tag 41 (field 5 &lt;&lt; 3 | wire type 1).
    /// </summary>
    private double fontMainSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double XXL {
      get { return fontMainSize_; }
      set {
        fontMainSize_ = value;
      }
    }

    /// <summary>Field number for the "hideRefreshButtonOnUnread" field.</summary>
    public const int HideRefreshButtonOnUnreadFieldNumber = 6;
    /// <summary>
    /// One-byte varint under tag 48 (field 6 &lt;&lt; 3 | 0).
    /// </summary>
    private bool hideRefreshButtonOnUnread_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool XXM {
      get { return hideRefreshButtonOnUnread_; }
      set {
        hideRefreshButtonOnUnread_ = value;
      }
    }

    /// <summary>Field number for the "chunkLoad" field.</summary>
    public const int ChunkLoadFieldNumber = 7;
    /// <summary>
    /// Four-byte sfixed32 like XXH, under tag 61 (field 7 &lt;&lt; 3 | wire type 5).
    /// </summary>
    private int chunkLoad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int XXN {
      get { return chunkLoad_; }
      set {
        chunkLoad_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UpdateUserSettingsProto);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. The map compares by key and value
    /// rather than insertion order. Unknown fields count too, so two messages with equal known
    /// fields but different unknown data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UpdateUserSettingsProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (XXH != other.XXH) return false;
      if (!XXI.Equals(other.XXI)) return false;
      if (XXJ != other.XXJ) return false;
      if (XXK != other.XXK) return false;
      // The bitwise comparer makes a NaN equal to a NaN with the same bits and tells 0.0 from
      // -0.0. The int, bool and enum fields use plain ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XXL, other.XXL)) return false;
      if (XXM != other.XXM) return false;
      if (XXN != other.XXN) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so fields at their defaults add nothing.
      // Equal messages thus get equal hashes. The map is always mixed in, even when empty.
      int hash = 1;
      if (XXH != 0) hash ^= XXH.GetHashCode();
      hash ^= XXI.GetHashCode();
      if (XXJ != false) hash ^= XXJ.GetHashCode();
      if (XXK != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) hash ^= XXK.GetHashCode();
      if (XXL != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XXL);
      if (XXM != false) hash ^= XXM.GetHashCode();
      if (XXN != 0) hash ^= XXN.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces diagnostic JSON through the descriptor, with field names taken from it rather
      // than from these property names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes known fields in ascending field-number order, each as a tag byte followed by its
    /// value, and appends the unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field holding its default (0, false or Range) is left out of the output. A reader then
      // sees the same thing as a field never set.
      if (XXH != 0) {
        // Tag 13 is field 1 << 3 | wire type 5 (32-bit fixed), matching the ReadSFixed32 branch
        // that reads it back.
        output.WriteRawTag(13);
        output.WriteSFixed32(XXH);
      }
      // Runs without a guard because an empty map writes nothing. Each entry goes out as its own
      // tag-18 record.
      transl_.WriteTo(output, _map_transl_codec);
      if (XXJ != false) {
        output.WriteRawTag(24);
        output.WriteBool(XXJ);
      }
      if (XXK != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        output.WriteRawTag(32);
        output.WriteEnum((int) XXK);
      }
      if (XXL != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(XXL);
      }
      if (XXM != false) {
        output.WriteRawTag(48);
        output.WriteBool(XXM);
      }
      if (XXN != 0) {
        output.WriteRawTag(61);
        output.WriteSFixed32(XXN);
      }
      // Unknown fields are written after all known ones, so their bytes keep the order in which
      // they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Counts the same fields under the same conditions as WriteTo, with one byte per tag since
    /// every tag here is below 128, plus the value's width. For example, XXH = -1 and XXL = 12.5
    /// with everything else default gives (1 + 4) + (1 + 8) = 14 bytes. A condition changed in
    /// WriteTo must be changed here too, or a buffer sized from this result will not match the
    /// bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (XXH != 0) {
        size += 1 + 4;
      }
      size += transl_.CalculateSize(_map_transl_codec);
      if (XXJ != false) {
        size += 1 + 1;
      }
      if (XXK != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        // Enum width varies with its value: 0 to 127 takes one byte, 128 to 16383 two, and a
        // negative value is sign-extended to ten.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) XXK);
      }
      if (XXL != 0D) {
        size += 1 + 8;
      }
      if (XXM != false) {
        size += 1 + 1;
      }
      if (XXN != 0) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UpdateUserSettingsProto other) {
      if (other == null) {
        return;
      }
      // A default value in other never overwrites a value here. Merging therefore cannot reset a
      // field to 0, false or Range; to clear one, assign the property directly.
      if (other.XXH != 0) {
        XXH = other.XXH;
      }
      transl_.MergeFrom(other.transl_);
      if (other.XXJ != false) {
        XXJ = other.XXJ;
      }
      if (other.XXK != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        XXK = other.XXK;
      }
      if (other.XXL != 0D) {
        XXL = other.XXL;
      }
      if (other.XXM != false) {
        XXM = other.XXM;
      }
      if (other.XXN != 0) {
        XXN = other.XXN;
      }
      // Unknown fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length limit. Fields may arrive in any order, and a scalar that appears twice keeps its last
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed goes to the unknown fields rather than being dropped. This includes
          // a known field number sent with another wire type, such as field 1 as a varint (tag 8).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 13: {
            XXH = input.ReadSFixed32();
            break;
          }
          case 18: {
            // Each tag-18 record adds one entry, and a key seen again replaces the earlier value.
            transl_.AddEntriesFrom(input, _map_transl_codec);
            break;
          }
          case 24: {
            XXJ = input.ReadBool();
            break;
          }
          case 32: {
            // The cast accepts any integer, so a number that names no member of the enum still
            // lands in XXK rather than in the unknown fields.
            XXK = (global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 41: {
            XXL = input.ReadDouble();
            break;
          }
          case 48: {
            XXM = input.ReadBool();
            break;
          }
          case 61: {
            XXN = input.ReadSFixed32();
            break;
          }
        }
      }
    }

  }

  /// <summary>WebViewUserSettingsProto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class WebViewUserSettingsProto : pb::IMessage<WebViewUserSettingsProto>
      , pb::IDeepCloneable<WebViewUserSettingsProto>
  {
    private static readonly pb::MessageParser<WebViewUserSettingsProto> _parser = new pb::MessageParser<WebViewUserSettingsProto>(() => new WebViewUserSettingsProto());
    /// <summary>
    /// Same parser pattern as the first class: each parse fills a fresh empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WebViewUserSettingsProto> Parser {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return global::A.N.A().MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }

    /// <summary>
    /// Null until an unhandled tag is read, as in the first class.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebViewUserSettingsProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebViewUserSettingsProto(WebViewUserSettingsProto other) : this() {
      // Both fields are bools, so copying them plus cloning the unknown fields gives a fully
      // independent message.
      isWebInViewMode_ = other.isWebInViewMode_;
      savedIsForceDarkWeb_ = other.savedIsForceDarkWeb_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebViewUserSettingsProto Clone() {
      return new WebViewUserSettingsProto(this);
    }

    /// <summary>Field number for the "isWebInViewMode" field.</summary>
    public const int IsWebInViewModeFieldNumber = 1;
    /// <summary>
    /// Field 1, a one-byte varint under tag 8 (1 &lt;&lt; 3 | 0). The second flag uses tag 16 by
    /// the same rule.
    /// </summary>
    private bool isWebInViewMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool XXR {
      get { return isWebInViewMode_; }
      set {
        isWebInViewMode_ = value;
      }
    }

    /// <summary>Field number for the "savedIsForceDarkWeb" field.</summary>
    public const int SavedIsForceDarkWebFieldNumber = 2;
    private bool savedIsForceDarkWeb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool XXS {
      get { return savedIsForceDarkWeb_; }
      set {
        savedIsForceDarkWeb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WebViewUserSettingsProto);
    }

    /// <summary>
    /// Two flags and the unknown fields decide equality, so there are only four distinct
    /// known-field states.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WebViewUserSettingsProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (XXR != other.XXR) return false;
      if (XXS != other.XXS) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An all-false message without unknown fields hashes to 1, the starting value.
      int hash = 1;
      if (XXR != false) hash ^= XXR.GetHashCode();
      if (XXS != false) hash ^= XXS.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A false flag writes nothing, so a message with both flags false and no unknown fields
      // encodes as zero bytes.
      if (XXR != false) {
        output.WriteRawTag(8);
        output.WriteBool(XXR);
      }
      if (XXS != false) {
        output.WriteRawTag(16);
        output.WriteBool(XXS);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each true flag costs two bytes, tag and value, so the total is 0, 2 or 4 plus any unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (XXR != false) {
        size += 1 + 1;
      }
      if (XXS != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging can only move a flag from false to true. A true flag here survives a merge from a
    /// message where it is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WebViewUserSettingsProto other) {
      if (other == null) {
        return;
      }
      if (other.XXR != false) {
        XXR = other.XXR;
      }
      if (other.XXS != false) {
        XXS = other.XXS;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Each bool is read as a varint, so any non-zero varint under tags 8 or 16 reads as true.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            XXR = input.ReadBool();
            break;
          }
          case 16: {
            XXS = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>BrowserToolBarProto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class BrowserToolBarProto : pb::IMessage<BrowserToolBarProto>
      , pb::IDeepCloneable<BrowserToolBarProto>
  {
    /// <summary>
    /// Same parser pattern: each parse starts from an all-default instance.
    /// </summary>
    private static readonly pb::MessageParser<BrowserToolBarProto> _parser = new pb::MessageParser<BrowserToolBarProto>(() => new BrowserToolBarProto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BrowserToolBarProto> Parser {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return global::A.N.A().MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BrowserToolBarProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BrowserToolBarProto(BrowserToolBarProto other) : this() {
      forceStaysOnTop_ = other.forceStaysOnTop_;
      left_ = other.left_;
      top_ = other.top_;
      opacity_ = other.opacity_;
      actionPanelPosition_ = other.actionPanelPosition_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BrowserToolBarProto Clone() {
      return new BrowserToolBarProto(this);
    }

    /// <summary>Field number for the "forceStaysOnTop" field.</summary>
    public const int ForceStaysOnTopFieldNumber = 1;
    /// <summary>
    /// One-byte varint under tag 8 (field 1 &lt;&lt; 3 | 0).
    /// </summary>
    private bool forceStaysOnTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool XXW {
      get { return forceStaysOnTop_; }
      set {
        forceStaysOnTop_ = value;
      }
    }

    /// <summary>Field number for the "left" field.</summary>
    public const int LeftFieldNumber = 2;
    /// <summary>
    /// The three doubles at fields 2 to 4 use wire type 1 and eight bytes each, giving tags 17, 25
    /// and 33.
    /// </summary>
    private double left_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double XXX {
      get { return left_; }
      set {
        left_ = value;
      }
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 3;
    private double top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double XXY {
      get { return top_; }
      set {
        top_ = value;
      }
    }

    /// <summary>Field number for the "opacity" field.</summary>
    public const int OpacityFieldNumber = 4;
    private double opacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double XXZ {
      get { return opacity_; }
      set {
        opacity_ = value;
      }
    }

    /// <summary>Field number for the "actionPanelPosition" field.</summary>
    public const int ActionPanelPositionFieldNumber = 5;
    /// <summary>
    /// Field 5 is sfixed32: four bytes under tag 45 (5 &lt;&lt; 3 | 5).
    /// </summary>
    private int actionPanelPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int XYA {
      get { return actionPanelPosition_; }
      set {
        actionPanelPosition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BrowserToolBarProto);
    }

    /// <summary>
    /// The three doubles compare by exact bit pattern. A record with XXX = -0.0 therefore does not
    /// equal one with 0.0, though == calls those values equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BrowserToolBarProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (XXW != other.XXW) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XXX, other.XXX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XXY, other.XXY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(XXZ, other.XXZ)) return false;
      if (XYA != other.XYA) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Skips fields at their defaults, so an all-default record with no unknown fields hashes to
      // 1.
      int hash = 1;
      if (XXW != false) hash ^= XXW.GetHashCode();
      if (XXX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XXX);
      if (XXY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XXY);
      if (XXZ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(XXZ);
      if (XYA != 0) hash ^= XYA.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// For XXW = true, XXZ = 0.5 and all else default, the output is tag 8, byte 1, tag 33, then
    /// the eight little-endian bytes of 0.5. That is 11 bytes, matching CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (XXW != false) {
        output.WriteRawTag(8);
        output.WriteBool(XXW);
      }
      if (XXX != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(XXX);
      }
      if (XXY != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(XXY);
      }
      if (XXZ != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(XXZ);
      }
      if (XYA != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(XYA);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Fixed widths make the total depend only on which fields are non-default: the bool costs 2,
    /// each double 9 and the int 5. A record with every field set is 2 + 27 + 5 = 34 bytes before
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (XXW != false) {
        size += 1 + 1;
      }
      if (XXX != 0D) {
        size += 1 + 8;
      }
      if (XXY != 0D) {
        size += 1 + 8;
      }
      if (XXZ != 0D) {
        size += 1 + 8;
      }
      if (XYA != 0) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Takes each field from other only where other is non-default. A zero double or int in other
    /// therefore cannot replace a non-zero one here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BrowserToolBarProto other) {
      if (other == null) {
        return;
      }
      if (other.XXW != false) {
        XXW = other.XXW;
      }
      if (other.XXX != 0D) {
        XXX = other.XXX;
      }
      if (other.XXY != 0D) {
        XXY = other.XXY;
      }
      if (other.XXZ != 0D) {
        XXZ = other.XXZ;
      }
      if (other.XYA != 0) {
        XYA = other.XYA;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until tag 0. Tags 17, 25 and 33 carry the doubles for fields 2 to 4, and tag 45
      // carries the int; a repeated tag keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            XXW = input.ReadBool();
            break;
          }
          case 17: {
            XXX = input.ReadDouble();
            break;
          }
          case 25: {
            XXY = input.ReadDouble();
            break;
          }
          case 33: {
            XXZ = input.ReadDouble();
            break;
          }
          case 45: {
            XYA = input.ReadSFixed32();
            break;
          }
        }
      }
    }

  }

  /// <summary>UserSessionHistoryProto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class UserSessionHistoryProto : pb::IMessage<UserSessionHistoryProto>
      , pb::IDeepCloneable<UserSessionHistoryProto>
  {
    /// <summary>
    /// Same parser pattern: each parse starts from an empty list.
    /// </summary>
    private static readonly pb::MessageParser<UserSessionHistoryProto> _parser = new pb::MessageParser<UserSessionHistoryProto>(() => new UserSessionHistoryProto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UserSessionHistoryProto> Parser {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return global::A.N.A().MessageTypes[118]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSessionHistoryProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSessionHistoryProto(UserSessionHistoryProto other) : this() {
      // Clone gives this message its own list. Because RepeatedField.Clone deep-clones elements
      // that implement IDeepCloneable, the toolbar records are copied too.
      userSessionHistoryItems_ = other.userSessionHistoryItems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSessionHistoryProto Clone() {
      return new UserSessionHistoryProto(this);
    }

    /// <summary>Field number for the "userSessionHistoryItems" field.</summary>
    public const int UserSessionHistoryItemsFieldNumber = 1;
    /// <summary>
    /// Each element is a length-delimited record under tag 10 (field 1 &lt;&lt; 3 | wire type 2).
    /// The record holds the tag, then the element's size as a varint, then the element's own
    /// encoding.
    /// </summary>
    private static readonly pb::FieldCodec<BrowserToolBarProto> _repeated_userSessionHistoryItems_codec = pb::FieldCodec.ForMessage(10, BrowserToolBarProto.Parser);
    /// <summary>
    /// The field is readonly and its property has no setter, so callers add to or remove from this
    /// list but cannot swap it for another.
    /// </summary>
    private readonly pbc::RepeatedField<BrowserToolBarProto> userSessionHistoryItems_ = new pbc::RepeatedField<BrowserToolBarProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<BrowserToolBarProto> XYE {
      get { return userSessionHistoryItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UserSessionHistoryProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UserSessionHistoryProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order using each element's Equals. The same items in
      // another order make unequal messages.
      if(!userSessionHistoryItems_.Equals(other.userSessionHistoryItems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in even when the list is empty, and it depends on element order
      // like Equals does.
      hash ^= userSessionHistoryItems_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one record per element in list order, and nothing for an empty list. Each length
      // prefix comes from that element's CalculateSize.
      userSessionHistoryItems_.WriteTo(output, _repeated_userSessionHistoryItems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For two elements of 11 and 0 bytes this adds (1 + 1 + 11) + (1 + 1 + 0) = 15: per element,
      // the tag, a one-byte length and the body. An all-default element still costs two bytes.
      size += userSessionHistoryItems_.CalculateSize(_repeated_userSessionHistoryItems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UserSessionHistoryProto other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after ours with no de-duplication, so merging the same message
      // twice doubles its items.
      userSessionHistoryItems_.Add(other.userSessionHistoryItems_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record is parsed into a new element and appended. Records spread across
            // the input in several runs join the list in arrival order.
            userSessionHistoryItems_.AddEntriesFrom(input, _repeated_userSessionHistoryItems_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
