/*
 * Defines three protobuf message types, each carrying one movement record: a name, a millisecond
 * count, a description and a sport type. They differ only in field 2, which is an int32 distance
 * in AddMovementMessage, a string sync key in AddMovementV2Message and a string guid in
 * AddMovementV3Message. Each type parses itself in MergeFrom(CodedInputStream) by switching on
 * wire tags, serializes itself in WriteTo in field-number order, and reports its encoded length in
 * CalculateSize. CalculateSize must count exactly the bytes WriteTo emits. Fields holding their
 * default value are neither written nor hashed, and tags a type does not recognise are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Protos {

  /// <summary>
  /// Message with a name, an int32 distance, an sfixed64 millisecond count, a description and a
  /// sport type. Instances are mutable; Clone or the copy constructor gives an independent
  /// instance.
  /// </summary>
  internal sealed class AddMovementMessage : pb::IMessage<AddMovementMessage>
      , pb::IMessage
      , global::System.IEquatable<AddMovementMessage>
      , pb::IDeepCloneable<AddMovementMessage>
  {
    /// <summary>
    /// One shared parser for the type; its factory builds a fresh AddMovementMessage for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AddMovementMessage> _parser = new pb::MessageParser<AddMovementMessage>(() => new AddMovementMessage());
    /// <summary>
    /// Holds fields whose tags MergeFrom did not recognise; stays null until the first such tag
    /// arrives, so every use checks for null or goes through UnknownFieldSet helpers that accept
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AddMovementMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 68 in the MessageTypes list of A.N.A(); that
      // position must stay in step with the message's place in that list, or reflection and JSON
      // output describe the wrong type.
      get { return global::A.N.A().MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementMessage(AddMovementMessage other) : this() {
      // Strings are immutable and the enum and numbers are values, so plain assignment already
      // makes the copy independent; only the unknown field set needs a real clone.
      _name_ = other._name_;
      _movement_distance_ = other._movement_distance_;
      _movement_milisecond_ = other._movement_milisecond_;
      _description_ = other._description_;
      _sport_type_ = other._sport_type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementMessage Clone() {
      return new AddMovementMessage(this);
    }

    /// <summary>Field number for the "movement_name" field.</summary>
    public const int MovementNameFieldNumber = 1;
    /// <summary>
    /// Starts from the value returned by a.lz.G(), so a new message already has a non-null name and
    /// the Length checks below never meet null.
    /// </summary>
    private string _name_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MovementName {
      get { return _name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException when value is null, so the
        // field can never hold null, and WriteTo, CalculateSize and GetHashCode can read Length
        // without a guard.
        _name_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "movement_distance" field.</summary>
    public const int MovementDistanceFieldNumber = 2;
    /// <summary>
    /// Encoded as a plain varint (wire type 0). Negative values are legal but each costs ten bytes
    /// on the wire.
    /// </summary>
    private int _movement_distance_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MovementDistance {
      get { return _movement_distance_; }
      set {
        _movement_distance_ = value;
      }
    }

    /// <summary>Field number for the "movement_milisecond" field.</summary>
    public const int MovementMilisecondFieldNumber = 3;
    /// <summary>
    /// Encoded as sfixed64, which always takes eight bytes whatever the value, unlike the varint
    /// distance field.
    /// </summary>
    private long _movement_milisecond_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MovementMilisecond {
      get { return _movement_milisecond_; }
      set {
        _movement_milisecond_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string _description_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description {
      get { return _description_; }
      set {
        _description_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 5;
    /// <summary>
    /// Left at the enum's zero value, which the code below treats as Soccer: every default check
    /// compares against Soccer.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum _sport_type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return _sport_type_; }
      set {
        _sport_type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AddMovementMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AddMovementMessage other) {
      // A null argument is never equal; Equals(object) also lands here with null when the object
      // is of another type, because of the as cast.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field by value, then the unknown fields. Two messages that decoded the same
      // known fields but carried different unrecognised tags are therefore unequal.
      if (MovementName != other.MovementName) return false;
      if (MovementDistance != other.MovementDistance) return false;
      if (MovementMilisecond != other.MovementMilisecond) return false;
      if (Description != other.Description) return false;
      if (SportType != other.SportType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which is consistent with Equals because
      // equal messages have the same defaults. XOR is order-free, so two different fields holding
      // values with the same hash can cancel each other out.
      int hash = 1;
      if (MovementName.Length != 0) hash ^= MovementName.GetHashCode();
      if (MovementDistance != 0) hash ^= MovementDistance.GetHashCode();
      if (MovementMilisecond != 0L) hash ^= MovementMilisecond.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      // Soccer counts as the default here, the same rule WriteTo and MergeFrom use, so a Soccer
      // message hashes as if the sport were unset.
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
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
      // Fields equal to their default (zero, or Soccer for the sport) are skipped, as are strings
      // of length 0. A message holding only defaults writes nothing but its unknown fields.
      if (MovementName.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): (1 << 3)
        // | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(MovementName);
      }
      if (MovementDistance != 0) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(MovementDistance);
      }
      if (MovementMilisecond != 0L) {
        // Tag 25 is (3 << 3) | 1, field 3 with wire type 1 (fixed 64-bit), which matches
        // WriteSFixed64 below.
        output.WriteRawTag(25);
        output.WriteSFixed64(MovementMilisecond);
      }
      if (Description.Length != 0) {
        // Tag 34 is (4 << 3) | 2, field 4 length-delimited.
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        // Tag 40 is (5 << 3) | 0; the enum is written as its int value in a varint.
        output.WriteRawTag(40);
        output.WriteEnum((int) SportType);
      }
      // Unknown fields come last, after all known fields, so tags the type could not read survive
      // a parse-then-write round trip unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must add exactly what WriteTo writes; every single-byte tag above is counted as the
      // leading 1 in each term.
      int size = 0;
      if (MovementName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix; for a name of
        // "Run" that is 1 + 3 = 4, so this line adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MovementName);
      }
      if (MovementDistance != 0) {
        // A distance of 300 is the varint bytes AC 02, so this adds 1 + 2 = 3. A negative distance
        // adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MovementDistance);
      }
      if (MovementMilisecond != 0L) {
        // One tag byte plus the eight bytes of the sfixed64 value, whatever that value is.
        size += 1 + 8;
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AddMovementMessage other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values from other overwrite this one. Merging can never reset a field to
      // empty, zero or Soccer; assign the property directly for that.
      if (other.MovementName.Length != 0) {
        MovementName = other.MovementName;
      }
      if (other.MovementDistance != 0) {
        MovementDistance = other.MovementDistance;
      }
      if (other.MovementMilisecond != 0L) {
        MovementMilisecond = other.MovementMilisecond;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        SportType = other.SportType;
      }
      // UnknownFieldSet.MergeFrom accepts a null on either side, so _unknownFields stays null only
      // while neither message has any unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that appears twice is simply assigned again, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored with its raw value rather than skipped, so WriteTo can emit
            // it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Assigning through the property runs the null check; ReadString never yields null, so
            // this cannot throw for that reason.
            MovementName = input.ReadString();
            break;
          }
          case 16: {
            MovementDistance = input.ReadInt32();
            break;
          }
          case 25: {
            MovementMilisecond = input.ReadSFixed64();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 40: {
            // The raw int is cast without range checking, so a number with no named member of the
            // enum is kept as that number and written back as it was read.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout as AddMovementMessage except that field 2 is the string MovementSynckey, sent with
  /// tag 18 rather than an int32 with tag 16.
  /// </summary>
  internal sealed class AddMovementV2Message : pb::IMessage<AddMovementV2Message>
      , pb::IMessage
      , global::System.IEquatable<AddMovementV2Message>
      , pb::IDeepCloneable<AddMovementV2Message>
  {
    /// <summary>
    /// Shared parser whose factory builds a new AddMovementV2Message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<AddMovementV2Message> _parser = new pb::MessageParser<AddMovementV2Message>(() => new AddMovementV2Message());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AddMovementV2Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 69 of the same MessageTypes list, one after the entry for
      // AddMovementMessage.
      get { return global::A.N.A().MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV2Message() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV2Message(AddMovementV2Message other) : this() {
      _name_ = other._name_;
      // The sync key string is copied by reference like the other strings; only the unknown field
      // set is cloned.
      _synckey_ = other._synckey_;
      _movement_milisecond_ = other._movement_milisecond_;
      _description_ = other._description_;
      _sport_type_ = other._sport_type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV2Message Clone() {
      return new AddMovementV2Message(this);
    }

    /// <summary>Field number for the "movement_name" field.</summary>
    public const int MovementNameFieldNumber = 1;
    private string _name_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MovementName {
      get { return _name_; }
      set {
        _name_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "movement_synckey" field.</summary>
    public const int MovementSynckeyFieldNumber = 2;
    /// <summary>
    /// Starts from a.lz.G() and its setter refuses null, just as the name and description do.
    /// </summary>
    private string _synckey_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MovementSynckey {
      get { return _synckey_; }
      set {
        _synckey_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "movement_milisecond" field.</summary>
    public const int MovementMilisecondFieldNumber = 3;
    private long _movement_milisecond_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MovementMilisecond {
      get { return _movement_milisecond_; }
      set {
        _movement_milisecond_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string _description_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description {
      get { return _description_; }
      set {
        _description_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 5;
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum _sport_type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return _sport_type_; }
      set {
        _sport_type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AddMovementV2Message);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AddMovementV2Message other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MovementName != other.MovementName) return false;
      // The sync key is compared as an ordinal string, so values that differ only in letter case
      // are unequal.
      if (MovementSynckey != other.MovementSynckey) return false;
      if (MovementMilisecond != other.MovementMilisecond) return false;
      if (Description != other.Description) return false;
      if (SportType != other.SportType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (MovementName.Length != 0) hash ^= MovementName.GetHashCode();
      // An empty sync key adds nothing to the hash, matching WriteTo, which also omits it.
      if (MovementSynckey.Length != 0) hash ^= MovementSynckey.GetHashCode();
      if (MovementMilisecond != 0L) hash ^= MovementMilisecond.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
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
      if (MovementName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MovementName);
      }
      if (MovementSynckey.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 length-delimited, so this type uses the same field
        // number as the distance in AddMovementMessage but a different wire type.
        output.WriteRawTag(18);
        output.WriteString(MovementSynckey);
      }
      if (MovementMilisecond != 0L) {
        // Field 3 keeps tag 25 and the same eight-byte encoding in all three types.
        output.WriteRawTag(25);
        output.WriteSFixed64(MovementMilisecond);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SportType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MovementName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MovementName);
      }
      if (MovementSynckey.Length != 0) {
        // Counts the tag byte plus the length prefix and UTF-8 bytes of the sync key.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MovementSynckey);
      }
      if (MovementMilisecond != 0L) {
        size += 1 + 8;
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AddMovementV2Message other) {
      if (other == null) {
        return;
      }
      if (other.MovementName.Length != 0) {
        MovementName = other.MovementName;
      }
      if (other.MovementSynckey.Length != 0) {
        // A non-empty sync key from other replaces this one; an empty one never clears it.
        MovementSynckey = other.MovementSynckey;
      }
      if (other.MovementMilisecond != 0L) {
        MovementMilisecond = other.MovementMilisecond;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        SportType = other.SportType;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
          case 10: {
            MovementName = input.ReadString();
            break;
          }
          // Only tag 18 maps to the sync key. Bytes that carry field 2 as a varint (tag 16, as
          // AddMovementMessage writes it) fall to the default case and end up in the unknown
          // fields.
          case 18: {
            MovementSynckey = input.ReadString();
            break;
          }
          case 25: {
            MovementMilisecond = input.ReadSFixed64();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 40: {
            // As in AddMovementMessage, the enum value is cast unchecked and kept as read.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout again, with field 2 holding the string MovementGuid under tag 18.
  /// </summary>
  internal sealed class AddMovementV3Message : pb::IMessage<AddMovementV3Message>
      , pb::IMessage
      , global::System.IEquatable<AddMovementV3Message>
      , pb::IDeepCloneable<AddMovementV3Message>
  {
    /// <summary>
    /// Shared parser whose factory builds a new AddMovementV3Message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<AddMovementV3Message> _parser = new pb::MessageParser<AddMovementV3Message>(() => new AddMovementV3Message());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AddMovementV3Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 70 of the MessageTypes list, right after the entry for AddMovementV2Message.
      get { return global::A.N.A().MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV3Message() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV3Message(AddMovementV3Message other) : this() {
      _name_ = other._name_;
      _guid_ = other._guid_;
      _movement_milisecond_ = other._movement_milisecond_;
      _description_ = other._description_;
      _sport_type_ = other._sport_type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AddMovementV3Message Clone() {
      return new AddMovementV3Message(this);
    }

    /// <summary>Field number for the "movement_name" field.</summary>
    public const int MovementNameFieldNumber = 1;
    private string _name_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MovementName {
      get { return _name_; }
      set {
        _name_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "movement_guid" field.</summary>
    public const int MovementGuidFieldNumber = 2;
    /// <summary>
    /// Held as a plain string: no code here checks that the value has any particular format, and
    /// any non-null string is accepted and written.
    /// </summary>
    private string _guid_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MovementGuid {
      get { return _guid_; }
      set {
        // Null is refused here, while any string, including one of length 0, is stored as given.
        _guid_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "movement_milisecond" field.</summary>
    public const int MovementMilisecondFieldNumber = 3;
    private long _movement_milisecond_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MovementMilisecond {
      get { return _movement_milisecond_; }
      set {
        _movement_milisecond_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    private string _description_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Description {
      get { return _description_; }
      set {
        _description_ = pb::ProtoPreconditions.CheckNotNull(value, global::a.lz.DWR());
      }
    }

    /// <summary>Field number for the "sport_type" field.</summary>
    public const int SportTypeFieldNumber = 5;
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum _sport_type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return _sport_type_; }
      set {
        _sport_type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AddMovementV3Message);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AddMovementV3Message other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MovementName != other.MovementName) return false;
      // The guid is compared as an ordinal string, so differently cased spellings of the same
      // value are unequal.
      if (MovementGuid != other.MovementGuid) return false;
      if (MovementMilisecond != other.MovementMilisecond) return false;
      if (Description != other.Description) return false;
      if (SportType != other.SportType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (MovementName.Length != 0) hash ^= MovementName.GetHashCode();
      // The guid hash is XORed in only when the string is non-empty, consistent with WriteTo
      // leaving it out.
      if (MovementGuid.Length != 0) hash ^= MovementGuid.GetHashCode();
      if (MovementMilisecond != 0L) hash ^= MovementMilisecond.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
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
      if (MovementName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MovementName);
      }
      if (MovementGuid.Length != 0) {
        // Same tag 18 as the sync key in AddMovementV2Message, so bytes written by either type put
        // their field 2 string into the other type's field 2 when parsed.
        output.WriteRawTag(18);
        output.WriteString(MovementGuid);
      }
      if (MovementMilisecond != 0L) {
        output.WriteRawTag(25);
        output.WriteSFixed64(MovementMilisecond);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SportType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MovementName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MovementName);
      }
      if (MovementGuid.Length != 0) {
        // Counts the tag byte plus the length prefix and UTF-8 bytes of the guid.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MovementGuid);
      }
      if (MovementMilisecond != 0L) {
        size += 1 + 8;
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AddMovementV3Message other) {
      if (other == null) {
        return;
      }
      if (other.MovementName.Length != 0) {
        MovementName = other.MovementName;
      }
      if (other.MovementGuid.Length != 0) {
        // An empty guid in other leaves the current guid in place.
        MovementGuid = other.MovementGuid;
      }
      if (other.MovementMilisecond != 0L) {
        MovementMilisecond = other.MovementMilisecond;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        SportType = other.SportType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, such as a varint field 2 with tag 16, are kept in the unknown
            // fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            MovementName = input.ReadString();
            break;
          }
          case 18: {
            // A repeated tag 18 replaces the earlier guid, so the last one in the input wins.
            MovementGuid = input.ReadString();
            break;
          }
          case 25: {
            MovementMilisecond = input.ReadSFixed64();
            break;
          }
          case 34: {
            Description = input.ReadString();
            break;
          }
          case 40: {
            // The cast keeps unnamed enum numbers as they are, so they survive a round trip
            // through WriteTo.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
