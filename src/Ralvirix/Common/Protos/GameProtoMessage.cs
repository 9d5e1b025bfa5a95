/*
 * Holds one match record as a protobuf message and converts it to and from the protobuf binary
 * format. Private fields back the public properties. WriteTo serializes the non-default fields in
 * field-number order, and CalculateSize predicts the exact byte count WriteTo will produce.
 * MergeFrom(CodedInputStream) reads tags back into the same properties and keeps unrecognized tags
 * in _unknownFields, so WriteTo can emit them again. The copy constructor, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom overloads each walk the same field list, so a field
 * added to one of them has to be added to all of them; the static Parser builds an empty instance
 * and fills it through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Ralvirix.Common.Protos;
namespace Ralvirix.Common.Protos {
#region Messages
/// <summary>
/// Data record for one match. All fields follow the proto3 rule that a value equal to its default
/// (empty string, 0, false, or the enum's zero member) is never written. On the wire, a score
/// of 0 and an absent score are therefore the same thing. The debugger shows the ToString text
/// without quotes.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class GameProtoMessage : pb::IMessage<GameProtoMessage>
{
    /// <summary>
    /// Stays null until MergeFrom meets a tag with no case of its own, or a merged message carries
    /// unknown fields. Every method that reads it checks for null first. WriteTo emits the kept
    /// bytes after all known fields, so data this class cannot interpret still survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>Field number for the "play_type" field.</summary>
    public const int PlayTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields default to their zero-valued member, which is never written.
    /// </summary>
    private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running;
    /// <summary>Field number for the "league_name" field.</summary>
    public const int LeagueNameFieldNumber = 3;
    /// <summary>Field number for the "home_team_name" field.</summary>
    public const int HomeTeamNameFieldNumber = 4;
    /// <summary>Field number for the "away_team_name" field.</summary>
    public const int AwayTeamNameFieldNumber = 5;
    /// <summary>Field number for the "open_time" field.</summary>
    public const int OpenTimeFieldNumber = 6;
    /// <summary>
    /// Encoded as sfixed64 with tag 49 (6 &lt;&lt; 3 | wire type 1). Any nonzero value costs 8
    /// bytes plus the 1-byte tag, whatever its magnitude. Nothing here puts a unit or range on it.
    /// </summary>
    private long openTime_;
    /// <summary>Field number for the "minutes_in_play" field.</summary>
    public const int MinutesInPlayFieldNumber = 7;
    /// <summary>
    /// This field and the four score and card counters below use sfixed32 (wire type 5). Each
    /// nonzero value costs exactly 4 bytes plus the tag, and negative values are accepted and
    /// round-trip unchanged.
    /// </summary>
    private int minutesInPlay_;
    /// <summary>Field number for the "home_team_goals" field.</summary>
    public const int HomeTeamGoalsFieldNumber = 8;
    private int homeTeamGoals_;
    /// <summary>Field number for the "away_team_goals" field.</summary>
    public const int AwayTeamGoalsFieldNumber = 9;
    private int awayTeamGoals_;
    /// <summary>Field number for the "home_team_red_cards" field.</summary>
    public const int HomeTeamRedCardsFieldNumber = 10;
    private int homeTeamRedCards_;
    /// <summary>Field number for the "away_team_red_cards" field.</summary>
    public const int AwayTeamRedCardsFieldNumber = 11;
    private int awayTeamRedCards_;
    /// <summary>Field number for the "is_break" field.</summary>
    public const int IsBreakFieldNumber = 12;
    /// <summary>
    /// Each bool field is a varint on the wire. Only true is ever written, as the single byte 1
    /// after the tag, so false and absent read back identically.
    /// </summary>
    private bool isBreak_;
    /// <summary>Field number for the "is_neutral" field.</summary>
    public const int IsNeutralFieldNumber = 13;
    private bool isNeutral_;
    /// <summary>Field number for the "is_live" field.</summary>
    public const int IsLiveFieldNumber = 14;
    private bool isLive_;
    /// <summary>Field number for the "is_angle" field.</summary>
    public const int IsAngleFieldNumber = 15;
    private bool isAngle_;
    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number here that needs a two-byte tag. 16 &lt;&lt; 3 | 5 = 133, which
    /// varint-encodes as the bytes 133, 1; that gives WriteRawTag(133, 1) and the 2 + 4 in
    /// CalculateSize.
    /// </summary>
    private int color_;
    /// <summary>Field number for the "handicaps" field.</summary>
    public const int HandicapsFieldNumber = 17;
    /// <summary>Field number for the "web_code" field.</summary>
    public const int WebCodeFieldNumber = 18;
    /// <summary>Field number for the "hash_id" field.</summary>
    public const int HashIdFieldNumber = 19;
    /// <summary>Field number for the "web_name" field.</summary>
    public const int WebNameFieldNumber = 20;
    /// <summary>Field number for the "is_closed" field.</summary>
    public const int IsClosedFieldNumber = 21;
    private bool isClosed_;
    /// <summary>Field number for the "raw_league_name" field.</summary>
    public const int RawLeagueNameFieldNumber = 22;
    /// <summary>Field number for the "raw_home_team_name" field.</summary>
    public const int RawHomeTeamNameFieldNumber = 23;
    /// <summary>Field number for the "raw_away_team_name" field.</summary>
    public const int RawAwayTeamNameFieldNumber = 24;
    /// <summary>Field number for the "custom" field.</summary>
    public const int CustomFieldNumber = 25;
    private bool custom_;
    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 26;
    /// <summary>Field number for the "raw_league_name_chs" field.</summary>
    public const int RawLeagueNameCHSFieldNumber = 27;
    /// <summary>Field number for the "raw_home_team_name_chs" field.</summary>
    public const int RawHomeTeamNameCHSFieldNumber = 28;
    /// <summary>Field number for the "raw_away_team_name_chs" field.</summary>
    public const int RawAwayTeamNameCHSFieldNumber = 29;
    /// <summary>Field number for the "raw_league_name_cht" field.</summary>
    public const int RawLeagueNameCHTFieldNumber = 30;
    /// <summary>Field number for the "raw_home_team_name_cht" field.</summary>
    public const int RawHomeTeamNameCHTFieldNumber = 31;
    /// <summary>Field number for the "raw_away_team_name_cht" field.</summary>
    public const int RawAwayTeamNameCHTFieldNumber = 32;
    /// <summary>Field number for the "raw_league_name_en" field.</summary>
    public const int RawLeagueNameENFieldNumber = 33;
    /// <summary>Field number for the "raw_home_team_name_en" field.</summary>
    public const int RawHomeTeamNameENFieldNumber = 34;
    /// <summary>Field number for the "raw_away_team_name_en" field.</summary>
    public const int RawAwayTeamNameENFieldNumber = 35;
    /// <summary>Field number for the "full_duration" field.</summary>
    public const int FullDurationFieldNumber = 36;
    /// <summary>
    /// Unlike the score counters, this is a plain varint int32. Values 0 to 127 take one byte,
    /// larger ones take more, and a negative value is sign-extended to ten bytes.
    /// </summary>
    private int fullDuration_;
    /// <summary>Field number for the "league_sort_index" field.</summary>
    public const int LeagueSortIndexFieldNumber = 37;
    /// <summary>
    /// Uses the same varint int32 encoding as FullDuration. Because 0 is the unset value, an index
    /// of 0 is never written, and a merge cannot move a nonzero index back to 0.
    /// </summary>
    private int leagueSortIndex_;
    /// <summary>Field number for the "is_swapped" field.</summary>
    public const int IsSwappedFieldNumber = 38;
    private bool isSwapped_;
    /// <summary>Field number for the "league_class" field.</summary>
    public const int LeagueClassFieldNumber = 39;
    /// <summary>
    /// Default is the member treated as unset. WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// skip it, so a message in which field 39 never arrived reads as Default.
    /// </summary>
    private global::Ralvirix.Common.Protos.LeagueClassProtoEnum leagueClass_ = global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default;
    /// <summary>Field number for the "home_team_goals_HT" field.</summary>
    public const int HomeTeamGoalsHTFieldNumber = 41;
    /// <summary>
    /// No field here uses number 40, so a field-40 tag from another sender falls to the default
    /// case of MergeFrom and is kept in _unknownFields. Field 41 with wire type 5 gives tag 333,
    /// which is written as the bytes 205, 2.
    /// </summary>
    private int homeTeamGoalsHT_;
    /// <summary>Field number for the "away_team_goals_HT" field.</summary>
    public const int AwayTeamGoalsHTFieldNumber = 42;
    private int awayTeamGoalsHT_;
    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 43;
    /// <summary>
    /// Soccer is the member treated as unset. A message that never carried field 43 reads back as
    /// Soccer, and a Soccer value is never written.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;

    /// <summary>
    /// Shared parser whose factory makes a fresh empty message for each parse, so parsing never
    /// reuses or changes an existing instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameProtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Picks entry 1 of the message types in the package file descriptor. The index has to
        // match this message's position there, because reflection-based code, including the
        // JsonFormatter behind ToString, reads field names and numbers through this descriptor.
        get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit IMessage implementation, so code that holds only the interface reaches the same
        // static descriptor.
        get { return Descriptor; }
    }

    /// <summary>
    /// String fields start as the empty string rather than null, and every string setter rejects
    /// null. Code in this class can therefore call .Length on them without a null check.
    /// </summary>
    private string gameId_ = "";

    private string leagueName_ = "";

    private string homeTeamName_ = "";

    private string awayTeamName_ = "";

    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place. The copy
    /// constructor may still assign a clone here because it runs inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage> handicaps_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage>();

    private string webCode_ = "";

    private string hashId_ = "";

    private string webName_ = "";

    private string rawLeagueName_ = "";

    private string rawHomeTeamName_ = "";

    private string rawAwayTeamName_ = "";

    private string tag_ = "";

    private string rawLeagueNameCHS_ = "";

    private string rawHomeTeamNameCHS_ = "";

    private string rawAwayTeamNameCHS_ = "";

    private string rawLeagueNameCHT_ = "";

    private string rawHomeTeamNameCHT_ = "";

    private string rawAwayTeamNameCHT_ = "";

    private string rawLeagueNameEN_ = "";

    private string rawHomeTeamNameEN_ = "";

    private string rawAwayTeamNameEN_ = "";

    /// <summary>
    /// Leaves every field at its initializer value. This is the state the parser starts from before
    /// MergeFrom fills it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameProtoMessage() {
    }

    /// <summary>
    /// Copies field by field. Strings are immutable and enums and numbers are values, so sharing
    /// them is harmless. The handicap list and the unknown-field set get their own copies, so a
    /// later Add on either message's Handicaps does not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameProtoMessage(GameProtoMessage other) : this() {
        gameId_ = other.gameId_;
        playType_ = other.playType_;
        leagueName_ = other.leagueName_;
        homeTeamName_ = other.homeTeamName_;
        awayTeamName_ = other.awayTeamName_;
        openTime_ = other.openTime_;
        minutesInPlay_ = other.minutesInPlay_;
        homeTeamGoals_ = other.homeTeamGoals_;
        awayTeamGoals_ = other.awayTeamGoals_;
        homeTeamRedCards_ = other.homeTeamRedCards_;
        awayTeamRedCards_ = other.awayTeamRedCards_;
        isBreak_ = other.isBreak_;
        isNeutral_ = other.isNeutral_;
        isLive_ = other.isLive_;
        isAngle_ = other.isAngle_;
        color_ = other.color_;
        handicaps_ = other.handicaps_.Clone();
        webCode_ = other.webCode_;
        hashId_ = other.hashId_;
        webName_ = other.webName_;
        isClosed_ = other.isClosed_;
        rawLeagueName_ = other.rawLeagueName_;
        rawHomeTeamName_ = other.rawHomeTeamName_;
        rawAwayTeamName_ = other.rawAwayTeamName_;
        custom_ = other.custom_;
        tag_ = other.tag_;
        rawLeagueNameCHS_ = other.rawLeagueNameCHS_;
        rawHomeTeamNameCHS_ = other.rawHomeTeamNameCHS_;
        rawAwayTeamNameCHS_ = other.rawAwayTeamNameCHS_;
        rawLeagueNameCHT_ = other.rawLeagueNameCHT_;
        rawHomeTeamNameCHT_ = other.rawHomeTeamNameCHT_;
        rawAwayTeamNameCHT_ = other.rawAwayTeamNameCHT_;
        rawLeagueNameEN_ = other.rawLeagueNameEN_;
        rawHomeTeamNameEN_ = other.rawHomeTeamNameEN_;
        rawAwayTeamNameEN_ = other.rawAwayTeamNameEN_;
        fullDuration_ = other.fullDuration_;
        leagueSortIndex_ = other.leagueSortIndex_;
        isSwapped_ = other.isSwapped_;
        leagueClass_ = other.leagueClass_;
        homeTeamGoalsHT_ = other.homeTeamGoalsHT_;
        awayTeamGoalsHT_ = other.awayTeamGoalsHT_;
        sportType_ = other.sportType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameProtoMessage Clone() {
        // Delegates to the copy constructor, so the clone is exactly as deep as that constructor's
        // copying.
        return new GameProtoMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameId {
        get { return gameId_; }
        set {
            // CheckNotNull throws ArgumentNullException for null. To clear the field, assign the
            // empty string, which WriteTo then leaves out.
            gameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType {
        get { return playType_; }
        set {
            // There is no range check. Any integer cast to the enum is stored, and WriteTo writes
            // it unless it equals Running.
            playType_ = value;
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
    public long OpenTime {
        get { return openTime_; }
        set {
            openTime_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinutesInPlay {
        get { return minutesInPlay_; }
        set {
            minutesInPlay_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeTeamGoals {
        get { return homeTeamGoals_; }
        set {
            // The counter setters accept any int, including negatives. Nothing in this class keeps
            // goals, cards or minutes non-negative.
            homeTeamGoals_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwayTeamGoals {
        get { return awayTeamGoals_; }
        set {
            awayTeamGoals_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeTeamRedCards {
        get { return homeTeamRedCards_; }
        set {
            homeTeamRedCards_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwayTeamRedCards {
        get { return awayTeamRedCards_; }
        set {
            awayTeamRedCards_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsBreak {
        get { return isBreak_; }
        set {
            isBreak_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNeutral {
        get { return isNeutral_; }
        set {
            isNeutral_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLive {
        get { return isLive_; }
        set {
            isLive_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAngle {
        get { return isAngle_; }
        set {
            isAngle_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Color {
        get { return color_; }
        set {
            color_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HandicapProtoMessage> Handicaps {
        // Returns the live list, not a copy. Elements added through it are what WriteTo serializes
        // and what Equals compares.
        get { return handicaps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebCode {
        get { return webCode_; }
        set {
            webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HashId {
        get { return hashId_; }
        set {
            hashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    public bool IsClosed {
        get { return isClosed_; }
        set {
            isClosed_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawLeagueName {
        get { return rawLeagueName_; }
        set {
            rawLeagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawHomeTeamName {
        get { return rawHomeTeamName_; }
        set {
            rawHomeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawAwayTeamName {
        get { return rawAwayTeamName_; }
        set {
            rawAwayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Custom {
        get { return custom_; }
        set {
            custom_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
        get { return tag_; }
        set {
            tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawLeagueNameCHS {
        get { return rawLeagueNameCHS_; }
        set {
            rawLeagueNameCHS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawHomeTeamNameCHS {
        get { return rawHomeTeamNameCHS_; }
        set {
            rawHomeTeamNameCHS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawAwayTeamNameCHS {
        get { return rawAwayTeamNameCHS_; }
        set {
            rawAwayTeamNameCHS_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawLeagueNameCHT {
        get { return rawLeagueNameCHT_; }
        set {
            rawLeagueNameCHT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawHomeTeamNameCHT {
        get { return rawHomeTeamNameCHT_; }
        set {
            rawHomeTeamNameCHT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawAwayTeamNameCHT {
        get { return rawAwayTeamNameCHT_; }
        set {
            rawAwayTeamNameCHT_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawLeagueNameEN {
        get { return rawLeagueNameEN_; }
        set {
            rawLeagueNameEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawHomeTeamNameEN {
        get { return rawHomeTeamNameEN_; }
        set {
            rawHomeTeamNameEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawAwayTeamNameEN {
        get { return rawAwayTeamNameEN_; }
        set {
            rawAwayTeamNameEN_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FullDuration {
        get { return fullDuration_; }
        set {
            fullDuration_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeagueSortIndex {
        get { return leagueSortIndex_; }
        set {
            leagueSortIndex_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSwapped {
        get { return isSwapped_; }
        set {
            isSwapped_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.LeagueClassProtoEnum LeagueClass {
        get { return leagueClass_; }
        set {
            leagueClass_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeTeamGoalsHT {
        get { return homeTeamGoalsHT_; }
        set {
            homeTeamGoalsHT_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwayTeamGoalsHT {
        get { return awayTeamGoalsHT_; }
        set {
            awayTeamGoalsHT_ = value;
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
    public override bool Equals(object other) {
        // The as cast yields null for any object that is not a GameProtoMessage, and the typed
        // overload turns that null into false.
        return Equals(other as GameProtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameProtoMessage other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // The same-reference shortcut returns true without comparing all the fields one by one.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // The comparison stops at the first field that differs, in field-number order. Strings
        // compare by ordinal content through ==, so a difference in letter case alone makes two
        // messages unequal.
        if (GameId != other.GameId) return false;
        if (PlayType != other.PlayType) return false;
        if (LeagueName != other.LeagueName) return false;
        if (HomeTeamName != other.HomeTeamName) return false;
        if (AwayTeamName != other.AwayTeamName) return false;
        if (OpenTime != other.OpenTime) return false;
        if (MinutesInPlay != other.MinutesInPlay) return false;
        if (HomeTeamGoals != other.HomeTeamGoals) return false;
        if (AwayTeamGoals != other.AwayTeamGoals) return false;
        if (HomeTeamRedCards != other.HomeTeamRedCards) return false;
        if (AwayTeamRedCards != other.AwayTeamRedCards) return false;
        if (IsBreak != other.IsBreak) return false;
        if (IsNeutral != other.IsNeutral) return false;
        if (IsLive != other.IsLive) return false;
        if (IsAngle != other.IsAngle) return false;
        if (Color != other.Color) return false;
        // RepeatedField.Equals compares counts and then elements position by position. The same
        // handicaps in a different order therefore make the messages unequal.
        if(!handicaps_.Equals(other.handicaps_)) return false;
        if (WebCode != other.WebCode) return false;
        if (HashId != other.HashId) return false;
        if (WebName != other.WebName) return false;
        if (IsClosed != other.IsClosed) return false;
        if (RawLeagueName != other.RawLeagueName) return false;
        if (RawHomeTeamName != other.RawHomeTeamName) return false;
        if (RawAwayTeamName != other.RawAwayTeamName) return false;
        if (Custom != other.Custom) return false;
        if (Tag != other.Tag) return false;
        if (RawLeagueNameCHS != other.RawLeagueNameCHS) return false;
        if (RawHomeTeamNameCHS != other.RawHomeTeamNameCHS) return false;
        if (RawAwayTeamNameCHS != other.RawAwayTeamNameCHS) return false;
        if (RawLeagueNameCHT != other.RawLeagueNameCHT) return false;
        if (RawHomeTeamNameCHT != other.RawHomeTeamNameCHT) return false;
        if (RawAwayTeamNameCHT != other.RawAwayTeamNameCHT) return false;
        if (RawLeagueNameEN != other.RawLeagueNameEN) return false;
        if (RawHomeTeamNameEN != other.RawHomeTeamNameEN) return false;
        if (RawAwayTeamNameEN != other.RawAwayTeamNameEN) return false;
        if (FullDuration != other.FullDuration) return false;
        if (LeagueSortIndex != other.LeagueSortIndex) return false;
        if (IsSwapped != other.IsSwapped) return false;
        if (LeagueClass != other.LeagueClass) return false;
        if (HomeTeamGoalsHT != other.HomeTeamGoalsHT) return false;
        if (AwayTeamGoalsHT != other.AwayTeamGoalsHT) return false;
        if (SportType != other.SportType) return false;
        // The static object.Equals treats two null sets as equal, so messages that never saw
        // unknown fields still match. Otherwise the sets' own Equals decides.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-default field, mirroring the
        // default-skipping in WriteTo. XOR lets equal values cancel: HomeTeamGoals 2 together with
        // AwayTeamGoals 2 leaves the same hash as a 0-0 score. Equals still tells such messages
        // apart; they only share a hash bucket.
        int hash = 1;
        if (GameId.Length != 0) hash ^= GameId.GetHashCode();
        if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) hash ^= PlayType.GetHashCode();
        if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
        if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
        if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
        if (OpenTime != 0L) hash ^= OpenTime.GetHashCode();
        if (MinutesInPlay != 0) hash ^= MinutesInPlay.GetHashCode();
        if (HomeTeamGoals != 0) hash ^= HomeTeamGoals.GetHashCode();
        if (AwayTeamGoals != 0) hash ^= AwayTeamGoals.GetHashCode();
        if (HomeTeamRedCards != 0) hash ^= HomeTeamRedCards.GetHashCode();
        if (AwayTeamRedCards != 0) hash ^= AwayTeamRedCards.GetHashCode();
        // The hash of true is 1, so each true flag flips the lowest bit. Two flags that are both
        // true cancel each other out.
        if (IsBreak != false) hash ^= IsBreak.GetHashCode();
        if (IsNeutral != false) hash ^= IsNeutral.GetHashCode();
        if (IsLive != false) hash ^= IsLive.GetHashCode();
        if (IsAngle != false) hash ^= IsAngle.GetHashCode();
        if (Color != 0) hash ^= Color.GetHashCode();
        // The list is hashed even when it is empty. Two empty lists hash alike, which keeps this
        // consistent with Equals.
        hash ^= handicaps_.GetHashCode();
        if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
        if (HashId.Length != 0) hash ^= HashId.GetHashCode();
        if (WebName.Length != 0) hash ^= WebName.GetHashCode();
        if (IsClosed != false) hash ^= IsClosed.GetHashCode();
        if (RawLeagueName.Length != 0) hash ^= RawLeagueName.GetHashCode();
        if (RawHomeTeamName.Length != 0) hash ^= RawHomeTeamName.GetHashCode();
        if (RawAwayTeamName.Length != 0) hash ^= RawAwayTeamName.GetHashCode();
        if (Custom != false) hash ^= Custom.GetHashCode();
        if (Tag.Length != 0) hash ^= Tag.GetHashCode();
        if (RawLeagueNameCHS.Length != 0) hash ^= RawLeagueNameCHS.GetHashCode();
        if (RawHomeTeamNameCHS.Length != 0) hash ^= RawHomeTeamNameCHS.GetHashCode();
        if (RawAwayTeamNameCHS.Length != 0) hash ^= RawAwayTeamNameCHS.GetHashCode();
        if (RawLeagueNameCHT.Length != 0) hash ^= RawLeagueNameCHT.GetHashCode();
        if (RawHomeTeamNameCHT.Length != 0) hash ^= RawHomeTeamNameCHT.GetHashCode();
        if (RawAwayTeamNameCHT.Length != 0) hash ^= RawAwayTeamNameCHT.GetHashCode();
        if (RawLeagueNameEN.Length != 0) hash ^= RawLeagueNameEN.GetHashCode();
        if (RawHomeTeamNameEN.Length != 0) hash ^= RawHomeTeamNameEN.GetHashCode();
        if (RawAwayTeamNameEN.Length != 0) hash ^= RawAwayTeamNameEN.GetHashCode();
        if (FullDuration != 0) hash ^= FullDuration.GetHashCode();
        if (LeagueSortIndex != 0) hash ^= LeagueSortIndex.GetHashCode();
        if (IsSwapped != false) hash ^= IsSwapped.GetHashCode();
        if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) hash ^= LeagueClass.GetHashCode();
        if (HomeTeamGoalsHT != 0) hash ^= HomeTeamGoalsHT.GetHashCode();
        if (AwayTeamGoalsHT != 0) hash ^= AwayTeamGoalsHT.GetHashCode();
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Builds JSON text from the message through Google.Protobuf's JsonFormatter in diagnostic
        // mode, which is intended for logs and debugging rather than interchange.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a precomputed tag followed by its value. The tag is the varint
    /// of field &lt;&lt; 3 | wire type: GameId is 1 &lt;&lt; 3 | 2 = 10, and PlayType is 2 &lt;&lt;
    /// 3 | 0 = 16. The bytes written must match CalculateSize exactly, because callers that
    /// length-prefix this message rely on that count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (GameId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(GameId);
        }
        if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
            output.WriteRawTag(16);
            output.WriteEnum((int) PlayType);
        }
        if (LeagueName.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(LeagueName);
        }
        if (HomeTeamName.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(HomeTeamName);
        }
        if (AwayTeamName.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(AwayTeamName);
        }
        if (OpenTime != 0L) {
            // WriteSFixed64 writes 8 little-endian bytes after the tag, even for small values such
            // as 1.
            output.WriteRawTag(49);
            output.WriteSFixed64(OpenTime);
        }
        if (MinutesInPlay != 0) {
            // Field 7 with wire type 5 gives 7 << 3 | 5 = 61, followed by 4 bytes.
            output.WriteRawTag(61);
            output.WriteSFixed32(MinutesInPlay);
        }
        if (HomeTeamGoals != 0) {
            output.WriteRawTag(69);
            output.WriteSFixed32(HomeTeamGoals);
        }
        if (AwayTeamGoals != 0) {
            output.WriteRawTag(77);
            output.WriteSFixed32(AwayTeamGoals);
        }
        if (HomeTeamRedCards != 0) {
            output.WriteRawTag(85);
            output.WriteSFixed32(HomeTeamRedCards);
        }
        if (AwayTeamRedCards != 0) {
            output.WriteRawTag(93);
            output.WriteSFixed32(AwayTeamRedCards);
        }
        if (IsBreak != false) {
            // Field 12 as a varint gives 12 << 3 = 96. WriteBool then writes the single byte 1,
            // since only true reaches this branch.
            output.WriteRawTag(96);
            output.WriteBool(IsBreak);
        }
        if (IsNeutral != false) {
            output.WriteRawTag(104);
            output.WriteBool(IsNeutral);
        }
        if (IsLive != false) {
            output.WriteRawTag(112);
            output.WriteBool(IsLive);
        }
        if (IsAngle != false) {
            output.WriteRawTag(120);
            output.WriteBool(IsAngle);
        }
        if (Color != 0) {
            output.WriteRawTag(133, 1);
            output.WriteSFixed32(Color);
        }
        // Writes nothing for an empty list. Otherwise it writes each element as tag 138 (field 17,
        // wire type 2), then a length prefix, then the element's own encoding, in list order.
        handicaps_.WriteTo(output, _repeated_handicaps_codec);
        if (WebCode.Length != 0) {
            output.WriteRawTag(146, 1);
            output.WriteString(WebCode);
        }
        if (HashId.Length != 0) {
            output.WriteRawTag(154, 1);
            output.WriteString(HashId);
        }
        if (WebName.Length != 0) {
            output.WriteRawTag(162, 1);
            output.WriteString(WebName);
        }
        if (IsClosed != false) {
            output.WriteRawTag(168, 1);
            output.WriteBool(IsClosed);
        }
        if (RawLeagueName.Length != 0) {
            output.WriteRawTag(178, 1);
            output.WriteString(RawLeagueName);
        }
        if (RawHomeTeamName.Length != 0) {
            output.WriteRawTag(186, 1);
            output.WriteString(RawHomeTeamName);
        }
        if (RawAwayTeamName.Length != 0) {
            output.WriteRawTag(194, 1);
            output.WriteString(RawAwayTeamName);
        }
        if (Custom != false) {
            output.WriteRawTag(200, 1);
            output.WriteBool(Custom);
        }
        if (Tag.Length != 0) {
            output.WriteRawTag(210, 1);
            output.WriteString(Tag);
        }
        if (RawLeagueNameCHS.Length != 0) {
            output.WriteRawTag(218, 1);
            output.WriteString(RawLeagueNameCHS);
        }
        if (RawHomeTeamNameCHS.Length != 0) {
            output.WriteRawTag(226, 1);
            output.WriteString(RawHomeTeamNameCHS);
        }
        if (RawAwayTeamNameCHS.Length != 0) {
            output.WriteRawTag(234, 1);
            output.WriteString(RawAwayTeamNameCHS);
        }
        if (RawLeagueNameCHT.Length != 0) {
            output.WriteRawTag(242, 1);
            output.WriteString(RawLeagueNameCHT);
        }
        if (RawHomeTeamNameCHT.Length != 0) {
            output.WriteRawTag(250, 1);
            output.WriteString(RawHomeTeamNameCHT);
        }
        if (RawAwayTeamNameCHT.Length != 0) {
            // Field 32 gives 32 << 3 | 2 = 258, too large for 7 bits. The varint is therefore 258
            // & 127 | 128 = 130, followed by 258 >> 7 = 2.
            output.WriteRawTag(130, 2);
            output.WriteString(RawAwayTeamNameCHT);
        }
        if (RawLeagueNameEN.Length != 0) {
            output.WriteRawTag(138, 2);
            output.WriteString(RawLeagueNameEN);
        }
        if (RawHomeTeamNameEN.Length != 0) {
            output.WriteRawTag(146, 2);
            output.WriteString(RawHomeTeamNameEN);
        }
        if (RawAwayTeamNameEN.Length != 0) {
            output.WriteRawTag(154, 2);
            output.WriteString(RawAwayTeamNameEN);
        }
        if (FullDuration != 0) {
            output.WriteRawTag(160, 2);
            // FullDuration is a plain varint: field 36 with wire type 0 gives tag 288, written as
            // the bytes 160, 2.
            output.WriteInt32(FullDuration);
        }
        if (LeagueSortIndex != 0) {
            output.WriteRawTag(168, 2);
            output.WriteInt32(LeagueSortIndex);
        }
        if (IsSwapped != false) {
            output.WriteRawTag(176, 2);
            output.WriteBool(IsSwapped);
        }
        if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
            output.WriteRawTag(184, 2);
            output.WriteEnum((int) LeagueClass);
        }
        if (HomeTeamGoalsHT != 0) {
            output.WriteRawTag(205, 2);
            output.WriteSFixed32(HomeTeamGoalsHT);
        }
        if (AwayTeamGoalsHT != 0) {
            output.WriteRawTag(213, 2);
            output.WriteSFixed32(AwayTeamGoalsHT);
        }
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            output.WriteRawTag(216, 2);
            output.WriteEnum((int) SportType);
        }
        // Unknown fields go last regardless of their field numbers. A field-40 value read earlier
        // is therefore written after SportType.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    /// <summary>
    /// Mirrors WriteTo condition by condition. Each present field adds its tag length, 1 byte for
    /// fields 1 to 15 and 2 for fields 16 to 43, plus its value size. For example, a GameId of
    /// "abc" alone costs 1 + (1 length byte + 3) = 5 bytes. Any change made to WriteTo has to be
    /// made here as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (GameId.Length != 0) {
            // ComputeStringSize counts the UTF-8 byte length plus the varint prefix holding that
            // length, not the number of characters.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GameId);
        }
        if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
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
        if (OpenTime != 0L) {
            // sfixed64 is always 8 bytes, whatever the value.
            size += 1 + 8;
        }
        if (MinutesInPlay != 0) {
            // sfixed32 is always 4 bytes, so a count of 1 and one of 1,000,000 cost the same.
            size += 1 + 4;
        }
        if (HomeTeamGoals != 0) {
            size += 1 + 4;
        }
        if (AwayTeamGoals != 0) {
            size += 1 + 4;
        }
        if (HomeTeamRedCards != 0) {
            size += 1 + 4;
        }
        if (AwayTeamRedCards != 0) {
            size += 1 + 4;
        }
        if (IsBreak != false) {
            size += 1 + 1;
        }
        if (IsNeutral != false) {
            size += 1 + 1;
        }
        if (IsLive != false) {
            size += 1 + 1;
        }
        if (IsAngle != false) {
            size += 1 + 1;
        }
        if (Color != 0) {
            // Color is field 16, the first field with a 2-byte tag, followed by 4 fixed bytes.
            size += 2 + 4;
        }
        // Includes each element's tag, length prefix and body, and adds zero for an empty list.
        size += handicaps_.CalculateSize(_repeated_handicaps_codec);
        if (WebCode.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(WebCode);
        }
        if (HashId.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(HashId);
        }
        if (WebName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(WebName);
        }
        if (IsClosed != false) {
            size += 2 + 1;
        }
        if (RawLeagueName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueName);
        }
        if (RawHomeTeamName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamName);
        }
        if (RawAwayTeamName.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamName);
        }
        if (Custom != false) {
            size += 2 + 1;
        }
        if (Tag.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Tag);
        }
        if (RawLeagueNameCHS.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueNameCHS);
        }
        if (RawHomeTeamNameCHS.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamNameCHS);
        }
        if (RawAwayTeamNameCHS.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamNameCHS);
        }
        if (RawLeagueNameCHT.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueNameCHT);
        }
        if (RawHomeTeamNameCHT.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamNameCHT);
        }
        if (RawAwayTeamNameCHT.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamNameCHT);
        }
        if (RawLeagueNameEN.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawLeagueNameEN);
        }
        if (RawHomeTeamNameEN.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawHomeTeamNameEN);
        }
        if (RawAwayTeamNameEN.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(RawAwayTeamNameEN);
        }
        if (FullDuration != 0) {
            // ComputeInt32Size gives 1 byte for 0 to 127, more for larger values, and 10 for any
            // negative value.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(FullDuration);
        }
        if (LeagueSortIndex != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeagueSortIndex);
        }
        if (IsSwapped != false) {
            size += 2 + 1;
        }
        if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LeagueClass);
        }
        if (HomeTeamGoalsHT != 0) {
            size += 2 + 4;
        }
        if (AwayTeamGoalsHT != 0) {
            size += 2 + 4;
        }
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Overlays other onto this message. A scalar or string is copied only when other's value is
    /// non-default, so a merge cannot clear a field. For example, if this message has HomeTeamGoals
    /// 2 and other has 0, the result keeps 2; if other has 3, the result becomes 3. A null other is
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameProtoMessage other) {
        if (other == null) {
            return;
        }
        if (other.GameId.Length != 0) {
            GameId = other.GameId;
        }
        // A Running PlayType in other counts as unset, so a merge cannot move a non-Running
        // PlayType back to Running.
        if (other.PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
            PlayType = other.PlayType;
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
        if (other.OpenTime != 0L) {
            OpenTime = other.OpenTime;
        }
        if (other.MinutesInPlay != 0) {
            MinutesInPlay = other.MinutesInPlay;
        }
        if (other.HomeTeamGoals != 0) {
            HomeTeamGoals = other.HomeTeamGoals;
        }
        if (other.AwayTeamGoals != 0) {
            AwayTeamGoals = other.AwayTeamGoals;
        }
        if (other.HomeTeamRedCards != 0) {
            HomeTeamRedCards = other.HomeTeamRedCards;
        }
        if (other.AwayTeamRedCards != 0) {
            AwayTeamRedCards = other.AwayTeamRedCards;
        }
        // A false flag in other cannot be told apart from an absent one. Merging can set flags to
        // true but never back to false.
        if (other.IsBreak != false) {
            IsBreak = other.IsBreak;
        }
        if (other.IsNeutral != false) {
            IsNeutral = other.IsNeutral;
        }
        if (other.IsLive != false) {
            IsLive = other.IsLive;
        }
        if (other.IsAngle != false) {
            IsAngle = other.IsAngle;
        }
        if (other.Color != 0) {
            Color = other.Color;
        }
        // Handicaps are appended, not replaced. Merging a message with 2 handicaps into one with 3
        // leaves 5, and identical entries are kept twice.
        handicaps_.Add(other.handicaps_);
        if (other.WebCode.Length != 0) {
            WebCode = other.WebCode;
        }
        if (other.HashId.Length != 0) {
            HashId = other.HashId;
        }
        if (other.WebName.Length != 0) {
            WebName = other.WebName;
        }
        if (other.IsClosed != false) {
            IsClosed = other.IsClosed;
        }
        if (other.RawLeagueName.Length != 0) {
            RawLeagueName = other.RawLeagueName;
        }
        if (other.RawHomeTeamName.Length != 0) {
            RawHomeTeamName = other.RawHomeTeamName;
        }
        if (other.RawAwayTeamName.Length != 0) {
            RawAwayTeamName = other.RawAwayTeamName;
        }
        if (other.Custom != false) {
            Custom = other.Custom;
        }
        if (other.Tag.Length != 0) {
            Tag = other.Tag;
        }
        if (other.RawLeagueNameCHS.Length != 0) {
            RawLeagueNameCHS = other.RawLeagueNameCHS;
        }
        if (other.RawHomeTeamNameCHS.Length != 0) {
            RawHomeTeamNameCHS = other.RawHomeTeamNameCHS;
        }
        if (other.RawAwayTeamNameCHS.Length != 0) {
            RawAwayTeamNameCHS = other.RawAwayTeamNameCHS;
        }
        if (other.RawLeagueNameCHT.Length != 0) {
            RawLeagueNameCHT = other.RawLeagueNameCHT;
        }
        if (other.RawHomeTeamNameCHT.Length != 0) {
            RawHomeTeamNameCHT = other.RawHomeTeamNameCHT;
        }
        if (other.RawAwayTeamNameCHT.Length != 0) {
            RawAwayTeamNameCHT = other.RawAwayTeamNameCHT;
        }
        if (other.RawLeagueNameEN.Length != 0) {
            RawLeagueNameEN = other.RawLeagueNameEN;
        }
        if (other.RawHomeTeamNameEN.Length != 0) {
            RawHomeTeamNameEN = other.RawHomeTeamNameEN;
        }
        if (other.RawAwayTeamNameEN.Length != 0) {
            RawAwayTeamNameEN = other.RawAwayTeamNameEN;
        }
        if (other.FullDuration != 0) {
            FullDuration = other.FullDuration;
        }
        if (other.LeagueSortIndex != 0) {
            LeagueSortIndex = other.LeagueSortIndex;
        }
        if (other.IsSwapped != false) {
            IsSwapped = other.IsSwapped;
        }
        if (other.LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
            LeagueClass = other.LeagueClass;
        }
        if (other.HomeTeamGoalsHT != 0) {
            HomeTeamGoalsHT = other.HomeTeamGoalsHT;
        }
        if (other.AwayTeamGoalsHT != 0) {
            AwayTeamGoalsHT = other.AwayTeamGoalsHT;
        }
        // Likewise, Soccer in other counts as unset and leaves the current SportType in place.
        if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            SportType = other.SportType;
        }
        // Adds other's unknown fields to this message's set, creating the set if needed.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input. Each known tag sets its
    /// property, so when a field appears twice the later value wins. Values absent from the input
    /// keep what this instance already held, which makes this a merge rather than a reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        // Holds the raw wire tag being decoded; it is unrelated to the Tag string property.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag without a case, including a known field number that arrives with a
                    // different wire type, is stored raw in _unknownFields rather than failing.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Tag 10 is field 1 with wire type 2, a length-delimited UTF-8 string.
                    GameId = input.ReadString();
                    break;
                }
                case 16: {
                    // ReadEnum returns the raw int, and the cast keeps it even when it matches no
                    // declared member, so such values survive a round trip.
                    PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
                    break;
                }
                case 26: {
                    LeagueName = input.ReadString();
                    break;
                }
                case 34: {
                    HomeTeamName = input.ReadString();
                    break;
                }
                case 42: {
                    AwayTeamName = input.ReadString();
                    break;
                }
                case 49: {
                    // Tag 49 is field 6 with wire type 1, and reading it consumes 8 bytes.
                    OpenTime = input.ReadSFixed64();
                    break;
                }
                case 61: {
                    // Only tag 61 (fixed32) maps here. A varint-encoded field 7, tag 56, would go
                    // to unknown fields instead.
                    MinutesInPlay = input.ReadSFixed32();
                    break;
                }
                case 69: {
                    HomeTeamGoals = input.ReadSFixed32();
                    break;
                }
                case 77: {
                    AwayTeamGoals = input.ReadSFixed32();
                    break;
                }
                case 85: {
                    HomeTeamRedCards = input.ReadSFixed32();
                    break;
                }
                case 93: {
                    AwayTeamRedCards = input.ReadSFixed32();
                    break;
                }
                case 96: {
                    IsBreak = input.ReadBool();
                    break;
                }
                case 104: {
                    IsNeutral = input.ReadBool();
                    break;
                }
                case 112: {
                    IsLive = input.ReadBool();
                    break;
                }
                case 120: {
                    IsAngle = input.ReadBool();
                    break;
                }
                case 133: {
                    // ReadTag returns the decoded varint, so the two wire bytes 133, 1 arrive as
                    // this single case value 133.
                    Color = input.ReadSFixed32();
                    break;
                }
                case 138: {
                    // Each occurrence of tag 138 parses one length-delimited HandicapProtoMessage
                    // and appends it. Elements therefore accumulate across repeated occurrences
                    // and across separate calls.
                    handicaps_.AddEntriesFrom(input, _repeated_handicaps_codec);
                    break;
                }
                case 146: {
                    WebCode = input.ReadString();
                    break;
                }
                case 154: {
                    HashId = input.ReadString();
                    break;
                }
                case 162: {
                    WebName = input.ReadString();
                    break;
                }
                case 168: {
                    IsClosed = input.ReadBool();
                    break;
                }
                case 178: {
                    RawLeagueName = input.ReadString();
                    break;
                }
                case 186: {
                    RawHomeTeamName = input.ReadString();
                    break;
                }
                case 194: {
                    RawAwayTeamName = input.ReadString();
                    break;
                }
                case 200: {
                    Custom = input.ReadBool();
                    break;
                }
                case 210: {
                    Tag = input.ReadString();
                    break;
                }
                case 218: {
                    RawLeagueNameCHS = input.ReadString();
                    break;
                }
                case 226: {
                    RawHomeTeamNameCHS = input.ReadString();
                    break;
                }
                case 234: {
                    RawAwayTeamNameCHS = input.ReadString();
                    break;
                }
                case 242: {
                    RawLeagueNameCHT = input.ReadString();
                    break;
                }
                case 250: {
                    RawHomeTeamNameCHT = input.ReadString();
                    break;
                }
                case 258: {
                    // 258 is field 32 with wire type 2, the decoded value of the bytes 130, 2.
                    RawAwayTeamNameCHT = input.ReadString();
                    break;
                }
                case 266: {
                    RawLeagueNameEN = input.ReadString();
                    break;
                }
                case 274: {
                    RawHomeTeamNameEN = input.ReadString();
                    break;
                }
                case 282: {
                    RawAwayTeamNameEN = input.ReadString();
                    break;
                }
                case 288: {
                    // Tag 288 is 36 << 3 | 0, a varint.
                    FullDuration = input.ReadInt32();
                    break;
                }
                case 296: {
                    LeagueSortIndex = input.ReadInt32();
                    break;
                }
                case 304: {
                    IsSwapped = input.ReadBool();
                    break;
                }
                case 312: {
                    LeagueClass = (global::Ralvirix.Common.Protos.LeagueClassProtoEnum) input.ReadEnum();
                    break;
                }
                case 333: {
                    // Tag 333 is 41 << 3 | 5. There is no case for field 40 between this and the
                    // league class.
                    HomeTeamGoalsHT = input.ReadSFixed32();
                    break;
                }
                case 341: {
                    AwayTeamGoalsHT = input.ReadSFixed32();
                    break;
                }
                case 344: {
                    // Tag 344 is 43 << 3 | 0, a varint.
                    SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Codec for the handicap list: it uses tag 138 for each element and
    /// HandicapProtoMessage.Parser to build the elements. WriteTo, CalculateSize and MergeFrom all
    /// go through it, so its tag must stay equal to the case 138 above.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HandicapProtoMessage> _repeated_handicaps_codec
        = pb::FieldCodec.ForMessage(138, global::Ralvirix.Common.Protos.HandicapProtoMessage.Parser);
    /// <summary>
    /// Backs the Parser property. The lambda runs once per parse, giving each parse a new empty
    /// message for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<GameProtoMessage> _parser = new pb::MessageParser<GameProtoMessage>(() => new GameProtoMessage());
}

#endregion
}

#endregion
