/*
 * Holds one record that pairs an up side and a down side, each with a site name, hash id,
 * handicap, odds and bet amount, alongside match details, removal flags, a list of money entries
 * and play and sport types, and converts it to and from the protocol buffers binary format.
 * Parsing goes through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream), while CalculateSize gives the exact byte count that WriteTo will
 * produce. WriteTo, CalculateSize, both MergeFrom overloads and GetHashCode share one rule: a
 * field that holds its starting value (false, zero, empty string, Give, Running or Soccer) counts
 * as absent and is skipped. Tags the parser does not recognise are kept in _unknownFields and
 * written back out, so a round trip keeps fields this class does not model.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {
#region Messages
/// <summary>
/// Every field is a plain value except Money, which is a list of nested messages. String properties
/// can never hold null because their setters reject it, so the size, write and hash code methods
/// can read Length without a null check.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginADRangeHandicapPairProtoMessage : pb::IMessage<PluginADRangeHandicapPairProtoMessage>
    , pb::IMessage {
  /// <summary>
  /// Shared parser whose factory makes a fresh, empty instance for each parse, so every parsed
  /// message starts from default values before the input is merged in.
  /// </summary>
  private static readonly pb::MessageParser<PluginADRangeHandicapPairProtoMessage> _parser = new pb::MessageParser<PluginADRangeHandicapPairProtoMessage>(() => new PluginADRangeHandicapPairProtoMessage());
  /// <summary>
  /// Stays null until MergeFrom meets a tag it does not handle, or merges in another message that
  /// has unknown fields. Each method here that reads it allows for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PluginADRangeHandicapPairProtoMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the shared package descriptor, so this index has
    // to stay in step with the order of message types there. Reflection and the JSON text from
    // ToString depend on it.
    get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PluginADRangeHandicapPairProtoMessage() {
  }

  /// <summary>
  /// Strings and enums are immutable, so they are shared as they are. The Money list and the
  /// unknown field set are cloned, so adding to or removing from one message's list does not show
  /// in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PluginADRangeHandicapPairProtoMessage(PluginADRangeHandicapPairProtoMessage other) : this() {
    isHalf_ = other.isHalf_;
    teamGoalsString_ = other.teamGoalsString_;
    minutesInPlay_ = other.minutesInPlay_;
    minutesText_ = other.minutesText_;
    handicapType_ = other.handicapType_;
    leagueName_ = other.leagueName_;
    homeTeamName_ = other.homeTeamName_;
    awayTeamName_ = other.awayTeamName_;
    uPWebName_ = other.uPWebName_;
    uPHashId_ = other.uPHashId_;
    uPHandicap_ = other.uPHandicap_;
    uPOdds_ = other.uPOdds_;
    downWebName_ = other.downWebName_;
    downHashId_ = other.downHashId_;
    downHandicap_ = other.downHandicap_;
    downOdds_ = other.downOdds_;
    removingWebName_ = other.removingWebName_;
    removingHashId_ = other.removingHashId_;
    removing_ = other.removing_;
    money_ = other.money_.Clone();
    removingAll_ = other.removingAll_;
    playType_ = other.playType_;
    uPBetMoney_ = other.uPBetMoney_;
    downBetMoney_ = other.downBetMoney_;
    sportType_ = other.sportType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PluginADRangeHandicapPairProtoMessage Clone() {
    // Delegates to the copy constructor, so what is shared and what is duplicated follows the
    // rules there.
    return new PluginADRangeHandicapPairProtoMessage(this);
  }

  /// <summary>Field number for the "IsHalf" field.</summary>
  public const int IsHalfFieldNumber = 1;
  private bool isHalf_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsHalf {
    get { return isHalf_; }
    set {
      isHalf_ = value;
    }
  }

  /// <summary>Field number for the "TeamGoalsString" field.</summary>
  public const int TeamGoalsStringFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, which the write, size, merge and hash code methods all treat as not
  /// set.
  /// </summary>
  private string teamGoalsString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamGoalsString {
    get { return teamGoalsString_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so the field can be empty but never
      // null. Every other string setter in this class applies the same rule.
      teamGoalsString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "MinutesInPlay" field.</summary>
  public const int MinutesInPlayFieldNumber = 3;
  /// <summary>
  /// Sent as a fixed 8-byte double whenever it is non-zero. A value of -0.0 also compares equal to
  /// 0D, so it is not written either and reads back as 0.
  /// </summary>
  private double minutesInPlay_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double MinutesInPlay {
    get { return minutesInPlay_; }
    set {
      minutesInPlay_ = value;
    }
  }

  /// <summary>Field number for the "MinutesText" field.</summary>
  public const int MinutesTextFieldNumber = 4;
  private string minutesText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MinutesText {
    get { return minutesText_; }
    set {
      minutesText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "HandicapType" field.</summary>
  public const int HandicapTypeFieldNumber = 5;
  /// <summary>
  /// Give is the starting value and the one treated as not set. A message whose handicap type is
  /// Give carries no bytes for this field, and a reader that finds no such tag keeps Give.
  /// </summary>
  private global::Ralvirix.Common.Protos.HandicapTypeProtoEnum handicapType_ = global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.HandicapTypeProtoEnum HandicapType {
    get { return handicapType_; }
    set {
      handicapType_ = value;
    }
  }

  /// <summary>Field number for the "LeagueName" field.</summary>
  public const int LeagueNameFieldNumber = 6;
  private string leagueName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LeagueName {
    get { return leagueName_; }
    set {
      leagueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "HomeTeamName" field.</summary>
  public const int HomeTeamNameFieldNumber = 7;
  private string homeTeamName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string HomeTeamName {
    get { return homeTeamName_; }
    set {
      homeTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AwayTeamName" field.</summary>
  public const int AwayTeamNameFieldNumber = 8;
  private string awayTeamName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AwayTeamName {
    get { return awayTeamName_; }
    set {
      awayTeamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "UPWebName" field.</summary>
  public const int UPWebNameFieldNumber = 9;
  private string uPWebName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UPWebName {
    get { return uPWebName_; }
    set {
      uPWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "UPHashId" field.</summary>
  public const int UPHashIdFieldNumber = 10;
  private string uPHashId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UPHashId {
    get { return uPHashId_; }
    set {
      uPHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "UPHandicap" field.</summary>
  public const int UPHandicapFieldNumber = 11;
  private double uPHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double UPHandicap {
    get { return uPHandicap_; }
    set {
      uPHandicap_ = value;
    }
  }

  /// <summary>Field number for the "UPOdds" field.</summary>
  public const int UPOddsFieldNumber = 12;
  private double uPOdds_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double UPOdds {
    get { return uPOdds_; }
    set {
      uPOdds_ = value;
    }
  }

  /// <summary>Field number for the "DownWebName" field.</summary>
  public const int DownWebNameFieldNumber = 13;
  private string downWebName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DownWebName {
    get { return downWebName_; }
    set {
      downWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DownHashId" field.</summary>
  public const int DownHashIdFieldNumber = 14;
  private string downHashId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DownHashId {
    get { return downHashId_; }
    set {
      downHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DownHandicap" field.</summary>
  public const int DownHandicapFieldNumber = 15;
  private double downHandicap_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DownHandicap {
    get { return downHandicap_; }
    set {
      downHandicap_ = value;
    }
  }

  /// <summary>Field number for the "DownOdds" field.</summary>
  public const int DownOddsFieldNumber = 16;
  private double downOdds_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DownOdds {
    get { return downOdds_; }
    set {
      downOdds_ = value;
    }
  }

  /// <summary>Field number for the "RemovingWebName" field.</summary>
  public const int RemovingWebNameFieldNumber = 17;
  private string removingWebName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RemovingWebName {
    get { return removingWebName_; }
    set {
      removingWebName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RemovingHashId" field.</summary>
  public const int RemovingHashIdFieldNumber = 18;
  private string removingHashId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RemovingHashId {
    get { return removingHashId_; }
    set {
      removingHashId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Removing" field.</summary>
  public const int RemovingFieldNumber = 19;
  private bool removing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Removing {
    get { return removing_; }
    set {
      removing_ = value;
    }
  }

  /// <summary>Field number for the "money" field.</summary>
  public const int MoneyFieldNumber = 20;
  /// <summary>
  /// Codec for Money entries. The tag 162 is field 20 with the length-delimited wire type (20 × 8 +
  /// 2), and each list element is written as this tag followed by its length and its bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginADRangeHandicapPairMoneyProtoMessage> _repeated_money_codec
      = pb::FieldCodec.ForMessage(162, global::Ralvirix.Common.Protos.PluginADRangeHandicapPairMoneyProtoMessage.Parser);
  /// <summary>
  /// Readonly and created up front, so Money is never null. The property has no setter, so callers
  /// change the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginADRangeHandicapPairMoneyProtoMessage> money_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginADRangeHandicapPairMoneyProtoMessage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginADRangeHandicapPairMoneyProtoMessage> Money {
    get { return money_; }
  }

  /// <summary>Field number for the "RemovingAll" field.</summary>
  public const int RemovingAllFieldNumber = 21;
  private bool removingAll_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool RemovingAll {
    get { return removingAll_; }
    set {
      removingAll_ = value;
    }
  }

  /// <summary>Field number for the "PlayType" field.</summary>
  public const int PlayTypeFieldNumber = 22;
  /// <summary>
  /// Running is the default play type, so a message sent with Running carries no PlayType bytes at all.
  /// </summary>
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType {
    get { return playType_; }
    set {
      playType_ = value;
    }
  }

  /// <summary>Field number for the "UPBetMoney" field.</summary>
  public const int UPBetMoneyFieldNumber = 23;
  /// <summary>
  /// Encoded as sfixed32, so a non-zero amount always takes 4 bytes on the wire whatever its sign.
  /// A varint int32 would take 10 bytes for any negative number.
  /// </summary>
  private int uPBetMoney_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int UPBetMoney {
    get { return uPBetMoney_; }
    set {
      uPBetMoney_ = value;
    }
  }

  /// <summary>Field number for the "DownBetMoney" field.</summary>
  public const int DownBetMoneyFieldNumber = 24;
  /// <summary>
  /// Uses the same fixed 4-byte encoding as UPBetMoney.
  /// </summary>
  private int downBetMoney_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DownBetMoney {
    get { return downBetMoney_; }
    set {
      downBetMoney_ = value;
    }
  }

  /// <summary>Field number for the "SportType" field.</summary>
  public const int SportTypeFieldNumber = 25;
  /// <summary>
  /// Soccer is the default sport and, like the other defaults, is omitted on the wire.
  /// </summary>
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
    get { return sportType_; }
    set {
      sportType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast uses as, so null or any object of another type reaches the typed overload as null
    // and compares unequal.
    return Equals(other as PluginADRangeHandicapPairProtoMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PluginADRangeHandicapPairProtoMessage other) {
    // Fields are compared one by one and the first difference returns false. The unknown field set
    // is compared at the end, so two messages with the same known values but different unknown
    // fields are not equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsHalf != other.IsHalf) return false;
    if (TeamGoalsString != other.TeamGoalsString) return false;
    // Doubles are compared by their bit patterns, so NaN equals NaN while 0.0 and -0.0 are
    // unequal, the reverse of the == operator in both cases. The same comparer is used for every
    // double field below.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinutesInPlay, other.MinutesInPlay)) return false;
    if (MinutesText != other.MinutesText) return false;
    if (HandicapType != other.HandicapType) return false;
    if (LeagueName != other.LeagueName) return false;
    if (HomeTeamName != other.HomeTeamName) return false;
    if (AwayTeamName != other.AwayTeamName) return false;
    if (UPWebName != other.UPWebName) return false;
    if (UPHashId != other.UPHashId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPHandicap, other.UPHandicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UPOdds, other.UPOdds)) return false;
    if (DownWebName != other.DownWebName) return false;
    if (DownHashId != other.DownHashId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownHandicap, other.DownHandicap)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DownOdds, other.DownOdds)) return false;
    if (RemovingWebName != other.RemovingWebName) return false;
    if (RemovingHashId != other.RemovingHashId) return false;
    if (Removing != other.Removing) return false;
    // The lists are equal only if they have the same count and equal entries in the same order.
    if(!money_.Equals(other.money_)) return false;
    if (RemovingAll != other.RemovingAll) return false;
    if (PlayType != other.PlayType) return false;
    if (UPBetMoney != other.UPBetMoney) return false;
    if (DownBetMoney != other.DownBetMoney) return false;
    if (SportType != other.SportType) return false;
    // The static object.Equals treats two nulls as equal, which is the usual case for messages
    // without unknown fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each non-default field, so default fields add
    // nothing and equal messages get the same hash. XOR can cancel values: IsHalf and Removing
    // both true give 1 ^ 1 ^ 1 = 1, the same as an empty message, which hash codes are allowed to
    // do.
    int hash = 1;
    if (IsHalf != false) hash ^= IsHalf.GetHashCode();
    if (TeamGoalsString.Length != 0) hash ^= TeamGoalsString.GetHashCode();
    // The != 0D test is false for -0.0 as well as for 0.0, so both are left out of the hash even
    // though Equals tells them apart.
    if (MinutesInPlay != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinutesInPlay);
    if (MinutesText.Length != 0) hash ^= MinutesText.GetHashCode();
    if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) hash ^= HandicapType.GetHashCode();
    if (LeagueName.Length != 0) hash ^= LeagueName.GetHashCode();
    if (HomeTeamName.Length != 0) hash ^= HomeTeamName.GetHashCode();
    if (AwayTeamName.Length != 0) hash ^= AwayTeamName.GetHashCode();
    if (UPWebName.Length != 0) hash ^= UPWebName.GetHashCode();
    if (UPHashId.Length != 0) hash ^= UPHashId.GetHashCode();
    if (UPHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPHandicap);
    if (UPOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UPOdds);
    if (DownWebName.Length != 0) hash ^= DownWebName.GetHashCode();
    if (DownHashId.Length != 0) hash ^= DownHashId.GetHashCode();
    if (DownHandicap != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownHandicap);
    if (DownOdds != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DownOdds);
    if (RemovingWebName.Length != 0) hash ^= RemovingWebName.GetHashCode();
    if (RemovingHashId.Length != 0) hash ^= RemovingHashId.GetHashCode();
    if (Removing != false) hash ^= Removing.GetHashCode();
    // Always mixed in, even for an empty list, which keeps the result in step with Equals
    // comparing the lists unconditionally.
    hash ^= money_.GetHashCode();
    if (RemovingAll != false) hash ^= RemovingAll.GetHashCode();
    if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) hash ^= PlayType.GetHashCode();
    if (UPBetMoney != 0) hash ^= UPBetMoney.GetHashCode();
    if (DownBetMoney != 0) hash ^= DownBetMoney.GetHashCode();
    if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON form used for logs and debugging, with field names taken from the
    // descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field number order. Each tag is field number × 8 plus the wire type (0
    // varint, 1 fixed 64-bit, 2 length-delimited, 5 fixed 32-bit), so 8 = 1 × 8 + 0 for IsHalf and
    // 25 = 3 × 8 + 1 for MinutesInPlay.
    if (IsHalf != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsHalf);
    }
    if (TeamGoalsString.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TeamGoalsString);
    }
    if (MinutesInPlay != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(MinutesInPlay);
    }
    if (MinutesText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MinutesText);
    }
    // The tag 40 = 5 × 8 + 0 marks a varint enum. Give is never written, so its absence is how a
    // reader learns the value is Give.
    if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
      output.WriteRawTag(40);
      output.WriteEnum((int) HandicapType);
    }
    if (LeagueName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(LeagueName);
    }
    if (HomeTeamName.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(HomeTeamName);
    }
    if (AwayTeamName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(AwayTeamName);
    }
    if (UPWebName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(UPWebName);
    }
    if (UPHashId.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(UPHashId);
    }
    if (UPHandicap != 0D) {
      output.WriteRawTag(89);
      output.WriteDouble(UPHandicap);
    }
    if (UPOdds != 0D) {
      output.WriteRawTag(97);
      output.WriteDouble(UPOdds);
    }
    if (DownWebName.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(DownWebName);
    }
    if (DownHashId.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(DownHashId);
    }
    if (DownHandicap != 0D) {
      output.WriteRawTag(121);
      output.WriteDouble(DownHandicap);
    }
    if (DownOdds != 0D) {
      // From field 16 on, the tag no longer fits in 7 bits, so it is sent as a two-byte varint: 16
      // × 8 + 1 = 129 becomes the bytes 129 and 1.
      output.WriteRawTag(129, 1);
      output.WriteDouble(DownOdds);
    }
    if (RemovingWebName.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(RemovingWebName);
    }
    if (RemovingHashId.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(RemovingHashId);
    }
    if (Removing != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(Removing);
    }
    // Writes nothing for an empty list, and otherwise one tagged, length-prefixed record per
    // entry. It sits between fields 19 and 21 to keep field number order.
    money_.WriteTo(output, _repeated_money_codec);
    if (RemovingAll != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(RemovingAll);
    }
    // The tag is 176 = 22 × 8 + 0. A non-Running value is sent as a varint of its number.
    if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
      output.WriteRawTag(176, 1);
      output.WriteEnum((int) PlayType);
    }
    if (UPBetMoney != 0) {
      // The tag is 189 = 23 × 8 + 5, the fixed 32-bit wire type that matches WriteSFixed32.
      output.WriteRawTag(189, 1);
      output.WriteSFixed32(UPBetMoney);
    }
    if (DownBetMoney != 0) {
      output.WriteRawTag(197, 1);
      output.WriteSFixed32(DownBetMoney);
    }
    if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      output.WriteRawTag(200, 1);
      output.WriteEnum((int) SportType);
    }
    // Unknown fields are written last, after all known ones, so data read from unrecognised tags
    // is passed on.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must give exactly the number of bytes WriteTo produces. Each term is tag length plus payload
    // length, so any change to a field's write condition or encoding has to be made here as well.
    // A message holding only IsHalf = true and DownOdds = 1.5 comes to (1 + 1) + (2 + 8) = 12
    // bytes.
    int size = 0;
    if (IsHalf != false) {
      // A bool takes one tag byte and one value byte. The value is always true here, because false
      // is never written.
      size += 1 + 1;
    }
    if (TeamGoalsString.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a 5-character ASCII
      // name adds 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamGoalsString);
    }
    if (MinutesInPlay != 0D) {
      size += 1 + 8;
    }
    if (MinutesText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MinutesText);
    }
    if (HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HandicapType);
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
    if (UPWebName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UPWebName);
    }
    if (UPHashId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UPHashId);
    }
    if (UPHandicap != 0D) {
      size += 1 + 8;
    }
    if (UPOdds != 0D) {
      size += 1 + 8;
    }
    if (DownWebName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DownWebName);
    }
    if (DownHashId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DownHashId);
    }
    if (DownHandicap != 0D) {
      size += 1 + 8;
    }
    if (DownOdds != 0D) {
      // The 2 is the two-byte tag used for fields 16 and up; the 8 is the fixed double payload.
      size += 2 + 8;
    }
    if (RemovingWebName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingWebName);
    }
    if (RemovingHashId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RemovingHashId);
    }
    if (Removing != false) {
      size += 2 + 1;
    }
    // Counts the tag, length prefix and body of every entry, and adds 0 for an empty list.
    size += money_.CalculateSize(_repeated_money_codec);
    if (RemovingAll != false) {
      size += 2 + 1;
    }
    if (PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
      // ComputeEnumSize sizes the value as a varint, so a small positive enum number adds one byte
      // after the two-byte tag.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
    }
    if (UPBetMoney != 0) {
      // An sfixed32 payload is always 4 bytes, hence the constant, whatever the value or sign.
      size += 2 + 4;
    }
    if (DownBetMoney != 0) {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PluginADRangeHandicapPairProtoMessage other) {
    // A null source leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging can never reset a field to false, zero, empty
    // or its starting enum value. For example, merging a message whose UPOdds is 0 keeps this
    // message's UPOdds.
    if (other.IsHalf != false) {
      IsHalf = other.IsHalf;
    }
    if (other.TeamGoalsString.Length != 0) {
      TeamGoalsString = other.TeamGoalsString;
    }
    if (other.MinutesInPlay != 0D) {
      MinutesInPlay = other.MinutesInPlay;
    }
    if (other.MinutesText.Length != 0) {
      MinutesText = other.MinutesText;
    }
    if (other.HandicapType != global::Ralvirix.Common.Protos.HandicapTypeProtoEnum.Give) {
      HandicapType = other.HandicapType;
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
    if (other.UPWebName.Length != 0) {
      UPWebName = other.UPWebName;
    }
    if (other.UPHashId.Length != 0) {
      UPHashId = other.UPHashId;
    }
    if (other.UPHandicap != 0D) {
      UPHandicap = other.UPHandicap;
    }
    if (other.UPOdds != 0D) {
      UPOdds = other.UPOdds;
    }
    if (other.DownWebName.Length != 0) {
      DownWebName = other.DownWebName;
    }
    if (other.DownHashId.Length != 0) {
      DownHashId = other.DownHashId;
    }
    if (other.DownHandicap != 0D) {
      DownHandicap = other.DownHandicap;
    }
    if (other.DownOdds != 0D) {
      DownOdds = other.DownOdds;
    }
    if (other.RemovingWebName.Length != 0) {
      RemovingWebName = other.RemovingWebName;
    }
    if (other.RemovingHashId.Length != 0) {
      RemovingHashId = other.RemovingHashId;
    }
    if (other.Removing != false) {
      Removing = other.Removing;
    }
    // Entries from other are appended after the existing ones rather than replacing them, so
    // merging the same source twice gives each entry twice.
    money_.Add(other.money_);
    if (other.RemovingAll != false) {
      RemovingAll = other.RemovingAll;
    }
    if (other.PlayType != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
      PlayType = other.PlayType;
    }
    if (other.UPBetMoney != 0) {
      UPBetMoney = other.UPBetMoney;
    }
    if (other.DownBetMoney != 0) {
      DownBetMoney = other.DownBetMoney;
    }
    if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      SportType = other.SportType;
    }
    // Combines this message's unknown fields with those of other, so neither set is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that appears
    // more than once keeps the last value read, while Money keeps appending.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below are stored rather than dropped, so WriteTo can emit them again.
          // This includes a known field number sent with a different wire type, such as field 1 as
          // length-delimited (tag 10).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsHalf = input.ReadBool();
          break;
        }
        case 18: {
          TeamGoalsString = input.ReadString();
          break;
        }
        case 25: {
          MinutesInPlay = input.ReadDouble();
          break;
        }
        case 34: {
          MinutesText = input.ReadString();
          break;
        }
        case 40: {
          // The int is cast without a range check, so a number outside the enum's named values is
          // kept as is and written back unchanged. The other two enum cases below behave the same
          // way.
          HandicapType = (global::Ralvirix.Common.Protos.HandicapTypeProtoEnum) input.ReadEnum();
          break;
        }
        case 50: {
          LeagueName = input.ReadString();
          break;
        }
        case 58: {
          HomeTeamName = input.ReadString();
          break;
        }
        case 66: {
          AwayTeamName = input.ReadString();
          break;
        }
        case 74: {
          UPWebName = input.ReadString();
          break;
        }
        case 82: {
          UPHashId = input.ReadString();
          break;
        }
        case 89: {
          UPHandicap = input.ReadDouble();
          break;
        }
        case 97: {
          UPOdds = input.ReadDouble();
          break;
        }
        case 106: {
          DownWebName = input.ReadString();
          break;
        }
        case 114: {
          DownHashId = input.ReadString();
          break;
        }
        case 121: {
          DownHandicap = input.ReadDouble();
          break;
        }
        // Two-byte tags arrive already decoded, so case 129 matches the bytes 129 and 1 that
        // WriteTo writes for DownOdds.
        case 129: {
          DownOdds = input.ReadDouble();
          break;
        }
        case 138: {
          RemovingWebName = input.ReadString();
          break;
        }
        case 146: {
          RemovingHashId = input.ReadString();
          break;
        }
        case 152: {
          Removing = input.ReadBool();
          break;
        }
        case 162: {
          // Reads the length-delimited entries found under this tag with the shared codec and
          // appends them to the existing list.
          money_.AddEntriesFrom(input, _repeated_money_codec);
          break;
        }
        case 168: {
          RemovingAll = input.ReadBool();
          break;
        }
        case 176: {
          PlayType = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
          break;
        }
        case 189: {
          UPBetMoney = input.ReadSFixed32();
          break;
        }
        case 197: {
          DownBetMoney = input.ReadSFixed32();
          break;
        }
        case 200: {
          SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion
}
