/*
 * Defines two four-state enums (values 0 to 3, with 0 as the proto3 default) and one message class
 * that carries one record of 23 scalar fields in the protobuf wire format. Values enter through
 * the property setters, through MergeFrom from another instance, or through MergeFrom from a
 * CodedInputStream; they leave through WriteTo, which uses CalculateSize to agree on the byte
 * count. Throughout, a field equal to its default (0, "", false, or the first enum member) counts
 * as unset. Such a field is not written, not hashed and not merged. Tags the reader does not
 * recognise are kept in _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  /// <summary>
  ///程序状态
  /// </summary>
  public enum ConnectStateProtoEnum {
    /// <summary>
    ///停止
    /// </summary>
    [pbr::OriginalName("CONNECTSTATEPROTOENUM_Stoped")] Stoped = 0,
    /// <summary>
    ///连接中
    /// </summary>
    [pbr::OriginalName("CONNECTSTATEPROTOENUM_Connecting")] Connecting = 1,
    /// <summary>
    ///已经连接
    /// </summary>
    [pbr::OriginalName("CONNECTSTATEPROTOENUM_Connected")] Connected = 2,
    /// <summary>
    ///连接失败
    /// </summary>
    [pbr::OriginalName("CONNECTSTATEPROTOENUM_Failed")] Failed = 3,
  }

  /// <summary>
  ///程序状态
  /// </summary>
  public enum StartStateProtoEnum {
    /// <summary>
    ///停止
    /// </summary>
    [pbr::OriginalName("STARTSTATEPROTOENUM_Stoped")] Stoped = 0,
    /// <summary>
    ///开始中
    /// </summary>
    [pbr::OriginalName("STARTSTATEPROTOENUM_Starting")] Starting = 1,
    /// <summary>
    ///已经开始
    /// </summary>
    [pbr::OriginalName("STARTSTATEPROTOENUM_Started")] Started = 2,
    /// <summary>
    ///开始失败
    /// </summary>
    [pbr::OriginalName("STARTSTATEPROTOENUM_Failed")] Failed = 3,
  }

  #endregion

  #region Messages
  /// <summary>
  ///插件-AH变更消息
  /// </summary>
  public sealed class PluginAHChgGoalsDataProtoMessage : pb::IMessage<PluginAHChgGoalsDataProtoMessage>
      , pb::IMessage
      , global::System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse; the library then fills
    /// that instance through MergeFrom(CodedInputStream), so parsing starts from all-default
    /// fields.
    /// </summary>
    private static readonly pb::MessageParser<PluginAHChgGoalsDataProtoMessage> _parser = new pb::MessageParser<PluginAHChgGoalsDataProtoMessage>(() => new PluginAHChgGoalsDataProtoMessage());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Clone copies it, Equals compares
    /// it, GetHashCode mixes it in, and WriteTo emits it after every known field.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, sent as sfixed64: always 8 bytes on the wire when present, even for small values
    /// such as 5.
    /// </summary>
    private long id_;

    /// <summary>Field number for the "HashId" field.</summary>
    public const int HashIdFieldNumber = 2;
    /// <summary>
    /// Every string field starts as "" and never holds null, because each setter goes through
    /// CheckNotNull; this is why the Length checks later in the class can dereference them without
    /// a null test.
    /// </summary>
    private string hashId_ = "";

    /// <summary>Field number for the "IsHalf" field.</summary>
    public const int IsHalfFieldNumber = 3;
    private bool isHalf_;

    /// <summary>Field number for the "TeamGoalsString" field.</summary>
    public const int TeamGoalsStringFieldNumber = 4;
    private string teamGoalsString_ = "";

    /// <summary>Field number for the "OpenTimeString" field.</summary>
    public const int OpenTimeStringFieldNumber = 5;
    private string openTimeString_ = "";

    /// <summary>Field number for the "PlayType" field.</summary>
    public const int PlayTypeFieldNumber = 6;
    /// <summary>
    /// Running is the default, so a message whose PlayType is Running writes nothing for field 6,
    /// and a merge from it leaves the target's PlayType as it was.
    /// </summary>
    private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running;

    /// <summary>Field number for the "PlayTypeName" field.</summary>
    public const int PlayTypeNameFieldNumber = 7;
    private string playTypeName_ = "";

    /// <summary>Field number for the "HandicapType" field.</summary>
    public const int HandicapTypeFieldNumber = 8;
    /// <summary>
    /// Give is the "unset" value for field 8: WriteTo, GetHashCode and MergeFrom all skip the field
    /// when it holds Give.
    /// </summary>
    private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_ = global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give;

    /// <summary>Field number for the "HandicapTypeName" field.</summary>
    public const int HandicapTypeNameFieldNumber = 9;
    private string handicapTypeName_ = "";

    /// <summary>Field number for the "LeagueName" field.</summary>
    public const int LeagueNameFieldNumber = 10;
    private string leagueName_ = "";

    /// <summary>Field number for the "HomeTeamName" field.</summary>
    public const int HomeTeamNameFieldNumber = 11;
    private string homeTeamName_ = "";

    /// <summary>Field number for the "AwayTeamName" field.</summary>
    public const int AwayTeamNameFieldNumber = 12;
    private string awayTeamName_ = "";

    /// <summary>Field number for the "SportType" field.</summary>
    public const int SportTypeFieldNumber = 13;
    /// <summary>
    /// Soccer is the "unset" value for field 13, skipped on write, hash and merge in the same way
    /// as the other enum defaults.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;

    /// <summary>Field number for the "WebName" field.</summary>
    public const int WebNameFieldNumber = 14;
    private string webName_ = "";

    /// <summary>Field number for the "Handicap" field.</summary>
    public const int HandicapFieldNumber = 15;
    /// <summary>
    /// Field 15, a double sent as 8 fixed bytes; it is the last field here whose tag still fits in
    /// one byte, since (15 &lt;&lt; 3) | 1 = 121 &lt; 128.
    /// </summary>
    private double handicap_;

    /// <summary>Field number for the "HandicapString" field.</summary>
    public const int HandicapStringFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first that needs a two-byte tag: (16 &lt;&lt; 3) | 2 = 130, which is 128 or
    /// more, so the varint takes two bytes.
    /// </summary>
    private string handicapString_ = "";

    /// <summary>Field number for the "HomeOdds" field.</summary>
    public const int HomeOddsFieldNumber = 17;
    private double homeOdds_;

    /// <summary>Field number for the "HomeOddsString" field.</summary>
    public const int HomeOddsStringFieldNumber = 18;
    private string homeOddsString_ = "";

    /// <summary>Field number for the "AwayOdds" field.</summary>
    public const int AwayOddsFieldNumber = 19;
    private double awayOdds_;

    /// <summary>Field number for the "AwayOddsString" field.</summary>
    public const int AwayOddsStringFieldNumber = 20;
    private string awayOddsString_ = "";

    /// <summary>Field number for the "EffectTime" field.</summary>
    public const int EffectTimeFieldNumber = 21;
    /// <summary>
    /// Field 21, sent as sfixed64 like Id, so 8 bytes of payload plus a two-byte tag when non-zero.
    /// </summary>
    private long effectTime_;

    /// <summary>Field number for the "EffectTimeString" field.</summary>
    public const int EffectTimeStringFieldNumber = 22;
    private string effectTimeString_ = "";

    /// <summary>Field number for the "Selected" field.</summary>
    public const int SelectedFieldNumber = 23;
    /// <summary>
    /// Field 23, the highest field number in the message; its tag is (23 &lt;&lt; 3) | 0 = 184.
    /// </summary>
    private bool selected_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PluginAHChgGoalsDataProtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this message's descriptor by its position (69) in the package descriptor's
      // MessageTypes list; reflection and JSON formatting both rely on that entry.
      get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAHChgGoalsDataProtoMessage() {
    }

    /// <summary>
    /// Copy constructor that copies each field one by one. Sharing string references is harmless
    /// because strings are immutable. The unknown-field set is cloned, so that later merges into
    /// the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAHChgGoalsDataProtoMessage(PluginAHChgGoalsDataProtoMessage other) : this() {
      id_ = other.id_;
      hashId_ = other.hashId_;
      isHalf_ = other.isHalf_;
      teamGoalsString_ = other.teamGoalsString_;
      openTimeString_ = other.openTimeString_;
      playType_ = other.playType_;
      playTypeName_ = other.playTypeName_;
      handicapType_ = other.handicapType_;
      handicapTypeName_ = other.handicapTypeName_;
      leagueName_ = other.leagueName_;
      homeTeamName_ = other.homeTeamName_;
      awayTeamName_ = other.awayTeamName_;
      sportType_ = other.sportType_;
      webName_ = other.webName_;
      handicap_ = other.handicap_;
      handicapString_ = other.handicapString_;
      homeOdds_ = other.homeOdds_;
      homeOddsString_ = other.homeOddsString_;
      awayOdds_ = other.awayOdds_;
      awayOddsString_ = other.awayOddsString_;
      effectTime_ = other.effectTime_;
      effectTimeString_ = other.effectTimeString_;
      selected_ = other.selected_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAHChgGoalsDataProtoMessage Clone() {
      // Returns an independent copy through the copy constructor; changing the clone's fields
      // leaves this instance unchanged.
      return new PluginAHChgGoalsDataProtoMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HashId {
      get { return hashId_; }
      set {
        // Assigning null throws from CheckNotNull instead of storing it; to clear a string field,
        // assign "", which also drops it from the wire.
        hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHalf {
      get { return isHalf_; }
      set {
        isHalf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamGoalsString {
      get { return teamGoalsString_; }
      set {
        teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OpenTimeString {
      get { return openTimeString_; }
      set {
        openTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType {
      get { return playType_; }
      set {
        // Accepts any enum value, including numbers outside the declared members; a number read
        // from the wire that is not a member is kept as its raw int and written back unchanged.
        playType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayTypeName {
      get { return playTypeName_; }
      set {
        playTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType {
      get { return handicapType_; }
      set {
        handicapType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HandicapTypeName {
      get { return handicapTypeName_; }
      set {
        handicapTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeagueName {
      get { return leagueName_; }
      set {
        leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HomeTeamName {
      get { return homeTeamName_; }
      set {
        homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwayTeamName {
      get { return awayTeamName_; }
      set {
        awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return sportType_; }
      set {
        sportType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebName {
      get { return webName_; }
      set {
        webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Handicap {
      get { return handicap_; }
      set {
        handicap_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HandicapString {
      get { return handicapString_; }
      set {
        handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double HomeOdds {
      get { return homeOdds_; }
      set {
        homeOdds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HomeOddsString {
      get { return homeOddsString_; }
      set {
        homeOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AwayOdds {
      get { return awayOdds_; }
      set {
        awayOdds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwayOddsString {
      get { return awayOddsString_; }
      set {
        awayOddsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EffectTime {
      get { return effectTime_; }
      set {
        effectTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectTimeString {
      get { return effectTimeString_; }
      set {
        effectTimeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Selected {
      get { return selected_; }
      set {
        selected_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the "as" cast, and the typed
      // overload then returns false.
      return Equals(other as PluginAHChgGoalsDataProtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PluginAHChgGoalsDataProtoMessage other) {
      // Null never equals an instance; the same reference equals itself without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and returns false on the first difference; string
      // fields use C#'s ordinal string !=.
      if (Id != other.Id) return false;
      if (HashId != other.HashId) return false;
      if (IsHalf != other.IsHalf) return false;
      if (TeamGoalsString != other.TeamGoalsString) return false;
      if (OpenTimeString != other.OpenTimeString) return false;
      if (PlayType != other.PlayType) return false;
      if (PlayTypeName != other.PlayTypeName) return false;
      if (HandicapType != other.HandicapType) return false;
      if (HandicapTypeName != other.HandicapTypeName) return false;
      if (LeagueName != other.LeagueName) return false;
      if (HomeTeamName != other.HomeTeamName) return false;
      if (AwayTeamName != other.AwayTeamName) return false;
      if (SportType != other.SportType) return false;
      if (WebName != other.WebName) return false;
      // Compares the raw bits of the doubles, not their numeric values: two NaNs with the same
      // bits are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Handicap, other.Handicap)) return false;
      if (HandicapString != other.HandicapString) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HomeOdds, other.HomeOdds)) return false;
      if (HomeOddsString != other.HomeOddsString) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AwayOdds, other.AwayOdds)) return false;
      if (AwayOddsString != other.AwayOddsString) return false;
      if (EffectTime != other.EffectTime) return false;
      if (EffectTimeString != other.EffectTimeString) return false;
      if (Selected != other.Selected) return false;
      // Two messages that match on every known field still differ if one carries unrecognised tags
      // the other lacks.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default. Equal messages
      // therefore hash equally, and a message with every field at its default hashes to 1.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (HashId.Length != 0) hash ^= HashId.GetHashCode();
      if (IsHalf != false) hash ^= IsHalf.GetHashCode();
      if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
      if (OpenTimeString.Length != 0) hash ^= OpenTimeString.GetHashCode();
      if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) hash ^= PlayType.GetHashCode();
      if (PlayTypeName.Length != 0) hash ^= PlayTypeName.GetHashCode();
      if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) hash ^= HandicapType.GetHashCode();
      if (HandicapTypeName.Length != 0) hash ^= HandicapTypeName.GetHashCode();
      if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
      if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
      if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
      if (WebName.Length != 0) hash ^= WebName.GetHashCode();
      // Uses the same bitwise comparer as Equals so the hash agrees with it; -0.0 fails the != 0D
      // test and is not mixed in.
      if (Handicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Handicap);
      if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
      if (HomeOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HomeOdds);
      if (HomeOddsString.Length != 0) hash ^= HomeOddsString.GetHashCode();
      if (AwayOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AwayOdds);
      if (AwayOddsString.Length != 0) hash ^= AwayOddsString.GetHashCode();
      if (EffectTime != 0L) hash ^= EffectTime.GetHashCode();
      if (EffectTimeString.Length != 0) hash ^= EffectTimeString.GetHashCode();
      if (Selected != false) hash ^= Selected.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON text for logging and debugging; it is not meant to
      // be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each known field is written only when it is not at its default, and in ascending
      // field-number order; Id's tag 9 is (1 << 3) | 1, where wire type 1 means 64-bit fixed.
      if (Id != 0L) {
        output.WriteRawTag(9);
        output.WriteSFixed64(Id);
      }
      if (HashId.Length != 0) {
        // Tag 18 = (2 << 3) | 2, where wire type 2 means length-delimited; WriteString emits the
        // UTF-8 byte length and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(HashId);
      }
      if (IsHalf != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsHalf);
      }
      if (TeamGoalsString.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TeamGoalsString);
      }
      if (OpenTimeString.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OpenTimeString);
      }
      if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
        // Tag 48 = (6 << 3) | 0, a varint; the enum is written as its int value.
        output.WriteRawTag(48);
        output.WriteEnum((int) PlayType);
      }
      if (PlayTypeName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PlayTypeName);
      }
      if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
        output.WriteRawTag(64);
        output.WriteEnum((int) HandicapType);
      }
      if (HandicapTypeName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(HandicapTypeName);
      }
      if (LeagueName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(LeagueName);
      }
      if (HomeTeamName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(HomeTeamName);
      }
      if (AwayTeamName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(AwayTeamName);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        output.WriteRawTag(104);
        output.WriteEnum((int) SportType);
      }
      if (WebName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(WebName);
      }
      if (Handicap != 0D) {
        // Tag 121 = (15 << 3) | 1, followed by the 8 little-endian bytes of the double; -0.0
        // equals 0D here, so it is skipped and reads back as 0.0.
        output.WriteRawTag(121);
        output.WriteDouble(Handicap);
      }
      if (HandicapString.Length != 0) {
        // The tag value 130 is written as a varint of two bytes: 130 & 0x7F = 2 with the high bit
        // set gives 130, then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteString(HandicapString);
      }
      if (HomeOdds != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(HomeOdds);
      }
      if (HomeOddsString.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(HomeOddsString);
      }
      if (AwayOdds != 0D) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(AwayOdds);
      }
      if (AwayOddsString.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(AwayOddsString);
      }
      if (EffectTime != 0L) {
        output.WriteRawTag(169, 1);
        output.WriteSFixed64(EffectTime);
      }
      if (EffectTimeString.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(EffectTimeString);
      }
      if (Selected != false) {
        // Tag 184 = (23 << 3) | 0, split the same way: 184 & 0x7F = 56, with the high bit gives
        // 184, then 184 >> 7 = 1.
        output.WriteRawTag(184, 1);
        output.WriteBool(Selected);
      }
      if (_unknownFields != null) {
        // Unrecognised fields read earlier are written back after the known ones, so they are kept
        // even though this class cannot interpret them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because callers size buffers from it; each condition
      // here mirrors the one in WriteTo, and any change to one needs the same change in the other.
      int size = 0;
      if (Id != 0L) {
        // One byte of tag plus 8 fixed bytes of sfixed64 payload.
        size += 1 + 8;
      }
      if (HashId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HashId);
      }
      if (IsHalf != false) {
        // One byte of tag plus one byte for a bool varint.
        size += 1 + 1;
      }
      if (TeamGoalsString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
      }
      if (OpenTimeString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenTimeString);
      }
      if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
      }
      if (PlayTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeName);
      }
      if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
      }
      if (HandicapTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeName);
      }
      if (LeagueName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeagueName);
      }
      if (HomeTeamName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeTeamName);
      }
      if (AwayTeamName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwayTeamName);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (WebName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
      }
      if (Handicap != 0D) {
        size += 1 + 8;
      }
      if (HandicapString.Length != 0) {
        // From field 16 on, each tag costs 2 bytes, matching the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
      }
      if (HomeOdds != 0D) {
        size += 2 + 8;
      }
      if (HomeOddsString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeOddsString);
      }
      if (AwayOdds != 0D) {
        size += 2 + 8;
      }
      if (AwayOddsString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AwayOddsString);
      }
      if (EffectTime != 0L) {
        size += 2 + 8;
      }
      if (EffectTimeString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTimeString);
      }
      if (Selected != false) {
        // Two tag bytes plus one byte for the bool.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PluginAHChgGoalsDataProtoMessage other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this instance, so a merge can set fields but
      // can never reset one back to 0, "" or false.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.HashId.Length != 0) {
        HashId = other.HashId;
      }
      if (other.IsHalf != false) {
        IsHalf = other.IsHalf;
      }
      if (other.TeamGoalsString.Length != 0) {
        TeamGoalsString = other.TeamGoalsString;
      }
      if (other.OpenTimeString.Length != 0) {
        OpenTimeString = other.OpenTimeString;
      }
      if (other.PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
        PlayType = other.PlayType;
      }
      if (other.PlayTypeName.Length != 0) {
        PlayTypeName = other.PlayTypeName;
      }
      if (other.HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
        HandicapType = other.HandicapType;
      }
      if (other.HandicapTypeName.Length != 0) {
        HandicapTypeName = other.HandicapTypeName;
      }
      if (other.LeagueName.Length != 0) {
        LeagueName = other.LeagueName;
      }
      if (other.HomeTeamName.Length != 0) {
        HomeTeamName = other.HomeTeamName;
      }
      if (other.AwayTeamName.Length != 0) {
        AwayTeamName = other.AwayTeamName;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        SportType = other.SportType;
      }
      if (other.WebName.Length != 0) {
        WebName = other.WebName;
      }
      if (other.Handicap != 0D) {
        Handicap = other.Handicap;
      }
      if (other.HandicapString.Length != 0) {
        HandicapString = other.HandicapString;
      }
      if (other.HomeOdds != 0D) {
        HomeOdds = other.HomeOdds;
      }
      if (other.HomeOddsString.Length != 0) {
        HomeOddsString = other.HomeOddsString;
      }
      if (other.AwayOdds != 0D) {
        AwayOdds = other.AwayOdds;
      }
      if (other.AwayOddsString.Length != 0) {
        AwayOddsString = other.AwayOddsString;
      }
      if (other.EffectTime != 0L) {
        EffectTime = other.EffectTime;
      }
      if (other.EffectTimeString.Length != 0) {
        EffectTimeString = other.EffectTimeString;
      }
      if (other.Selected != false) {
        Selected = other.Selected;
      }
      // Combines both unknown-field sets; if both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when a tag repeats, the
      // later value overwrites the earlier, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Cases match the full tag value (field number and wire type), the same numbers WriteTo
          // emits.
          case 9: {
            Id = input.ReadSFixed64();
            break;
          }
          case 18: {
            HashId = input.ReadString();
            break;
          }
          case 24: {
            IsHalf = input.ReadBool();
            break;
          }
          case 34: {
            TeamGoalsString = input.ReadString();
            break;
          }
          case 42: {
            OpenTimeString = input.ReadString();
            break;
          }
          case 48: {
            PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 58: {
            PlayTypeName = input.ReadString();
            break;
          }
          case 64: {
            HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 74: {
            HandicapTypeName = input.ReadString();
            break;
          }
          case 82: {
            LeagueName = input.ReadString();
            break;
          }
          case 90: {
            HomeTeamName = input.ReadString();
            break;
          }
          case 98: {
            AwayTeamName = input.ReadString();
            break;
          }
          case 104: {
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 114: {
            WebName = input.ReadString();
            break;
          }
          case 121: {
            Handicap = input.ReadDouble();
            break;
          }
          // ReadTag decodes the two bytes 130, 1 back into the single value 130, so one case label
          // covers a two-byte tag.
          case 130: {
            HandicapString = input.ReadString();
            break;
          }
          case 137: {
            HomeOdds = input.ReadDouble();
            break;
          }
          case 146: {
            HomeOddsString = input.ReadString();
            break;
          }
          case 153: {
            AwayOdds = input.ReadDouble();
            break;
          }
          case 162: {
            AwayOddsString = input.ReadString();
            break;
          }
          case 169: {
            EffectTime = input.ReadSFixed64();
            break;
          }
          case 178: {
            EffectTimeString = input.ReadString();
            break;
          }
          case 184: {
            // Case 184 is the decoded two-byte tag of field 23.
            Selected = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Standard change-notification event; handlers receive this instance as the sender.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises PropertyChanged with the given name when there is at least one subscriber; an
    /// exception thrown by a handler is caught here and does not reach the caller.
    /// </summary>
    public void OnPropertyChanged(string name) {
      try {
        if(PropertyChanged!=null)
          PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(name));
      } catch{};
    }
  }

  #endregion

}

#endregion Designer generated code
