/*
 * Holds one record of eight string fields, a 64-bit integer and a sport-type enum, and moves it to
 * and from protobuf binary form. WriteTo emits only the fields that differ from their defaults,
 * and CalculateSize must count exactly those same bytes, or a length prefix computed from it would
 * not match the data written. MergeFrom(CodedInputStream) is the reverse path: it dispatches on
 * each tag it reads, and keeps any tag it does not recognise in _unknownFields so that WriteTo can
 * emit it again. The copy constructor, Equals, GetHashCode and both MergeFrom methods each walk
 * the full field list, so a new field has to be added to every one of them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace D
{
    /// <summary>
    ///固定碎片
    /// </summary>
    internal sealed class FixedFragment : pb::IMessage<FixedFragment>
    {
        /// <summary>
        /// One shared parser for all parses; its factory builds an empty instance, which the parser
        /// then fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<FixedFragment> _parser = new pb::MessageParser<FixedFragment>(() => new FixedFragment());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in, and every use checks for null
        /// first, so a message without unknown fields adds nothing to the size, the hash or the
        /// output.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FixedFragment> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looked up by position 71 in MessageTypes. The explicit IMessage.Descriptor below
            // returns this same object, so code that works only through the interface sees it too.
            get { return global::A.N.A().MessageTypes[71]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragment()
        {
        }

        /// <summary>
        /// Strings are immutable and the other fields are value types, so copying them directly
        /// already gives an independent copy. Only the unknown-field set is cloned, so that source
        /// and copy never share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragment(FixedFragment other) : this()
        {
            characterName_ = other.characterName_;
            inUseArmorId_ = other.inUseArmorId_;
            inUseServantId_ = other.inUseServantId_;
            badgeEquipId_ = other.badgeEquipId_;
            fashionBadgeEquipId_ = other.fashionBadgeEquipId_;
            titleEquipId_ = other.titleEquipId_;
            wingsEquipId_ = other.wingsEquipId_;
            createTime_ = other.createTime_;
            guildName_ = other.guildName_;
            sportType_ = other.sportType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FixedFragment Clone()
        {
            // Changing the clone's fields or unknown fields later leaves this instance untouched,
            // because the copy constructor clones the unknown-field set.
            return new FixedFragment(this);
        }

        /// <summary>Field number for the "character_name" field.</summary>
        public const int CharacterNameFieldNumber = 1;
        /// <summary>
        /// Every string field starts as "" and the setter rejects null, so the Length checks in
        /// WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null.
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
                // CheckNotNull throws on null, so to clear this field assign "" instead.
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

        /// <summary>Field number for the "title_equip_id" field.</summary>
        public const int TitleEquipIdFieldNumber = 6;
        private string titleEquipId_ = "";
        /// <summary>
        ///称号
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TitleEquipId
        {
            get { return titleEquipId_; }
            set
            {
                titleEquipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "wings_equip_id" field.</summary>
        public const int WingsEquipIdFieldNumber = 7;
        private string wingsEquipId_ = "";
        /// <summary>
        ///翅膀
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string WingsEquipId
        {
            get { return wingsEquipId_; }
            set
            {
                wingsEquipId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "create_time" field.</summary>
        public const int CreateTimeFieldNumber = 8;
        /// <summary>
        /// Zero counts as unset: WriteTo and CalculateSize skip it, and MergeFrom(FixedFragment)
        /// does not copy it.
        /// </summary>
        private long createTime_;
        /// <summary>
        ///创角激活时间
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long CreateTime
        {
            get { return createTime_; }
            set
            {
                createTime_ = value;
            }
        }

        /// <summary>Field number for the "guild_name" field.</summary>
        public const int GuildNameFieldNumber = 9;
        private string guildName_ = "";
        /// <summary>
        ///公会名称
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string GuildName
        {
            get { return guildName_; }
            set
            {
                guildName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sport_type" field.</summary>
        public const int SportTypeFieldNumber = 10;
        /// <summary>
        /// Soccer is the default and is never written, so a reader that finds no sport type field
        /// gets Soccer.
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
                // Any integer cast to the enum is stored here without a range check, and it is
                // written back as that integer.
                sportType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other)
        {
            // The as cast turns any argument that is not a FixedFragment into null, and the typed
            // overload returns false for null.
            return Equals(other as FixedFragment);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FixedFragment other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // String != compares by value, so two separately parsed messages with the same text
            // are equal.
            if (CharacterName != other.CharacterName) return false;
            if (InUseArmorId != other.InUseArmorId) return false;
            if (InUseServantId != other.InUseServantId) return false;
            if (BadgeEquipId != other.BadgeEquipId) return false;
            if (FashionBadgeEquipId != other.FashionBadgeEquipId) return false;
            if (TitleEquipId != other.TitleEquipId) return false;
            if (WingsEquipId != other.WingsEquipId) return false;
            if (CreateTime != other.CreateTime) return false;
            if (GuildName != other.GuildName) return false;
            if (SportType != other.SportType) return false;
            // The static object.Equals treats two null sets as equal. A message that kept an
            // unknown field therefore never equals an otherwise identical one that did not.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode()
        {
            // XOR of the hashes of the fields that are not at their default, so messages that
            // Equals calls equal always get the same hash. For example, a message with only
            // CharacterName set hashes to 1 ^ CharacterName.GetHashCode().
            int hash = 1;
            if (CharacterName.Length != 0) hash ^= CharacterName.GetHashCode();
            if (InUseArmorId.Length != 0) hash ^= InUseArmorId.GetHashCode();
            if (InUseServantId.Length != 0) hash ^= InUseServantId.GetHashCode();
            if (BadgeEquipId.Length != 0) hash ^= BadgeEquipId.GetHashCode();
            if (FashionBadgeEquipId.Length != 0) hash ^= FashionBadgeEquipId.GetHashCode();
            if (TitleEquipId.Length != 0) hash ^= TitleEquipId.GetHashCode();
            if (WingsEquipId.Length != 0) hash ^= WingsEquipId.GetHashCode();
            if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
            if (GuildName.Length != 0) hash ^= GuildName.GetHashCode();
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
            // Produces JSON text for logs and debugging, not a form meant to be parsed back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (CharacterName.Length != 0) {
                // Each tag byte is the field number shifted left by three, OR'd with the wire
                // type. Here 10 = (1 << 3) | 2, type 2 meaning length-delimited, so each string
                // field n uses (n << 3) | 2, for example 74 for field 9.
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
            if (TitleEquipId.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(TitleEquipId);
            }
            if (WingsEquipId.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(WingsEquipId);
            }
            if (CreateTime != 0L) {
                // 65 = (8 << 3) | 1, where wire type 1 is fixed 64-bit. This matches
                // WriteSFixed64, so CreateTime always takes eight bytes, negative values included.
                output.WriteRawTag(65);
                output.WriteSFixed64(CreateTime);
            }
            if (GuildName.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(GuildName);
            }
            if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                // 80 = (10 << 3) | 0, a varint; WriteEnum writes the enum's underlying integer.
                output.WriteRawTag(80);
                output.WriteEnum((int) SportType);
            }
            if (_unknownFields != null) {
                // Unknown fields go out after the known ones, so reading and rewriting a message
                // keeps fields this type does not define.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize()
        {
            // This must mirror WriteTo branch for branch. Every field number is below 16, so every
            // tag fits in one byte, which is the 1 + on each line.
            int size = 0;
            if (CharacterName.Length != 0) {
                // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix.
                // For "abc" that is 1 + 3 = 4, so this branch adds 5.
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
            if (TitleEquipId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleEquipId);
            }
            if (WingsEquipId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WingsEquipId);
            }
            if (CreateTime != 0L) {
                // One tag byte plus the fixed eight-byte payload that WriteSFixed64 writes,
                // whatever the value.
                size += 1 + 8;
            }
            if (GuildName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GuildName);
            }
            if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                // Enum values take varint length; a value of 1, for example, adds 1 + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FixedFragment other)
        {
            // A null argument leaves this message unchanged instead of throwing.
            if (other == null)
            {
                return;
            }
            // Only non-default values overwrite, so a merge can never reset a field to empty, zero
            // or Soccer. To clear a field, set it directly.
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
            if (other.TitleEquipId.Length != 0) {
                TitleEquipId = other.TitleEquipId;
            }
            if (other.WingsEquipId.Length != 0) {
                WingsEquipId = other.WingsEquipId;
            }
            if (other.CreateTime != 0L) {
                CreateTime = other.CreateTime;
            }
            if (other.GuildName.Length != 0) {
                GuildName = other.GuildName;
            }
            if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
                SportType = other.SportType;
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Empty input
            // therefore leaves every field at its default.
            while ((tag = input.ReadTag()) != 0)
            {
                // Tags are matched whole, field number and wire type together. A known field
                // number that arrives with a different wire type matches no case and is stored as
                // unknown.
                switch (tag)
                {
                    default:
                        // MergeFieldFrom consumes the field's payload along with it, so the next
                        // ReadTag starts at the following field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each case assigns through the setter, so when a tag repeats the last
                        // occurrence wins. An explicit empty string or zero read here replaces the
                        // current value, unlike in MergeFrom(FixedFragment).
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
                    case 50: {
                        TitleEquipId = input.ReadString();
                        break;
                    }
                    case 58: {
                        WingsEquipId = input.ReadString();
                        break;
                    }
                    case 65: {
                        // ReadSFixed64 matches tag 65's fixed 64-bit wire type, and always reads
                        // eight bytes.
                        CreateTime = input.ReadSFixed64();
                        break;
                    }
                    case 74: {
                        GuildName = input.ReadString();
                        break;
                    }
                    case 80: {
                        // The integer is cast without validation, so numbers the enum does not
                        // name are still stored in SportType.
                        SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
                        break;
                    }
                }
            }
        }
    }
}
