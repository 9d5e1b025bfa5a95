/*
 * Holds one settings record as a Protocol Buffers message and converts it to and from the binary
 * wire format. Most fields come in pairs: a typed value (a flag, a number range, a repeated list
 * of enums, strings, bools, doubles or nested messages) and a free-text string stored beside it,
 * and the code never derives one from the other. Parsing starts at Parser, which creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). Writing goes through CalculateSize
 * and WriteTo, which must agree byte for byte on every field. Clone, Equals, GetHashCode and
 * MergeFrom(other) walk the same field set, so a new field must be added to each of them as well
 * as to both serialization methods and the input switch.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Ralvirix.Common.Protos {
  /// <summary>
  /// A scalar or string left at its default (false, 0, 0.0 or "") counts as absent: it is not
  /// written, hashed or merged, so a receiver cannot tell an explicit default from a value that was
  /// never set.
  /// </summary>
  public sealed class PluginAEAllinSettingItemProtoMessage : pb::IMessage<PluginAEAllinSettingItemProtoMessage> {
    /// <summary>
    /// Collects fields whose tags the parse switch does not recognize. It stays null until one is
    /// seen and is written back out after the known fields, so unrecognized data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each FieldNumber constant is a protobuf field number. The wire tag used in WriteTo and in
    /// the parse switch is (number &lt;&lt; 3) | wire type, so field 1 with varint type 0 gives tag
    /// 8.
    /// </summary>
    public const int EnabledFieldNumber = 1;
    private bool enabled_;

    /// <summary>
    /// Field 2 is encoded as sfixed32 (wire type 5), so its tag is 2 &lt;&lt; 3 | 5 = 21 and its
    /// value always takes four bytes, even when the id is small or negative.
    /// </summary>
    public const int SettingIdFieldNumber = 2;
    private int settingId_;

    public const int PlayTypesFieldNumber = 3;
    /// <summary>
    /// The *String fields (4, 6, 8, 10, 13, 15, 17, 19, 22, 24, 26, 28, 30 and 32) are plain
    /// length-delimited strings, each stored next to its typed partner. Nothing in this class keeps
    /// a string in step with its partner.
    /// </summary>
    public const int PlayTypeNameStringFieldNumber = 4;
    public const int WebNamesFieldNumber = 5;
    public const int WebNameStringFieldNumber = 6;
    public const int IsHalfFieldNumber = 7;
    public const int IsHalfStringFieldNumber = 8;
    public const int HandicapTypesFieldNumber = 9;
    public const int HandicapTypeNameStringFieldNumber = 10;
    /// <summary>
    /// MinMinute and MaxMinute are also sfixed32, giving tags 11 &lt;&lt; 3 | 5 = 93 and 12
    /// &lt;&lt; 3 | 5 = 101. The two values are stored independently, and no ordering between them
    /// is enforced here.
    /// </summary>
    public const int MinMinuteFieldNumber = 11;
    private int minMinute_;

    public const int MaxMinuteFieldNumber = 12;
    private int maxMinute_;

    public const int MinuteRangeStringFieldNumber = 13;
    public const int TeamGoalsFieldNumber = 14;
    /// <summary>
    /// A nested message where null means absent, unlike the string fields, which default to "".
    /// WriteTo, CalculateSize and GetHashCode skip it only when it is null, so an empty but
    /// non-null instance is still written as a zero-length entry.
    /// </summary>
    private PluginAEAllinSettingItemArrayProtoMessage teamGoals_;

    public const int TeamGoalsStringFieldNumber = 15;
    public const int TeamRedCardsFieldNumber = 16;
    private PluginAEAllinSettingItemArrayProtoMessage teamRedCards_;

    public const int TeamRedCardsStringFieldNumber = 17;
    public const int HandicapsFieldNumber = 18;
    public const int HandicapStringFieldNumber = 19;
    /// <summary>
    /// MinOdds and MaxOdds are doubles (wire type 1, eight bytes). From field 16 on, the tag needs
    /// two varint bytes, so 20 &lt;&lt; 3 | 1 = 161 is written as 161, 1.
    /// </summary>
    public const int MinOddsFieldNumber = 20;
    private double minOdds_;

    public const int MaxOddsFieldNumber = 21;
    private double maxOdds_;

    public const int OddsRangeStringFieldNumber = 22;
    public const int IsAngleFieldNumber = 23;
    public const int IsAngleStringFieldNumber = 24;
    public const int BetTeamsFieldNumber = 25;
    public const int BetTeamStringFieldNumber = 26;
    public const int IsStrongFieldNumber = 27;
    public const int IsStrongStringFieldNumber = 28;
    public const int LeagueNamesFieldNumber = 29;
    public const int LeagueNameStringFieldNumber = 30;
    /// <summary>
    /// Field 31 holds nested filter messages. Field 32 has the highest number here, and its tag 258
    /// takes two bytes, 130 and 2.
    /// </summary>
    public const int TeamNamesFieldNumber = 31;
    public const int TeamNameStringFieldNumber = 32;
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message on each parse;
    /// MergeFrom(CodedInputStream) then fills that message.
    /// </summary>
    private static readonly pb::MessageParser<PluginAEAllinSettingItemProtoMessage> _parser = new pb::MessageParser<PluginAEAllinSettingItemProtoMessage>(() => new PluginAEAllinSettingItemProtoMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PluginAEAllinSettingItemProtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by a fixed position in the package descriptor's message
      // list. Reflection-based code, such as the JSON formatter used by ToString, relies on that
      // entry describing exactly these fields.
      get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The codec tag 26 is field 3 with wire type 2, so a non-empty enum list is written packed, as
    /// one length-prefixed run of varints. The lambdas convert by plain cast, so an integer with no
    /// named enum value is kept as a number rather than rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> _repeated_playTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) x);
    /// <summary>
    /// Repeated fields are created once and marked readonly. Callers change them in place through
    /// the get-only properties, and only the copy constructor swaps them for clones.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> playTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum>();
    private string playTypeNameString_ = "";
    /// <summary>
    /// Strings cannot be packed, so each element of this list is written as its own tag 42 entry,
    /// followed by its length and its UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_webNames_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> webNames_ = new pbc::RepeatedField<string>();
    private string webNameString_ = "";
    /// <summary>
    /// Packed bool codec for field 7 (tag 58); each element takes one varint byte inside the packed
    /// run.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_isHalf_codec
        = pb::FieldCodec.ForBool(58);
    private readonly pbc::RepeatedField<bool> isHalf_ = new pbc::RepeatedField<bool>();
    private string isHalfString_ = "";
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> _repeated_handicapTypes_codec
        = pb::FieldCodec.ForEnum(74, x => (int) x, x => (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> handicapTypes_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum>();
    private string handicapTypeNameString_ = "";
    private string minuteRangeString_ = "";
    private string teamGoalsString_ = "";
    private string teamRedCardsString_ = "";
    /// <summary>
    /// Packed doubles for field 18, tag 18 &lt;&lt; 3 | 2 = 146, with eight bytes per element.
    /// Three handicaps take 2 tag bytes + 1 length byte + 24 data bytes = 27 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_handicaps_codec
        = pb::FieldCodec.ForDouble(146);
    private readonly pbc::RepeatedField<double> handicaps_ = new pbc::RepeatedField<double>();
    private string handicapString_ = "";
    private string oddsRangeString_ = "";
    private static readonly pb::FieldCodec<bool> _repeated_isAngle_codec
        = pb::FieldCodec.ForBool(186);
    private readonly pbc::RepeatedField<bool> isAngle_ = new pbc::RepeatedField<bool>();
    private string isAngleString_ = "";
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.BetTeamProtoEnum> _repeated_betTeams_codec
        = pb::FieldCodec.ForEnum(202, x => (int) x, x => (global::Ralvirix.Common.Protos.BetTeamProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.BetTeamProtoEnum> betTeams_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.BetTeamProtoEnum>();
    private string betTeamString_ = "";
    private static readonly pb::FieldCodec<bool> _repeated_isStrong_codec
        = pb::FieldCodec.ForBool(218);
    private readonly pbc::RepeatedField<bool> isStrong_ = new pbc::RepeatedField<bool>();
    private string isStrongString_ = "";
    private static readonly pb::FieldCodec<string> _repeated_leagueNames_codec
        = pb::FieldCodec.ForString(234);
    private readonly pbc::RepeatedField<string> leagueNames_ = new pbc::RepeatedField<string>();
    private string leagueNameString_ = "";
    /// <summary>
    /// Message codec for field 31, whose tag 250 is written as the bytes 250, 1. Each filter
    /// message becomes a separate length-delimited entry and is parsed with that type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemFilterProtoMessage> _repeated_teamNames_codec
        = pb::FieldCodec.ForMessage(250, global::Ralvirix.Common.Protos.PluginAEAllinSettingItemFilterProtoMessage.Parser);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemFilterProtoMessage> teamNames_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemFilterProtoMessage>();
    private string teamNameString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAEAllinSettingItemProtoMessage() {
    }

    /// <summary>
    /// Deep copy: the repeated fields and the two nested messages are cloned, so the copy shares no
    /// mutable list with the source. Strings are assigned directly because .NET strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAEAllinSettingItemProtoMessage(PluginAEAllinSettingItemProtoMessage other) : this() {
      enabled_ = other.enabled_;
      settingId_ = other.settingId_;
      playTypes_ = other.playTypes_.Clone();
      playTypeNameString_ = other.playTypeNameString_;
      webNames_ = other.webNames_.Clone();
      webNameString_ = other.webNameString_;
      isHalf_ = other.isHalf_.Clone();
      isHalfString_ = other.isHalfString_;
      handicapTypes_ = other.handicapTypes_.Clone();
      handicapTypeNameString_ = other.handicapTypeNameString_;
      minMinute_ = other.minMinute_;
      maxMinute_ = other.maxMinute_;
      minuteRangeString_ = other.minuteRangeString_;
      // Keeps null as null instead of creating an empty message, so the copy preserves whether the
      // nested field is present.
      teamGoals_ = other.teamGoals_ != null ? other.teamGoals_.Clone() : null;
      teamGoalsString_ = other.teamGoalsString_;
      teamRedCards_ = other.teamRedCards_ != null ? other.teamRedCards_.Clone() : null;
      teamRedCardsString_ = other.teamRedCardsString_;
      handicaps_ = other.handicaps_.Clone();
      handicapString_ = other.handicapString_;
      minOdds_ = other.minOdds_;
      maxOdds_ = other.maxOdds_;
      oddsRangeString_ = other.oddsRangeString_;
      isAngle_ = other.isAngle_.Clone();
      isAngleString_ = other.isAngleString_;
      betTeams_ = other.betTeams_.Clone();
      betTeamString_ = other.betTeamString_;
      isStrong_ = other.isStrong_.Clone();
      isStrongString_ = other.isStrongString_;
      leagueNames_ = other.leagueNames_.Clone();
      leagueNameString_ = other.leagueNameString_;
      teamNames_ = other.teamNames_.Clone();
      teamNameString_ = other.teamNameString_;
      // Carries over any unknown data parsed into the source, so the copy writes the same bytes.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginAEAllinSettingItemProtoMessage Clone() {
      // Returns a deep copy made by the copy constructor; changing the copy's lists or nested
      // messages leaves this instance untouched.
      return new PluginAEAllinSettingItemProtoMessage(this);
    }

    /// <summary>
    /// Because false is the default, setting this to false removes the field from the encoded
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SettingId {
      get { return settingId_; }
      set {
        settingId_ = value;
      }
    }

    /// <summary>
    /// There is no setter; to replace the contents, clear the list and add items instead of
    /// assigning a new list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.PlayTypeProtoEnum> PlayTypes {
      get { return playTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayTypeNameString {
      get { return playTypeNameString_; }
      set {
        // CheckNotNull rejects null with an ArgumentNullException, so use "" to clear the value.
        // Every string property in this class follows the same rule.
        playTypeNameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> WebNames {
      get { return webNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebNameString {
      get { return webNameString_; }
      set {
        webNameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> IsHalf {
      get { return isHalf_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsHalfString {
      get { return isHalfString_; }
      set {
        isHalfString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapTypeProtoEnum> HandicapTypes {
      get { return handicapTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HandicapTypeNameString {
      get { return handicapTypeNameString_; }
      set {
        handicapTypeNameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinMinute {
      get { return minMinute_; }
      set {
        minMinute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxMinute {
      get { return maxMinute_; }
      set {
        maxMinute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MinuteRangeString {
      get { return minuteRangeString_; }
      set {
        minuteRangeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Unlike the string properties, this setter accepts null, which clears the nested field. The
    /// getter returns null until the field is set or parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage TeamGoals {
      get { return teamGoals_; }
      set {
        teamGoals_ = value;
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
    public global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage TeamRedCards {
      get { return teamRedCards_; }
      set {
        teamRedCards_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamRedCardsString {
      get { return teamRedCardsString_; }
      set {
        teamRedCardsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Handicaps {
      get { return handicaps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HandicapString {
      get { return handicapString_; }
      set {
        handicapString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Assigning -0.0 passes the 0D default check as zero, so WriteTo does not write it and it
    /// reads back as 0.0. Equals, however, treats 0.0 and -0.0 as different.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinOdds {
      get { return minOdds_; }
      set {
        minOdds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxOdds {
      get { return maxOdds_; }
      set {
        maxOdds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OddsRangeString {
      get { return oddsRangeString_; }
      set {
        oddsRangeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> IsAngle {
      get { return isAngle_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsAngleString {
      get { return isAngleString_; }
      set {
        isAngleString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.BetTeamProtoEnum> BetTeams {
      get { return betTeams_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BetTeamString {
      get { return betTeamString_; }
      set {
        betTeamString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> IsStrong {
      get { return isStrong_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IsStrongString {
      get { return isStrongString_; }
      set {
        isStrongString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> LeagueNames {
      get { return leagueNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeagueNameString {
      get { return leagueNameString_; }
      set {
        leagueNameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginAEAllinSettingItemFilterProtoMessage> TeamNames {
      get { return teamNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamNameString {
      get { return teamNameString_; }
      set {
        teamNameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or one of another type, becomes null through the as cast and yields
      // false.
      return Equals(other as PluginAEAllinSettingItemProtoMessage);
    }

    /// <summary>
    /// Compares field by field in field-number order and stops at the first difference. Repeated
    /// fields are compared by element order and content. Nested messages go through object.Equals,
    /// so two nulls are equal and null against non-null is not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PluginAEAllinSettingItemProtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enabled != other.Enabled) return false;
      if (SettingId != other.SettingId) return false;
      if(!playTypes_.Equals(other.playTypes_)) return false;
      if (PlayTypeNameString != other.PlayTypeNameString) return false;
      if(!webNames_.Equals(other.webNames_)) return false;
      if (WebNameString != other.WebNameString) return false;
      if(!isHalf_.Equals(other.isHalf_)) return false;
      if (IsHalfString != other.IsHalfString) return false;
      if(!handicapTypes_.Equals(other.handicapTypes_)) return false;
      if (HandicapTypeNameString != other.HandicapTypeNameString) return false;
      if (MinMinute != other.MinMinute) return false;
      if (MaxMinute != other.MaxMinute) return false;
      if (MinuteRangeString != other.MinuteRangeString) return false;
      if (!object.Equals(TeamGoals, other.TeamGoals)) return false;
      if (TeamGoalsString != other.TeamGoalsString) return false;
      if (!object.Equals(TeamRedCards, other.TeamRedCards)) return false;
      if (TeamRedCardsString != other.TeamRedCardsString) return false;
      if(!handicaps_.Equals(other.handicaps_)) return false;
      if (HandicapString != other.HandicapString) return false;
      // Doubles are compared by bit pattern, so two NaN values with the same bits count as equal,
      // while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinOdds, other.MinOdds)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxOdds, other.MaxOdds)) return false;
      if (OddsRangeString != other.OddsRangeString) return false;
      if(!isAngle_.Equals(other.isAngle_)) return false;
      if (IsAngleString != other.IsAngleString) return false;
      if(!betTeams_.Equals(other.betTeams_)) return false;
      if (BetTeamString != other.BetTeamString) return false;
      if(!isStrong_.Equals(other.isStrong_)) return false;
      if (IsStrongString != other.IsStrongString) return false;
      if(!leagueNames_.Equals(other.leagueNames_)) return false;
      if (LeagueNameString != other.LeagueNameString) return false;
      if(!teamNames_.Equals(other.teamNames_)) return false;
      if (TeamNameString != other.TeamNameString) return false;
      // Unknown fields take part too: two messages with identical known fields still differ if
      // only one of them carried unrecognized data.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines field hashes with XOR, starting from 1. Scalars and strings at their default are
    /// left out, matching how WriteTo omits them. Repeated fields always contribute their list
    /// hash, even when empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping defaults lets a message with an explicit false hash the same as one where the
      // flag was never set; Equals treats these two as equal as well.
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (SettingId != 0) hash ^= SettingId.GetHashCode();
      hash ^= playTypes_.GetHashCode();
      if (PlayTypeNameString.Length != 0) hash ^= PlayTypeNameString.GetHashCode();
      hash ^= webNames_.GetHashCode();
      if (WebNameString.Length != 0) hash ^= WebNameString.GetHashCode();
      hash ^= isHalf_.GetHashCode();
      if (IsHalfString.Length != 0) hash ^= IsHalfString.GetHashCode();
      hash ^= handicapTypes_.GetHashCode();
      if (HandicapTypeNameString.Length != 0) hash ^= HandicapTypeNameString.GetHashCode();
      if (MinMinute != 0) hash ^= MinMinute.GetHashCode();
      if (MaxMinute != 0) hash ^= MaxMinute.GetHashCode();
      if (MinuteRangeString.Length != 0) hash ^= MinuteRangeString.GetHashCode();
      if (teamGoals_ != null) hash ^= TeamGoals.GetHashCode();
      if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
      if (teamRedCards_ != null) hash ^= TeamRedCards.GetHashCode();
      if (TeamRedCardsString.Length != 0) hash ^= TeamRedCardsString.GetHashCode();
      hash ^= handicaps_.GetHashCode();
      if (HandicapString.Length != 0) hash ^= HandicapString.GetHashCode();
      // Only nonzero doubles are hashed, and they go through the same bitwise comparer that Equals
      // uses, so the two agree on how a value is seen.
      if (MinOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinOdds);
      if (MaxOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxOdds);
      if (OddsRangeString.Length != 0) hash ^= OddsRangeString.GetHashCode();
      hash ^= isAngle_.GetHashCode();
      if (IsAngleString.Length != 0) hash ^= IsAngleString.GetHashCode();
      hash ^= betTeams_.GetHashCode();
      if (BetTeamString.Length != 0) hash ^= BetTeamString.GetHashCode();
      hash ^= isStrong_.GetHashCode();
      if (IsStrongString.Length != 0) hash ^= IsStrongString.GetHashCode();
      hash ^= leagueNames_.GetHashCode();
      if (LeagueNameString.Length != 0) hash ^= LeagueNameString.GetHashCode();
      hash ^= teamNames_.GetHashCode();
      if (TeamNameString.Length != 0) hash ^= TeamNameString.GetHashCode();
      // Unknown fields add to the hash only when present, in step with Equals comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as its tag bytes followed by the value.
    /// Scalars and strings at their default are skipped, empty repeated fields write nothing, and
    /// unknown fields go last. The total must equal CalculateSize, because an enclosing message
    /// writes that size as this message's length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Enabled != false) {
        output.WriteRawTag(8);
        output.WriteBool(Enabled);
      }
      if (SettingId != 0) {
        // sfixed32 writes four little-endian bytes whatever the magnitude, so SettingId 5 becomes
        // tag 21 followed by 05 00 00 00.
        output.WriteRawTag(21);
        output.WriteSFixed32(SettingId);
      }
      // Delegates to the list and its codec. An empty list writes nothing; a non-empty enum list
      // writes tag 26, the byte length, then each value as a varint.
      playTypes_.WriteTo(output, _repeated_playTypes_codec);
      if (PlayTypeNameString.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PlayTypeNameString);
      }
      webNames_.WriteTo(output, _repeated_webNames_codec);
      if (WebNameString.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(WebNameString);
      }
      isHalf_.WriteTo(output, _repeated_isHalf_codec);
      if (IsHalfString.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(IsHalfString);
      }
      handicapTypes_.WriteTo(output, _repeated_handicapTypes_codec);
      if (HandicapTypeNameString.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(HandicapTypeNameString);
      }
      if (MinMinute != 0) {
        output.WriteRawTag(93);
        output.WriteSFixed32(MinMinute);
      }
      if (MaxMinute != 0) {
        output.WriteRawTag(101);
        output.WriteSFixed32(MaxMinute);
      }
      if (MinuteRangeString.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(MinuteRangeString);
      }
      if (teamGoals_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(TeamGoals);
      }
      if (TeamGoalsString.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(TeamGoalsString);
      }
      if (teamRedCards_ != null) {
        // Fields numbered 16 and above need two tag bytes: 16 << 3 | 2 = 130 is encoded as 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TeamRedCards);
      }
      if (TeamRedCardsString.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(TeamRedCardsString);
      }
      // The packed doubles go out as tag 146 (two bytes), the byte length, then eight bytes per
      // element.
      handicaps_.WriteTo(output, _repeated_handicaps_codec);
      if (HandicapString.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(HandicapString);
      }
      // Writes the two-byte tag 161, 1 and then an eight-byte little-endian double.
      if (MinOdds != 0D) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(MinOdds);
      }
      if (MaxOdds != 0D) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(MaxOdds);
      }
      if (OddsRangeString.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(OddsRangeString);
      }
      isAngle_.WriteTo(output, _repeated_isAngle_codec);
      if (IsAngleString.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(IsAngleString);
      }
      betTeams_.WriteTo(output, _repeated_betTeams_codec);
      if (BetTeamString.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(BetTeamString);
      }
      isStrong_.WriteTo(output, _repeated_isStrong_codec);
      if (IsStrongString.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(IsStrongString);
      }
      leagueNames_.WriteTo(output, _repeated_leagueNames_codec);
      if (LeagueNameString.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(LeagueNameString);
      }
      // Each filter message is written under its own tag 250 with a length prefix.
      teamNames_.WriteTo(output, _repeated_teamNames_codec);
      if (TeamNameString.Length != 0) {
        // Field 32's tag 258 is encoded as the varint bytes 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteString(TeamNameString);
      }
      // Unknown fields are re-emitted as they were read, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact encoded byte count using the same conditions as WriteTo: a one-byte tag
    /// for fields 1 to 15, a two-byte tag from field 16 on, plus the value size. With Enabled true,
    /// SettingId 7 and everything else at its default, the result is (1 + 1) + (1 + 4) = 7 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Enabled != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (SettingId != 0) {
        size += 1 + 4;
      }
      // An empty repeated field adds 0. A packed list adds its tag, length prefix and element
      // bytes, while string and message lists add one tag per element.
      size += playTypes_.CalculateSize(_repeated_playTypes_codec);
      if (PlayTypeNameString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayTypeNameString);
      }
      size += webNames_.CalculateSize(_repeated_webNames_codec);
      if (WebNameString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebNameString);
      }
      size += isHalf_.CalculateSize(_repeated_isHalf_codec);
      if (IsHalfString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IsHalfString);
      }
      size += handicapTypes_.CalculateSize(_repeated_handicapTypes_codec);
      if (HandicapTypeNameString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HandicapTypeNameString);
      }
      if (MinMinute != 0) {
        size += 1 + 4;
      }
      if (MaxMinute != 0) {
        size += 1 + 4;
      }
      if (MinuteRangeString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MinuteRangeString);
      }
      if (teamGoals_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TeamGoals);
      }
      if (TeamGoalsString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
      }
      if (teamRedCards_ != null) {
        // Two tag bytes because field 16 is the first past the one-byte range. ComputeMessageSize
        // already includes the nested message's length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TeamRedCards);
      }
      if (TeamRedCardsString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamRedCardsString);
      }
      size += handicaps_.CalculateSize(_repeated_handicaps_codec);
      if (HandicapString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HandicapString);
      }
      if (MinOdds != 0D) {
        // Two tag bytes plus eight bytes for the double.
        size += 2 + 8;
      }
      if (MaxOdds != 0D) {
        size += 2 + 8;
      }
      if (OddsRangeString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(OddsRangeString);
      }
      size += isAngle_.CalculateSize(_repeated_isAngle_codec);
      if (IsAngleString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IsAngleString);
      }
      size += betTeams_.CalculateSize(_repeated_betTeams_codec);
      if (BetTeamString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BetTeamString);
      }
      size += isStrong_.CalculateSize(_repeated_isStrong_codec);
      if (IsStrongString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IsStrongString);
      }
      size += leagueNames_.CalculateSize(_repeated_leagueNames_codec);
      if (LeagueNameString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LeagueNameString);
      }
      // Each filter message costs two tag bytes, a length prefix and its own size, and the list
      // sums these.
      size += teamNames_.CalculateSize(_repeated_teamNames_codec);
      if (TeamNameString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamNameString);
      }
      // Unknown fields are counted with their original tags and payloads, so the total matches
      // what WriteTo re-emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: non-default scalars and non-empty strings overwrite,
    /// repeated fields are appended after the existing items, and nested messages merge
    /// recursively. Because defaults are skipped, a merge can never reset a field; merging a
    /// message whose Enabled is false leaves a true value in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PluginAEAllinSettingItemProtoMessage other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.SettingId != 0) {
        SettingId = other.SettingId;
      }
      // Appends, so merging the same message twice doubles each list, and duplicates are not
      // removed.
      playTypes_.Add(other.playTypes_);
      if (other.PlayTypeNameString.Length != 0) {
        PlayTypeNameString = other.PlayTypeNameString;
      }
      webNames_.Add(other.webNames_);
      if (other.WebNameString.Length != 0) {
        WebNameString = other.WebNameString;
      }
      isHalf_.Add(other.isHalf_);
      if (other.IsHalfString.Length != 0) {
        IsHalfString = other.IsHalfString;
      }
      handicapTypes_.Add(other.handicapTypes_);
      if (other.HandicapTypeNameString.Length != 0) {
        HandicapTypeNameString = other.HandicapTypeNameString;
      }
      if (other.MinMinute != 0) {
        MinMinute = other.MinMinute;
      }
      if (other.MaxMinute != 0) {
        MaxMinute = other.MaxMinute;
      }
      if (other.MinuteRangeString.Length != 0) {
        MinuteRangeString = other.MinuteRangeString;
      }
      // Creates an empty target first when this side has none, then merges into it. Fields already
      // set in this side's nested message survive unless the source overrides them.
      if (other.teamGoals_ != null) {
        if (teamGoals_ == null) {
          TeamGoals = new global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage();
        }
        TeamGoals.MergeFrom(other.TeamGoals);
      }
      if (other.TeamGoalsString.Length != 0) {
        TeamGoalsString = other.TeamGoalsString;
      }
      if (other.teamRedCards_ != null) {
        if (teamRedCards_ == null) {
          TeamRedCards = new global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage();
        }
        TeamRedCards.MergeFrom(other.TeamRedCards);
      }
      if (other.TeamRedCardsString.Length != 0) {
        TeamRedCardsString = other.TeamRedCardsString;
      }
      handicaps_.Add(other.handicaps_);
      if (other.HandicapString.Length != 0) {
        HandicapString = other.HandicapString;
      }
      if (other.MinOdds != 0D) {
        MinOdds = other.MinOdds;
      }
      if (other.MaxOdds != 0D) {
        MaxOdds = other.MaxOdds;
      }
      if (other.OddsRangeString.Length != 0) {
        OddsRangeString = other.OddsRangeString;
      }
      isAngle_.Add(other.isAngle_);
      if (other.IsAngleString.Length != 0) {
        IsAngleString = other.IsAngleString;
      }
      betTeams_.Add(other.betTeams_);
      if (other.BetTeamString.Length != 0) {
        BetTeamString = other.BetTeamString;
      }
      isStrong_.Add(other.isStrong_);
      if (other.IsStrongString.Length != 0) {
        IsStrongString = other.IsStrongString;
      }
      leagueNames_.Add(other.leagueNames_);
      if (other.LeagueNameString.Length != 0) {
        LeagueNameString = other.LeagueNameString;
      }
      teamNames_.Add(other.teamNames_);
      if (other.TeamNameString.Length != 0) {
        TeamNameString = other.TeamNameString;
      }
      // Unknown fields from both sides are combined, so neither side's unrecognized data is lost.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of input or at the limit of an enclosing
    /// length-delimited message, and dispatches on the full tag. A known field number arriving with
    /// an unexpected wire type therefore falls into default and is kept as unknown rather than
    /// misread. A repeated scalar keeps the last value, lists grow and nested messages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Stores the field in _unknownFields. MergeFieldFrom reads the value according to the
          // tag's wire type, so parsing continues past it.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Enabled = input.ReadBool();
            break;
          }
          case 21: {
            SettingId = input.ReadSFixed32();
            break;
          }
          // Both encodings of field 3 are accepted: 24 is a single unpacked varint (wire type 0)
          // and 26 is a packed run. AddEntriesFrom reads either form and appends to the list.
          case 24:
          case 26: {
            playTypes_.AddEntriesFrom(input, _repeated_playTypes_codec);
            break;
          }
          case 34: {
            PlayTypeNameString = input.ReadString();
            break;
          }
          case 42: {
            webNames_.AddEntriesFrom(input, _repeated_webNames_codec);
            break;
          }
          case 50: {
            WebNameString = input.ReadString();
            break;
          }
          case 56:
          case 58: {
            isHalf_.AddEntriesFrom(input, _repeated_isHalf_codec);
            break;
          }
          case 66: {
            IsHalfString = input.ReadString();
            break;
          }
          case 72:
          case 74: {
            handicapTypes_.AddEntriesFrom(input, _repeated_handicapTypes_codec);
            break;
          }
          case 82: {
            HandicapTypeNameString = input.ReadString();
            break;
          }
          // Tags 93 and 101 carry wire type 5, so each reads exactly four bytes.
          case 93: {
            MinMinute = input.ReadSFixed32();
            break;
          }
          case 101: {
            MaxMinute = input.ReadSFixed32();
            break;
          }
          case 106: {
            MinuteRangeString = input.ReadString();
            break;
          }
          // A second occurrence of field 14 merges into the same nested instance instead of
          // replacing it.
          case 114: {
            if (teamGoals_ == null) {
              TeamGoals = new global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage();
            }
            input.ReadMessage(TeamGoals);
            break;
          }
          case 122: {
            TeamGoalsString = input.ReadString();
            break;
          }
          // Tag 130 is the decoded value of the two-byte sequence 130, 1 that WriteTo emits.
          case 130: {
            if (teamRedCards_ == null) {
              TeamRedCards = new global::Ralvirix.Common.Protos.PluginAEAllinSettingItemArrayProtoMessage();
            }
            input.ReadMessage(TeamRedCards);
            break;
          }
          case 138: {
            TeamRedCardsString = input.ReadString();
            break;
          }
          // 146 is the packed form of field 18, and 145 is the unpacked form with wire type 1, a
          // single eight-byte double.
          case 146:
          case 145: {
            handicaps_.AddEntriesFrom(input, _repeated_handicaps_codec);
            break;
          }
          case 154: {
            HandicapString = input.ReadString();
            break;
          }
          case 161: {
            MinOdds = input.ReadDouble();
            break;
          }
          case 169: {
            MaxOdds = input.ReadDouble();
            break;
          }
          case 178: {
            OddsRangeString = input.ReadString();
            break;
          }
          // Packed (186) and unpacked (184) forms of field 23. The pairs 202/200 and 218/216 below
          // follow the same pattern for fields 25 and 27.
          case 186:
          case 184: {
            isAngle_.AddEntriesFrom(input, _repeated_isAngle_codec);
            break;
          }
          case 194: {
            IsAngleString = input.ReadString();
            break;
          }
          case 202:
          case 200: {
            betTeams_.AddEntriesFrom(input, _repeated_betTeams_codec);
            break;
          }
          case 210: {
            BetTeamString = input.ReadString();
            break;
          }
          case 218:
          case 216: {
            isStrong_.AddEntriesFrom(input, _repeated_isStrong_codec);
            break;
          }
          case 226: {
            IsStrongString = input.ReadString();
            break;
          }
          // A string list has only the length-delimited tag, and each occurrence appends one name.
          case 234: {
            leagueNames_.AddEntriesFrom(input, _repeated_leagueNames_codec);
            break;
          }
          case 242: {
            LeagueNameString = input.ReadString();
            break;
          }
          // Each tag 250 entry holds one whole filter message, which is parsed by that type's
          // Parser and appended to teamNames_.
          case 250: {
            teamNames_.AddEntriesFrom(input, _repeated_teamNames_codec);
            break;
          }
          // The last known field; any tag not listed in this switch goes to default and is kept as
          // unknown.
          case 258: {
            TeamNameString = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
