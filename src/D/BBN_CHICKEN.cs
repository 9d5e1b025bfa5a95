/*
 * Defines two protobuf message classes with the same seven-field wire layout. The layout is five
 * strings (fields 1 to 5), a signed 64-bit number sent as eight fixed bytes (field 6) and a
 * SportTypeProtoEnum (field 7); the classes differ only in the name of field 6. Each class reads
 * bytes through MergeFrom(CodedInputStream), keeps any tag it has no case for in _unknownFields,
 * and writes back through CalculateSize and WriteTo. Those two methods skip the same default
 * values, so the computed size matches the bytes written. Equality, hashing, copying and object
 * merging all walk the same seven fields plus the unknown set, and the string setters reject null
 * so every other method can read .Length without a null check.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace D {
#region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class BBN_CHICKEN : pb::IMessage<BBN_CHICKEN>, global::System.IEquatable<BBN_CHICKEN>, pb::IDeepCloneable<BBN_CHICKEN> {
        /// <summary>
        /// Shared, stateless parser whose factory makes a fresh BBN_CHICKEN for each parse, which
        /// is then filled through MergeFrom(CodedInputStream), so parsed messages never share field
        /// state.
        /// </summary>
        private static readonly pb::MessageParser<BBN_CHICKEN> _parser = new pb::MessageParser<BBN_CHICKEN>(() => new BBN_CHICKEN());
        /// <summary>
        /// Holds wire fields this class has no case for; it stays null until one arrives, and every
        /// method below treats null as an empty set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BBN_CHICKEN> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is found by fixed position 73 in MessageTypes rather than by name, so
            // it depends on where this message sits in that list; BBN_CHICKEN_DETAIL uses 74.
            get { return global::A.N.A().MessageTypes[73]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Lets code that only holds an IMessage reach the same static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN(BBN_CHICKEN other) : this() {
          // Strings are immutable, so copying the references already gives an independent copy;
          // only the unknown field set is mutable, and it is cloned so later merges into either
          // message do not reach the other.
          name_ = other.name_;
          userId_ = other.userId_;
          city_ = other.city_;
          pastpos_ = other.pastpos_;
          currentpos_ = other.currentpos_;
          chickenNumBeforeStart_ = other.chickenNumBeforeStart_;
          sportType_ = other.sportType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN Clone() {
          // Delegates to the copy constructor, giving the deep copy that IDeepCloneable promises.
          return new BBN_CHICKEN(this);
        }

        /// <summary>
        /// Field numbers are part of the wire format: changing one makes previously written bytes
        /// land in a different field or in the unknown set.
        /// </summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
          get { return name_; }
          set {
            // Null throws at once (ArgumentNullException), so no string field is ever null and the
            // empty string is its unset value.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int UserIdFieldNumber = 2;
        private string userId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string userId {
          get { return userId_; }
          set {
            userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int CityFieldNumber = 3;
        private string city_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
          get { return city_; }
          set {
            city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int PastposFieldNumber = 4;
        private string pastpos_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pastpos {
          get { return pastpos_; }
          set {
            pastpos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int CurrentposFieldNumber = 5;
        private string currentpos_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string currentpos {
          get { return currentpos_; }
          set {
            currentpos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int ChickenNumBeforeStartFieldNumber = 6;
        /// <summary>
        /// A plain long with no range check; any value, negative included, is accepted and sent.
        /// </summary>
        private long chickenNumBeforeStart_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long chickenNumBeforeStart {
          get { return chickenNumBeforeStart_; }
          set {
            chickenNumBeforeStart_ = value;
          }
        }

        public const int SportTypeFieldNumber = 7;
        /// <summary>
        /// Starts as default(SportTypeProtoEnum), the enum's zero value.
        /// </summary>
        private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType {
          get { return sportType_; }
          set {
            // No validation: an integer cast to the enum with no named member is stored as given.
            sportType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A non-BBN_CHICKEN object becomes null through as, so the typed overload returns false
          // for it.
          return Equals(other as BBN_CHICKEN);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BBN_CHICKEN other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String != compares contents ordinally, not references, so two separately read but
          // equal strings match.
          if (name != other.name) return false;
          if (userId != other.userId) return false;
          if (city != other.city) return false;
          if (pastpos != other.pastpos) return false;
          if (currentpos != other.currentpos) return false;
          if (chickenNumBeforeStart != other.chickenNumBeforeStart) return false;
          if (sportType != other.sportType) return false;
          // Unknown fields count as well: two messages with equal known fields but different
          // unrecognised tags are not equal, while two null sets compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts from 1 and XORs in only values that differ from their default, so a field left
          // at default adds nothing; messages that Equals calls equal therefore get equal hashes.
          int hash = 1;
          if (name.Length != 0) hash ^= name.GetHashCode();
          if (userId.Length != 0) hash ^= userId.GetHashCode();
          if (city.Length != 0) hash ^= city.GetHashCode();
          if (pastpos.Length != 0) hash ^= pastpos.GetHashCode();
          if (currentpos.Length != 0) hash ^= currentpos.GetHashCode();
          if (chickenNumBeforeStart != 0L) hash ^= chickenNumBeforeStart.GetHashCode();
          // Soccer is the value this type treats as unset, consistently in hashing, writing, sizing
          // and merging.
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= sportType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // JSON text for logs and debugging, not the binary form written by WriteTo.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          // Empty strings, a zero count and Soccer are treated as defaults and are never written. A
          // reader therefore cannot tell an explicit default from an absent field. Tags 10 to 42
          // are fields 1 to 5 with wire type 2, length-delimited (for example 1 << 3 | 2 = 10).
          if (name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(name);
          }
          if (userId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(userId);
          }
          if (city.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(city);
          }
          if (pastpos.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(pastpos);
          }
          if (currentpos.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(currentpos);
          }
          if (chickenNumBeforeStart != 0L) {
            // Tag 49 is field 6 with wire type 1, 64-bit (6 << 3 | 1 = 49); WriteSFixed64 always
            // emits eight little-endian bytes, even for small or negative values.
            output.WriteRawTag(49);
            output.WriteSFixed64(chickenNumBeforeStart);
          }
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            // Tag 56 is field 7 with wire type 0, varint (7 << 3 | 0 = 56); the enum travels as
            // its integer value.
            output.WriteRawTag(56);
            output.WriteEnum((int) sportType);
          }
          if (_unknownFields != null) {
            // Unrecognised fields are written after the known ones, so data this class does not
            // understand survives a read-then-write.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Must test exactly the same conditions as WriteTo; any mismatch would make a length
          // prefix computed from this value disagree with the bytes written.
          int size = 0;
          if (name.Length != 0) {
            // One tag byte plus ComputeStringSize, which counts the varint length prefix and the
            // UTF-8 bytes: name "abc" adds 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(name);
          }
          if (userId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(userId);
          }
          if (city.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(city);
          }
          if (pastpos.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(pastpos);
          }
          if (currentpos.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(currentpos);
          }
          if (chickenNumBeforeStart != 0L) {
            // Tag byte plus eight fixed bytes, so field 6 costs 9 bytes whatever its value, 1 and
            // -1 alike.
            size += 1 + 8;
          }
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            // Varint size of the integer value: 1 byte for 0 to 127, 2 for 128 to 16383, and 10
            // for any negative value, because negative enums are sign-extended to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) sportType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BBN_CHICKEN other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // Only non-default values overwrite. A merge can therefore never clear a field back to
          // "", zero or Soccer. Assign through the property for that.
          if (other.name.Length != 0) {
            name = other.name;
          }
          if (other.userId.Length != 0) {
            userId = other.userId;
          }
          if (other.city.Length != 0) {
            city = other.city;
          }
          if (other.pastpos.Length != 0) {
            pastpos = other.pastpos;
          }
          if (other.currentpos.Length != 0) {
            currentpos = other.currentpos;
          }
          if (other.chickenNumBeforeStart != 0L) {
            chickenNumBeforeStart = other.chickenNumBeforeStart;
          }
          if (other.sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            sportType = other.sportType;
          }
          // Unknown fields from both sides are combined rather than replaced; if both are null the
          // result stays null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current limit, which ends the loop;
          // fields may arrive in any order or repeat, and a repeated field keeps the last value
          // read.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Any tag not matched exactly below is kept rather than dropped, including a known
                // field number sent with another wire type (for example field 6 as a varint, tag
                // 48).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Unlike MergeFrom(BBN_CHICKEN), a value read here is assigned even when empty, so
                // an explicit empty string on the wire does overwrite.
                name = input.ReadString();
                break;
              }
              case 18: {
                userId = input.ReadString();
                break;
              }
              case 26: {
                city = input.ReadString();
                break;
              }
              case 34: {
                pastpos = input.ReadString();
                break;
              }
              case 42: {
                currentpos = input.ReadString();
                break;
              }
              case 49: {
                chickenNumBeforeStart = input.ReadSFixed64();
                break;
              }
              case 56: {
                // The cast accepts any integer, so an enum value with no name in
                // SportTypeProtoEnum is kept as a number and written back unchanged.
                sportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
                break;
              }
            }
          }
        }

      }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class BBN_CHICKEN_DETAIL : pb::IMessage<BBN_CHICKEN_DETAIL>, global::System.IEquatable<BBN_CHICKEN_DETAIL>, pb::IDeepCloneable<BBN_CHICKEN_DETAIL> {
        /// <summary>
        /// Same pattern as BBN_CHICKEN's parser: a fresh BBN_CHICKEN_DETAIL for each parse.
        /// </summary>
        private static readonly pb::MessageParser<BBN_CHICKEN_DETAIL> _parser = new pb::MessageParser<BBN_CHICKEN_DETAIL>(() => new BBN_CHICKEN_DETAIL());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<BBN_CHICKEN_DETAIL> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position 74, the entry after BBN_CHICKEN's 73 in the same MessageTypes list.
            get { return global::A.N.A().MessageTypes[74]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN_DETAIL() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN_DETAIL(BBN_CHICKEN_DETAIL other) : this() {
          // Same copy rules as BBN_CHICKEN: strings are shared as immutable references and only
          // the unknown field set is cloned.
          name_ = other.name_;
          userId_ = other.userId_;
          city_ = other.city_;
          pastpos_ = other.pastpos_;
          currentpos_ = other.currentpos_;
          chickenNumFinish_ = other.chickenNumFinish_;
          sportType_ = other.sportType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BBN_CHICKEN_DETAIL Clone() {
          return new BBN_CHICKEN_DETAIL(this);
        }

        public const int NameFieldNumber = 1;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int UserIdFieldNumber = 2;
        private string userId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string userId {
          get { return userId_; }
          set {
            userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int CityFieldNumber = 3;
        private string city_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
          get { return city_; }
          set {
            city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int PastposFieldNumber = 4;
        private string pastpos_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string pastpos {
          get { return pastpos_; }
          set {
            pastpos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        public const int CurrentposFieldNumber = 5;
        private string currentpos_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string currentpos {
          get { return currentpos_; }
          set {
            currentpos_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Field 6 here has the same number and sfixed64 type as chickenNumBeforeStart in
        /// BBN_CHICKEN, so bytes written by either class parse into the other, with this field
        /// taking that value; nothing on the wire tells the two apart.
        /// </summary>
        public const int ChickenNumFinishFieldNumber = 6;
        private long chickenNumFinish_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long chickenNumFinish {
          get { return chickenNumFinish_; }
          set {
            // Any long is accepted; zero is the unset value that hashing, writing, sizing and
            // object merging skip.
            chickenNumFinish_ = value;
          }
        }

        public const int SportTypeFieldNumber = 7;
        private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType {
          get { return sportType_; }
          set {
            sportType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // Only another BBN_CHICKEN_DETAIL can be equal; a BBN_CHICKEN holding the same values is
          // not, since as yields null for it.
          return Equals(other as BBN_CHICKEN_DETAIL);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(BBN_CHICKEN_DETAIL other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (name != other.name) return false;
          if (userId != other.userId) return false;
          if (city != other.city) return false;
          if (pastpos != other.pastpos) return false;
          if (currentpos != other.currentpos) return false;
          if (chickenNumFinish != other.chickenNumFinish) return false;
          if (sportType != other.sportType) return false;
          // Unknown fields decide the last step, exactly as in BBN_CHICKEN.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (name.Length != 0) hash ^= name.GetHashCode();
          if (userId.Length != 0) hash ^= userId.GetHashCode();
          if (city.Length != 0) hash ^= city.GetHashCode();
          if (pastpos.Length != 0) hash ^= pastpos.GetHashCode();
          if (currentpos.Length != 0) hash ^= currentpos.GetHashCode();
          if (chickenNumFinish != 0L) hash ^= chickenNumFinish.GetHashCode();
          // Same default rule as BBN_CHICKEN: Soccer leaves the hash unchanged.
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= sportType.GetHashCode();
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
          // Fields go out in field-number order with the same tags as BBN_CHICKEN: 10, 18, 26, 34
          // and 42 for the strings, 49 for field 6 and 56 for the enum, each skipped at its
          // default.
          if (name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(name);
          }
          if (userId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(userId);
          }
          if (city.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(city);
          }
          if (pastpos.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(pastpos);
          }
          if (currentpos.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(currentpos);
          }
          if (chickenNumFinish != 0L) {
            output.WriteRawTag(49);
            output.WriteSFixed64(chickenNumFinish);
          }
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            output.WriteRawTag(56);
            output.WriteEnum((int) sportType);
          }
          if (_unknownFields != null) {
            // Unknown fields come last here too, so a read-then-write keeps them.
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Worked example: name "ab", chickenNumFinish 5, other strings empty, sportType Soccer
          // and no unknown fields gives (1 + 1 + 2) + (1 + 8) = 13 bytes.
          int size = 0;
          if (name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(name);
          }
          if (userId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(userId);
          }
          if (city.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(city);
          }
          if (pastpos.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(pastpos);
          }
          if (currentpos.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(currentpos);
          }
          if (chickenNumFinish != 0L) {
            size += 1 + 8;
          }
          if (sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) sportType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(BBN_CHICKEN_DETAIL other) {
          // A null source leaves this message unchanged.
          if (other == null) {
            return;
          }
          // For example, merging a source whose city is "" into a target whose city is "x" leaves
          // "x", because only non-empty strings and non-zero values are copied.
          if (other.name.Length != 0) {
            name = other.name;
          }
          if (other.userId.Length != 0) {
            userId = other.userId;
          }
          if (other.city.Length != 0) {
            city = other.city;
          }
          if (other.pastpos.Length != 0) {
            pastpos = other.pastpos;
          }
          if (other.currentpos.Length != 0) {
            currentpos = other.currentpos;
          }
          if (other.chickenNumFinish != 0L) {
            chickenNumFinish = other.chickenNumFinish;
          }
          if (other.sportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
            sportType = other.sportType;
          }
          // The unknown sets are merged, so tags kept from either message are both retained.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until ReadTag reports the end of the input or limit; repeated tags simply
          // overwrite, the last one winning.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags outside the seven exact values below are preserved in _unknownFields for
                // WriteTo to emit again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                name = input.ReadString();
                break;
              }
              case 18: {
                userId = input.ReadString();
                break;
              }
              case 26: {
                city = input.ReadString();
                break;
              }
              case 34: {
                pastpos = input.ReadString();
                break;
              }
              case 42: {
                currentpos = input.ReadString();
                break;
              }
              case 49: {
                // An explicit zero on the wire is assigned here, though WriteTo never emits one.
                chickenNumFinish = input.ReadSFixed64();
                break;
              }
              case 56: {
                // Any integer is cast and stored, including values with no named
                // SportTypeProtoEnum member.
                sportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
                break;
              }
            }
          }
        }

      }
#endregion
}

    #endregion Designer generated code
