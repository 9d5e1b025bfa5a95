/*
 * Defines two protocol buffer message classes for the Google.Protobuf runtime. SportDataRequest
 * carries seven string fields, one enum and eleven repeated message lists, and SportDataResponse
 * carries an enum code and a string message. Each class is parsed through its static
 * MessageParser, which builds an empty instance and fills it with MergeFrom(CodedInputStream).
 * WriteTo and CalculateSize walk the same fields in the same order with the same default-skipping
 * tests, because the library relies on the computed size matching the bytes written. Fields at
 * their defaults are omitted, and unrecognised tags are kept in _unknownFields and written back
 * out, so a parse-and-reserialise round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Ralvirix.Common.Protos;

namespace D {

#region Messages

/// <summary>
/// Request message. Scalar fields hold the last value assigned or merged, while repeated fields
/// accumulate across merges. Equality, hashing, cloning and serialisation all cover the same
/// nineteen field numbers plus the unknown-field set.
/// </summary>
internal sealed class SportDataRequest : pb::IMessage<SportDataRequest>
    , global::System.IEquatable<SportDataRequest>
    , pb::IDeepCloneable<SportDataRequest> {
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance for each parse, so parsed messages
  /// do not share state through it.
  /// </summary>
  private static readonly pb::MessageParser<SportDataRequest> _parser = new pb::MessageParser<SportDataRequest>(() => new SportDataRequest());
  /// <summary>
  /// Holds tags read by MergeFrom(CodedInputStream) that match no case. It stays null until such a
  /// tag appears, which is why every use either checks for null or goes through the static
  /// UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Field numbers from the schema. Each wire tag used below is the number shifted left three bits
  /// with the wire type in the low bits; for example, OriginalId is (1 &lt;&lt; 3) | 2 = 10, a
  /// length-delimited string.
  /// </summary>
  public const int OriginalIdFieldNumber = 1;
  public const int OriginalStartTimeFieldNumber = 2;
  public const int OriginalEndTimeFieldNumber = 3;
  public const int SportTypeFieldNumber = 4;
  public const int SportStartTimeFieldNumber = 5;
  public const int SportEndTimeFieldNumber = 6;
  public const int SportDurationFieldNumber = 7;
  public const int SportTotalStepsFieldNumber = 8;
  public const int SportTotalCaloriesFieldNumber = 9;
  public const int SportTotalDistanceFieldNumber = 10;
  public const int OriginalMeasureTypeFieldNumber = 11;
  public const int OriginalMeasureValue1FieldNumber = 12;
  public const int OriginalMeasureValue2FieldNumber = 13;
  public const int OriginalMeasureValue3FieldNumber = 14;
  public const int OriginalMeasureValue4FieldNumber = 15;
  public const int OriginalMeasureValue5FieldNumber = 16;
  /// <summary>
  /// Field 17 is the only enum field here. Its tag (17 &lt;&lt; 3) | 0 = 136 needs two varint
  /// bytes, which is why WriteTo emits 136, 1 and CalculateSize adds 2.
  /// </summary>
  public const int SportTypeProtoFieldNumber = 17;
  /// <summary>
  /// Starts at the enum's zero value. Zero is treated as unset, so it is neither written, hashed
  /// nor merged.
  /// </summary>
  private Ralvirix.Common.Protos.SportTypeProtoEnum sportTypeProto_ = 0;
  public const int DeviceIdFieldNumber = 18;
  public const int UserIdFieldNumber = 19;

  /// <summary>
  /// Static entry point: ParseFrom on this parser creates an empty message and runs
  /// MergeFrom(CodedInputStream) on it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<SportDataRequest> Parser {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 76 of the MessageTypes list obtained from A.N.A(). The index must line up with
    // this message's position in that list; SportDataResponse uses 77.
    get { return global::A.N.A().MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// String fields start from a.lz.G(). After construction they only change through setters that
  /// reject null, and the Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom depend
  /// on that.
  /// </summary>
  private string originalId_ = a.lz.G();
  private string originalStartTime_ = a.lz.G();
  private string originalEndTime_ = a.lz.G();
  private string sportType_ = a.lz.G();
  private string sportStartTime_ = a.lz.G();
  private string sportEndTime_ = a.lz.G();
  private string sportDuration_ = a.lz.G();
  /// <summary>
  /// Repeated fields are readonly and exposed only through getters, so callers add or remove
  /// entries in place rather than replacing a list. Only the copy constructor assigns them a
  /// different list.
  /// </summary>
  private readonly pbc::RepeatedField<DA> sportTotalSteps_ = new pbc::RepeatedField<DA>();
  private readonly pbc::RepeatedField<DC> sportTotalCalories_ = new pbc::RepeatedField<DC>();
  private readonly pbc::RepeatedField<DB> sportTotalDistance_ = new pbc::RepeatedField<DB>();
  private readonly pbc::RepeatedField<DF> originalMeasureType_ = new pbc::RepeatedField<DF>();
  private readonly pbc::RepeatedField<DG> originalMeasureValue1_ = new pbc::RepeatedField<DG>();
  private readonly pbc::RepeatedField<DD> originalMeasureValue2_ = new pbc::RepeatedField<DD>();
  private readonly pbc::RepeatedField<DE> originalMeasureValue3_ = new pbc::RepeatedField<DE>();
  private readonly pbc::RepeatedField<DH> originalMeasureValue4_ = new pbc::RepeatedField<DH>();
  private readonly pbc::RepeatedField<DI> originalMeasureValue5_ = new pbc::RepeatedField<DI>();
  private readonly pbc::RepeatedField<DJ> deviceId_ = new pbc::RepeatedField<DJ>();
  private readonly pbc::RepeatedField<DK> userId_ = new pbc::RepeatedField<DK>();

  /// <summary>
  /// Leaves every field at its initializer: strings from a.lz.G(), the enum at zero, every list
  /// empty and no unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataRequest(SportDataRequest other) : this() {
    originalId_ = other.originalId_;
    originalStartTime_ = other.originalStartTime_;
    originalEndTime_ = other.originalEndTime_;
    sportType_ = other.sportType_;
    sportStartTime_ = other.sportStartTime_;
    sportEndTime_ = other.sportEndTime_;
    sportDuration_ = other.sportDuration_;
    sportTotalSteps_ = other.sportTotalSteps_.Clone();
    sportTotalCalories_ = other.sportTotalCalories_.Clone();
    sportTotalDistance_ = other.sportTotalDistance_.Clone();
    originalMeasureType_ = other.originalMeasureType_.Clone();
    originalMeasureValue1_ = other.originalMeasureValue1_.Clone();
    originalMeasureValue2_ = other.originalMeasureValue2_.Clone();
    originalMeasureValue3_ = other.originalMeasureValue3_.Clone();
    originalMeasureValue4_ = other.originalMeasureValue4_.Clone();
    originalMeasureValue5_ = other.originalMeasureValue5_.Clone();
    sportTypeProto_ = other.sportTypeProto_;
    deviceId_ = other.deviceId_.Clone();
    userId_ = other.userId_.Clone();
    // UnknownFieldSet.Clone returns null for a null input, so a source with no unknown tags yields
    // a copy with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataRequest Clone() {
    return new SportDataRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public string OriginalId {
    get { return originalId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so none of the string fields can be set
      // to null through a property.
      originalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OriginalStartTime {
    get { return originalStartTime_; }
    set {
      originalStartTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string OriginalEndTime {
    get { return originalEndTime_; }
    set {
      originalEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SportType {
    get { return sportType_; }
    set {
      sportType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SportStartTime {
    get { return sportStartTime_; }
    set {
      sportStartTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SportEndTime {
    get { return sportEndTime_; }
    set {
      sportEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SportDuration {
    get { return sportDuration_; }
    set {
      sportDuration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    /// <summary>
    /// Get-only: the returned RepeatedField is the live backing list, so Add or Clear on it changes
    /// this message directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DA> SportTotalSteps {
    get { return sportTotalSteps_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DC> SportTotalCalories {
    get { return sportTotalCalories_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DB> SportTotalDistance {
    get { return sportTotalDistance_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DF> OriginalMeasureType {
    get { return originalMeasureType_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DG> OriginalMeasureValue1 {
    get { return originalMeasureValue1_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DD> OriginalMeasureValue2 {
    get { return originalMeasureValue2_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DE> OriginalMeasureValue3 {
    get { return originalMeasureValue3_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DH> OriginalMeasureValue4 {
    get { return originalMeasureValue4_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DI> OriginalMeasureValue5 {
    get { return originalMeasureValue5_; }
  }

    /// <summary>
    /// Unlike the string setters, this one performs no check. Any integer cast to the enum is
    /// stored as is, including values outside its named members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Ralvirix.Common.Protos.SportTypeProtoEnum SportTypeProto {
    get { return sportTypeProto_; }
    set {
      sportTypeProto_ = value;
    }
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DJ> DeviceId {
    get { return deviceId_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<DK> UserId {
    get { return userId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload treats as unequal.
    return Equals(other as SportDataRequest);
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SportDataRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OriginalId != other.OriginalId) return false;
    if (OriginalStartTime != other.OriginalStartTime) return false;
    if (OriginalEndTime != other.OriginalEndTime) return false;
    if (SportType != other.SportType) return false;
    if (SportStartTime != other.SportStartTime) return false;
    if (SportEndTime != other.SportEndTime) return false;
    if (SportDuration != other.SportDuration) return false;
    // RepeatedField.Equals compares counts and then elements in order, so the same entries in a
    // different order make the messages unequal.
    if(!sportTotalSteps_.Equals(other.sportTotalSteps_)) return false;
    if(!sportTotalCalories_.Equals(other.sportTotalCalories_)) return false;
    if(!sportTotalDistance_.Equals(other.sportTotalDistance_)) return false;
    if(!originalMeasureType_.Equals(other.originalMeasureType_)) return false;
    if(!originalMeasureValue1_.Equals(other.originalMeasureValue1_)) return false;
    if(!originalMeasureValue2_.Equals(other.originalMeasureValue2_)) return false;
    if(!originalMeasureValue3_.Equals(other.originalMeasureValue3_)) return false;
    if(!originalMeasureValue4_.Equals(other.originalMeasureValue4_)) return false;
    if(!originalMeasureValue5_.Equals(other.originalMeasureValue5_)) return false;
    if (SportTypeProto != other.SportTypeProto) return false;
    if(!deviceId_.Equals(other.deviceId_)) return false;
    if(!userId_.Equals(other.userId_)) return false;
    // The static object.Equals treats two null unknown-field sets as equal and a null set against
    // a non-null one as unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (OriginalId.Length != 0) hash ^= OriginalId.GetHashCode();
    if (OriginalStartTime.Length != 0) hash ^= OriginalStartTime.GetHashCode();
    if (OriginalEndTime.Length != 0) hash ^= OriginalEndTime.GetHashCode();
    if (SportType.Length != 0) hash ^= SportType.GetHashCode();
    if (SportStartTime.Length != 0) hash ^= SportStartTime.GetHashCode();
    if (SportEndTime.Length != 0) hash ^= SportEndTime.GetHashCode();
    if (SportDuration.Length != 0) hash ^= SportDuration.GetHashCode();
    hash ^= sportTotalSteps_.GetHashCode();
    hash ^= sportTotalCalories_.GetHashCode();
    hash ^= sportTotalDistance_.GetHashCode();
    hash ^= originalMeasureType_.GetHashCode();
    hash ^= originalMeasureValue1_.GetHashCode();
    hash ^= originalMeasureValue2_.GetHashCode();
    hash ^= originalMeasureValue3_.GetHashCode();
    hash ^= originalMeasureValue4_.GetHashCode();
    hash ^= originalMeasureValue5_.GetHashCode();
    if (SportTypeProto != 0) hash ^= SportTypeProto.GetHashCode();
    hash ^= deviceId_.GetHashCode();
    hash ^= userId_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    // Produces JSON text through the library's diagnostic formatter, for logging and debugging
    // output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (OriginalId.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(OriginalId);
    }
    if (OriginalStartTime.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(OriginalStartTime);
    }
    if (OriginalEndTime.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(OriginalEndTime);
    }
    if (SportType.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SportType);
    }
    if (SportStartTime.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SportStartTime);
    }
    if (SportEndTime.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SportEndTime);
    }
    if (SportDuration.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(SportDuration);
    }
    // Each list writes through its codec: an empty list writes nothing, and a list of n entries
    // writes n separately tagged, length-prefixed entries.
    sportTotalSteps_.WriteTo(output, _repeated_sportTotalSteps_codec);
    sportTotalCalories_.WriteTo(output, _repeated_sportTotalCalories_codec);
    sportTotalDistance_.WriteTo(output, _repeated_sportTotalDistance_codec);
    originalMeasureType_.WriteTo(output, _repeated_originalMeasureType_codec);
    originalMeasureValue1_.WriteTo(output, _repeated_originalMeasureValue1_codec);
    originalMeasureValue2_.WriteTo(output, _repeated_originalMeasureValue2_codec);
    originalMeasureValue3_.WriteTo(output, _repeated_originalMeasureValue3_codec);
    originalMeasureValue4_.WriteTo(output, _repeated_originalMeasureValue4_codec);
    originalMeasureValue5_.WriteTo(output, _repeated_originalMeasureValue5_codec);
    if (SportTypeProto != 0) {
      // Tag 136 is (17 << 3) | 0. As a varint it exceeds 127, so it goes out as the two bytes 136
      // and 1 (0x88 0x01).
      output.WriteRawTag(136, 1);
      output.WriteEnum((int) SportTypeProto);
    }
    deviceId_.WriteTo(output, _repeated_deviceId_codec);
    userId_.WriteTo(output, _repeated_userId_codec);
    // Unknown fields are written after all known ones, so their position in the output can differ
    // from where they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (OriginalId.Length != 0) {
      // Example: an OriginalId of "abc" adds 1 tag byte + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalId);
    }
    if (OriginalStartTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalStartTime);
    }
    if (OriginalEndTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalEndTime);
    }
    if (SportType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SportType);
    }
    if (SportStartTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SportStartTime);
    }
    if (SportEndTime.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SportEndTime);
    }
    if (SportDuration.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SportDuration);
    }
    size += sportTotalSteps_.CalculateSize(_repeated_sportTotalSteps_codec);
    size += sportTotalCalories_.CalculateSize(_repeated_sportTotalCalories_codec);
    size += sportTotalDistance_.CalculateSize(_repeated_sportTotalDistance_codec);
    size += originalMeasureType_.CalculateSize(_repeated_originalMeasureType_codec);
    size += originalMeasureValue1_.CalculateSize(_repeated_originalMeasureValue1_codec);
    size += originalMeasureValue2_.CalculateSize(_repeated_originalMeasureValue2_codec);
    size += originalMeasureValue3_.CalculateSize(_repeated_originalMeasureValue3_codec);
    size += originalMeasureValue4_.CalculateSize(_repeated_originalMeasureValue4_codec);
    size += originalMeasureValue5_.CalculateSize(_repeated_originalMeasureValue5_codec);
    if (SportTypeProto != 0) {
      // The 2 covers the two-byte tag of field 17. The enum value itself is a varint, so a value
      // of 5 adds 1 byte, giving 3 in total.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportTypeProto);
    }
    size += deviceId_.CalculateSize(_repeated_deviceId_codec);
    size += userId_.CalculateSize(_repeated_userId_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(SportDataRequest other) {
    if (other == null) {
      return;
    }
    if (other.OriginalId.Length != 0) {
      OriginalId = other.OriginalId;
    }
    if (other.OriginalStartTime.Length != 0) {
      OriginalStartTime = other.OriginalStartTime;
    }
    if (other.OriginalEndTime.Length != 0) {
      OriginalEndTime = other.OriginalEndTime;
    }
    if (other.SportType.Length != 0) {
      SportType = other.SportType;
    }
    if (other.SportStartTime.Length != 0) {
      SportStartTime = other.SportStartTime;
    }
    if (other.SportEndTime.Length != 0) {
      SportEndTime = other.SportEndTime;
    }
    if (other.SportDuration.Length != 0) {
      SportDuration = other.SportDuration;
    }
    sportTotalSteps_.Add(other.sportTotalSteps_);
    sportTotalCalories_.Add(other.sportTotalCalories_);
    sportTotalDistance_.Add(other.sportTotalDistance_);
    originalMeasureType_.Add(other.originalMeasureType_);
    originalMeasureValue1_.Add(other.originalMeasureValue1_);
    originalMeasureValue2_.Add(other.originalMeasureValue2_);
    originalMeasureValue3_.Add(other.originalMeasureValue3_);
    originalMeasureValue4_.Add(other.originalMeasureValue4_);
    originalMeasureValue5_.Add(other.originalMeasureValue5_);
    if (other.SportTypeProto != 0) {
      SportTypeProto = other.SportTypeProto;
    }
    deviceId_.Add(other.deviceId_);
    userId_.Add(other.userId_);
    // Combines the unknown fields from both messages; if both sides are null, the result stays
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);   
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // The default label comes first, but C# matches a switch by value, so this branch only
          // handles tags with no case below.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Assigned through the property, so strings read here pass the same null check as a
          // caller's assignment.
          OriginalId = input.ReadString();
          break;
        }
        case 18: {
          OriginalStartTime = input.ReadString();
          break;
        }
        case 26: {
          OriginalEndTime = input.ReadString();
          break;
        }
        case 34: {
          SportType = input.ReadString();
          break;
        }
        case 42: {
          SportStartTime = input.ReadString();
          break;
        }
        case 50: {
          SportEndTime = input.ReadString();
          break;
        }
        case 58: {
          SportDuration = input.ReadString();
          break;
        }
        case 66: {
          // Tag 66 is (8 << 3) | 2. The codec reads one length-delimited entry with DA.Parser and
          // appends it.
          sportTotalSteps_.AddEntriesFrom(input, _repeated_sportTotalSteps_codec);
          break;
        }
        case 74: {
          sportTotalCalories_.AddEntriesFrom(input, _repeated_sportTotalCalories_codec);
          break;
        }
        case 82: {
          sportTotalDistance_.AddEntriesFrom(input, _repeated_sportTotalDistance_codec);
          break;
        }
        case 90: {
          originalMeasureType_.AddEntriesFrom(input, _repeated_originalMeasureType_codec);
          break;
        }
        case 98: {
          originalMeasureValue1_.AddEntriesFrom(input, _repeated_originalMeasureValue1_codec);
          break;
        }
        case 106: {
          originalMeasureValue2_.AddEntriesFrom(input, _repeated_originalMeasureValue2_codec);
          break;
        }
        case 114: {
          originalMeasureValue3_.AddEntriesFrom(input, _repeated_originalMeasureValue3_codec);
          break;
        }
        case 122: {
          originalMeasureValue4_.AddEntriesFrom(input, _repeated_originalMeasureValue4_codec);
          break;
        }
        case 130: {
          // Tag 130 is (16 << 3) | 2, the first tag here needing two bytes. ReadTag returns the
          // decoded uint, so the case label is the tag value rather than its raw bytes.
          originalMeasureValue5_.AddEntriesFrom(input, _repeated_originalMeasureValue5_codec);
          break;
        }
        case 136: {
          // Assigns the backing field directly. The cast keeps any integer read, including values
          // the enum does not name, so they survive a later WriteTo.
          sportTypeProto_ = (Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
          break;
        }
        case 146: {
          deviceId_.AddEntriesFrom(input, _repeated_deviceId_codec);
          break;
        }
        case 154: {
          userId_.AddEntriesFrom(input, _repeated_userId_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// Each codec pairs a list with its full wire tag and element parser. The tag must equal the
  /// matching case label in MergeFrom(CodedInputStream), because WriteTo uses it to tag every
  /// element; here 66 matches case 66.
  /// </summary>
  private static readonly pb::FieldCodec<DA> _repeated_sportTotalSteps_codec
      = pb::FieldCodec.ForMessage(66, DA.Parser);
  private static readonly pb::FieldCodec<DC> _repeated_sportTotalCalories_codec
      = pb::FieldCodec.ForMessage(74, DC.Parser);
  private static readonly pb::FieldCodec<DB> _repeated_sportTotalDistance_codec
      = pb::FieldCodec.ForMessage(82, DB.Parser);
  private static readonly pb::FieldCodec<DF> _repeated_originalMeasureType_codec
      = pb::FieldCodec.ForMessage(90, DF.Parser);
  private static readonly pb::FieldCodec<DG> _repeated_originalMeasureValue1_codec
      = pb::FieldCodec.ForMessage(98, DG.Parser);
  private static readonly pb::FieldCodec<DD> _repeated_originalMeasureValue2_codec
      = pb::FieldCodec.ForMessage(106, DD.Parser);
  private static readonly pb::FieldCodec<DE> _repeated_originalMeasureValue3_codec
      = pb::FieldCodec.ForMessage(114, DE.Parser);
  private static readonly pb::FieldCodec<DH> _repeated_originalMeasureValue4_codec
      = pb::FieldCodec.ForMessage(122, DH.Parser);
  private static readonly pb::FieldCodec<DI> _repeated_originalMeasureValue5_codec
      = pb::FieldCodec.ForMessage(130, DI.Parser);
  /// <summary>
  /// Fields 18 and 19 give tags (18 &lt;&lt; 3) | 2 = 146 and (19 &lt;&lt; 3) | 2 = 154. Field 17
  /// has no codec because it is the enum, not a list.
  /// </summary>
  private static readonly pb::FieldCodec<DJ> _repeated_deviceId_codec
      = pb::FieldCodec.ForMessage(146, DJ.Parser);
  private static readonly pb::FieldCodec<DK> _repeated_userId_codec
      = pb::FieldCodec.ForMessage(154, DK.Parser);
}
/// <summary>
/// Reply message with an enum code (field 1) and a string message (field 2). It follows the same
/// parse, write, merge and equality rules as the request.
/// </summary>
internal sealed class SportDataResponse : pb::IMessage<SportDataResponse>
    , global::System.IEquatable<SportDataResponse>
    , pb::IDeepCloneable<SportDataResponse> {
  private static readonly pb::MessageParser<SportDataResponse> _parser = new pb::MessageParser<SportDataResponse>(() => new SportDataResponse());
  private pb::UnknownFieldSet _unknownFields;
  public const int CodeFieldNumber = 1;
  /// <summary>
  /// The zero value counts as unset: it is not written, hashed or merged.
  /// </summary>
  private Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = 0;
  public const int MessageFieldNumber = 2;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<SportDataResponse> Parser {
    get { return _parser; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 77, one past the request's 76 in the same MessageTypes list.
    get { return global::A.N.A().MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts from a.lz.G(), like the request's strings; afterwards the setter never stores null.
  /// </summary>
  private string message_ = a.lz.G();

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataResponse(SportDataResponse other) : this() {
    code_ = other.code_;
    message_ = other.message_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public SportDataResponse Clone() {
    return new SportDataResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public Ralvirix.Common.Protos.ResponseCodeProtoEnum Code {
    get { return code_; }
    set {
      // No range check: any integer cast to the enum is accepted and later written as is.
      code_ = value;
    }
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Message {
    get { return message_; }
    set {
      message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as SportDataResponse);
  }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SportDataResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Code != other.Code) return false;
    if (Message != other.Message) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    int hash = 1;
    if (Code != 0) hash ^= Code.GetHashCode();
    if (Message.Length != 0) hash ^= Message.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Code != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Code);
    }
    if (Message.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Message);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    if (Code != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
    }
    if (Message.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(SportDataResponse other) {
    if (other == null) {
      return;
    }
    if (other.Code != 0) {
      Code = other.Code;
    }
    if (other.Message.Length != 0) {
      Message = other.Message;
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
        case 8: {
          code_ = (Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
          break;
        }
        case 18: {
          Message = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
