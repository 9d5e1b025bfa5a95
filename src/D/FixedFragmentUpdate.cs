/*
 * Carries an update for a fixed fragment: five strings, a 64-bit integer and the sport-type enum,
 * using the same field numbers as FixedFragment for fields 1 to 5 only. CreateTime is field 6 (tag
 * 49) here, where FixedFragment uses field 8, and SportType is field 7 (tag 56), where
 * FixedFragment uses field 10. Bytes of this message parsed as FixedFragment would therefore land
 * those two values in FixedFragment's unknown fields, because its tags for fields 6 and 7 are 50
 * and 58. The parse, write, size, equality and merge paths work as in FixedFragment, each walking
 * the same seven fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace D
{
    /// <summary>
    ///更新固定碎片数据
    /// </summary>
    internal sealed class FixedFragmentUpdate : pb::IMessage<FixedFragmentUpdate>
    {
        /// <summary>
        /// One shared parser for all parses; its factory builds an empty instance, which the parser
        /// fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<FixedFragmentUpdate> _parser = new pb::MessageParser<FixedFragmentUpdate>(() => new FixedFragmentUpdate());
        /// <summary>
        /// Null until an unrecognised tag arrives, and each member checks for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FixedFragmentUpdate> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::A.N.A().MessageTypes[72]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragmentUpdate()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragmentUpdate(FixedFragmentUpdate other) : this()
        {
            characterName_ = other.characterName_;
            inUseArmorId_ = other.inUseArmorId_;
            inUseServantId_ = other.inUseServantId_;
            badgeEquipId_ = other.badgeEquipId_;
            fashionBadgeEquipId_ = other.fashionBadgeEquipId_;
            createTime_ = other.createTime_;
            sportType_ = other.sportType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragmentUpdate Clone()
        {
            // Returns an independent copy through the copy constructor.
            return new FixedFragmentUpdate(this);
        }

        /// <summary>Field number for the "character_name" field.</summary>
        public const int CharacterNameFieldNumber = 1;
        /// <summary>
        /// String fields start as "" and the setters reject null, so the Length checks below are
        /// always safe to evaluate.
        /// </summary>
        private string characterName_ = "";
        /// <summary>
        ///角色名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CharacterName
        {
            get { return characterName_; }
            set
            {
                // CheckNotNull throws on null; assign "" to clear the field.
                characterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "in_use_armor_id" field.</summary>
        public const int InUseArmorIdFieldNumber = 2;
        private string inUseArmorId_ = "";
        /// <summary>
        ///当前使用中的套装id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string InUseArmorId
        {
            get { return inUseArmorId_; }
            set
            {
                inUseArmorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "in_use_servant_id" field.</summary>
        public const int InUseServantIdFieldNumber = 3;
        private string inUseServantId_ = "";
        /// <summary>
        ///当前使用中的帕尔id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string InUseServantId
        {
            get { return inUseServantId_; }
            set
            {
                inUseServantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "badge_equip_id" field.</summary>
        public const int BadgeEquipIdFieldNumber = 4;
        private string badgeEquipId_ = "";
        /// <summary>
        ///磨刀
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string BadgeEquipId
        {
            get { return badgeEquipId_; }
            set
            {
                badgeEquipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "fashion_badge_equip_id" field.</summary>
        public const int FashionBadgeEquipIdFieldNumber = 5;
        private string fashionBadgeEquipId_ = "";
        /// <summary>
        ///时装头饰
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FashionBadgeEquipId
        {
            get { return fashionBadgeEquipId_; }
            set
            {
                fashionBadgeEquipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// This is field 6 here, not 8 as in FixedFragment, so the wire tag differs between the two
        /// types.
        /// </summary>
        public const int CreateTimeFieldNumber = 6;
        /// <summary>
        /// Zero is the unset value: it is neither written nor copied by
        /// MergeFrom(FixedFragmentUpdate).
        /// </summary>
        private long createTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CreateTime
        {
            get { return createTime_; }
            set
            {
                createTime_ = value;
            }
        }

        /// <summary>Field number for the "sport_type" field.</summary>
        public const int SportTypeFieldNumber = 7;
        /// <summary>
        /// Soccer is the default, so it is skipped on write and never copied over by
        /// MergeFrom(FixedFragmentUpdate).
        /// </summary>
        private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
        /// <summary>
        ///sport类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType
        {
            get { return sportType_; }
            set
            {
                // Accepts any value cast to the enum, including ones outside the named members.
                sportType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            // Non-FixedFragmentUpdate arguments, FixedFragment included, become null through as
            // and compare unequal.
            return Equals(other as FixedFragmentUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FixedFragmentUpdate other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Fields are compared by value in declaration order, and the first difference returns
            // false.
            if (CharacterName != other.CharacterName) return false;
            if (InUseArmorId != other.InUseArmorId) return false;
            if (InUseServantId != other.InUseServantId) return false;
            if (BadgeEquipId != other.BadgeEquipId) return false;
            if (FashionBadgeEquipId != other.FashionBadgeEquipId) return false;
            if (CreateTime != other.CreateTime) return false;
            if (SportType != other.SportType) return false;
            // Two null unknown-field sets compare equal, and a null set against a non-null one
            // does not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // Fields at their default are left out of the XOR, which keeps the hash consistent
            // with Equals. For example, a message with only CreateTime = 5 hashes to 1 ^
            // 5L.GetHashCode().
            int hash = 1;
            if (CharacterName.Length != 0) hash ^= CharacterName.GetHashCode();
            if (InUseArmorId.Length != 0) hash ^= InUseArmorId.GetHashCode();
            if (InUseServantId.Length != 0) hash ^= InUseServantId.GetHashCode();
            if (BadgeEquipId.Length != 0) hash ^= BadgeEquipId.GetHashCode();
            if (FashionBadgeEquipId.Length != 0) hash ^= FashionBadgeEquipId.GetHashCode();
            if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
            if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Fields at their default are not written. The receiver cannot tell an empty string,
            // zero or Soccer from a field that was never set.
            if (CharacterName.Length != 0) {
                // 10 = (1 << 3) | 2, a length-delimited field 1; the string tags that follow step
                // by 8 per field number.
                output.WriteRawTag(10);
                output.WriteString(CharacterName);
            }
            if (InUseArmorId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(InUseArmorId);
            }
            if (InUseServantId.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(InUseServantId);
            }
            if (BadgeEquipId.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(BadgeEquipId);
            }
            if (FashionBadgeEquipId.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(FashionBadgeEquipId);
            }
            if (CreateTime != 0L) {
                // 49 = (6 << 3) | 1, fixed 64-bit, so CreateTime always costs nine bytes including
                // its tag.
                output.WriteRawTag(49);
                output.WriteSFixed64(CreateTime);
            }
            if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                // 56 = (7 << 3) | 0, a varint holding the enum's integer.
                output.WriteRawTag(56);
                output.WriteEnum((int) SportType);
            }
            if (_unknownFields != null) {
                // Unknown fields follow the known ones, so content this type does not define
                // survives a read and rewrite.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // This must add exactly what WriteTo writes; all tags here are single bytes, hence
            // each 1 +.
            int size = 0;
            if (CharacterName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CharacterName);
            }
            if (InUseArmorId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(InUseArmorId);
            }
            if (InUseServantId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(InUseServantId);
            }
            if (BadgeEquipId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BadgeEquipId);
            }
            if (FashionBadgeEquipId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FashionBadgeEquipId);
            }
            if (CreateTime != 0L) {
                // A tag byte plus eight fixed bytes, matching WriteSFixed64.
                size += 1 + 8;
            }
            if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                // For example, an enum value of 2 takes one varint byte, so this branch adds 2.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FixedFragmentUpdate other)
        {
            // A null argument is ignored rather than rejected.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so this merge cannot clear a field back to empty,
            // zero or Soccer.
            if (other.CharacterName.Length != 0) {
                CharacterName = other.CharacterName;
            }
            if (other.InUseArmorId.Length != 0) {
                InUseArmorId = other.InUseArmorId;
            }
            if (other.InUseServantId.Length != 0) {
                InUseServantId = other.InUseServantId;
            }
            if (other.BadgeEquipId.Length != 0) {
                BadgeEquipId = other.BadgeEquipId;
            }
            if (other.FashionBadgeEquipId.Length != 0) {
                FashionBadgeEquipId = other.FashionBadgeEquipId;
            }
            if (other.CreateTime != 0L) {
                CreateTime = other.CreateTime;
            }
            if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                SportType = other.SportType;
            }
            // Unknown fields from other are added to this message's set, not substituted for it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 once the input is used up, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // A case matches only the exact tag value, so field 6 sent with any wire type
                // other than fixed 64-bit goes to the default branch.
                switch (tag)
                {
                    default:
                        // MergeFieldFrom reads past the whole field, so the next tag is read from
                        // the right position.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // The setter runs on each occurrence, so a repeated tag leaves the last
                        // value read.
                        CharacterName = input.ReadString();
                        break;
                    }
                    case 18: {
                        InUseArmorId = input.ReadString();
                        break;
                    }
                    case 26: {
                        InUseServantId = input.ReadString();
                        break;
                    }
                    case 34: {
                        BadgeEquipId = input.ReadString();
                        break;
                    }
                    case 42: {
                        FashionBadgeEquipId = input.ReadString();
                        break;
                    }
                    case 49: {
                        // Tag 49 carries eight fixed bytes, read here as a signed 64-bit value.
                        CreateTime = input.ReadSFixed64();
                        break;
                    }
                    case 56: {
                        // The integer is cast unchecked, so an unnamed value is kept and will be
                        // written back unchanged.
                        SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
                        break;
                    }
                }
            }
        }
    }
}
