/*
 * Holds a flat set of doubles, on/off switches, two enum choices and a string-keyed map of nested
 * settings, and moves them to and from the protobuf binary format. Properties only store values;
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream) each walk the same fields in field-number
 * order and must agree on which fields are emitted and how. Fields at their default (0, false,
 * enum 0, empty map) are never written, so after a round trip they read back as defaults and look
 * the same as fields that were never set. Parsing goes through the static Parser, which builds an
 * empty instance and fills it from the stream. Tags with no matching field are kept in
 * _unknownFields and written out again, and Clone, Equals and GetHashCode cover every field plus
 * those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Ralvirix.Common.Protos
{
    /// <summary>
    /// Lets the debugger step over these members by default when only user code is being debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PluginDiffByOddsProtoMessage : pb::IMessage<PluginDiffByOddsProtoMessage>
        , global::System.IEquatable<PluginDiffByOddsProtoMessage>
        , pb::IDeepCloneable<PluginDiffByOddsProtoMessage>
    {
        /// <summary>
        /// One parser shared by all callers; its factory hands back a fresh empty message that
        /// parsing then fills through MergeFrom(CodedInputStream), so parsing never alters an
        /// existing instance.
        /// </summary>
        private static readonly pb::MessageParser<PluginDiffByOddsProtoMessage> _parser = new pb::MessageParser<PluginDiffByOddsProtoMessage>(() => new PluginDiffByOddsProtoMessage());
        /// <summary>
        /// Stays null until a tag with no matching case is read or a message carrying unknown
        /// fields is merged in; WriteTo, CalculateSize and GetHashCode skip it while null, and
        /// Equals treats two nulls as equal.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Entry point for reading this message from bytes or streams; use it instead of
        /// constructing and merging by hand so the same empty-start rule holds everywhere.
        /// </summary>
        public static pb::MessageParser<PluginDiffByOddsProtoMessage> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor
        {
            // Index 19 picks this message out of the package's message list, so it has to stay in
            // step with this message's position in the descriptor that CommonPackageReflection
            // builds.
            get { return CommonPackageReflection.Descriptor.MessageTypes[19]; }
        }

        /// <summary>
        /// Explicit interface member so code holding only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public PluginDiffByOddsProtoMessage()
        {
        }

        /// <summary>
        /// Copies every field of other, which must not be null; scalars and enums copy by value,
        /// while the map and the unknown-field set are given their own instances so that adding or
        /// removing entries on the copy leaves the source alone.
        /// </summary>
        public PluginDiffByOddsProtoMessage(PluginDiffByOddsProtoMessage other) : this()
        {
            pPOddsBegin_ = other.pPOddsBegin_;
            pPOddsEnd_ = other.pPOddsEnd_;
            pPSumOddsBegin_ = other.pPSumOddsBegin_;
            pPSumOddsEnd_ = other.pPSumOddsEnd_;
            pNOddsBegin_ = other.pNOddsBegin_;
            pNOddsEnd_ = other.pNOddsEnd_;
            pNSumOddsBegin_ = other.pNSumOddsBegin_;
            pNSumOddsEnd_ = other.pNSumOddsEnd_;
            nNOddsBegin_ = other.nNOddsBegin_;
            nNOddsEnd_ = other.nNOddsEnd_;
            nNSumOddsBegin_ = other.nNSumOddsBegin_;
            nNSumOddsEnd_ = other.nNSumOddsEnd_;
            pPEnabled_ = other.pPEnabled_;
            pNEnabled_ = other.pNEnabled_;
            nNEnabled_ = other.nNEnabled_;
            enabled_ = other.enabled_;
            profitBalanced_ = other.profitBalanced_;
            balancedMode_ = other.balancedMode_;
            moneyMode_ = other.moneyMode_;
            // ReadSetting has no setter, so cloning here is the only way the copy gets a map
            // separate from the source's.
            readSetting_ = other.readSetting_.Clone();
            forbitOppositeHandicap_ = other.forbitOppositeHandicap_;
            forbitOppositeGame_ = other.forbitOppositeGame_;
            // A null unknown-field set stays null in the copy, so a source with no unknown data
            // yields a copy with none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// The deep copy required by IDeepCloneable; it just runs the copy constructor, so any new
        /// field must be added there to be cloned.
        /// </summary>
        public PluginDiffByOddsProtoMessage Clone()
        {
            return new PluginDiffByOddsProtoMessage(this);
        }

        /// <summary>Field number for the "PPOddsBegin" field.</summary>
        public const int PPOddsBeginFieldNumber = 1;
        /// <summary>
        /// Like every scalar field below, the backing field starts at its default and the setter
        /// takes any value with no range check; zero here doubles as "not set" on the wire, since
        /// WriteTo skips it.
        /// </summary>
        private double pPOddsBegin_;
        public double PPOddsBegin
        {
            get { return pPOddsBegin_; }
            set
            {
                pPOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "PPOddsEnd" field.</summary>
        public const int PPOddsEndFieldNumber = 2;
        private double pPOddsEnd_;
        public double PPOddsEnd
        {
            get { return pPOddsEnd_; }
            set
            {
                pPOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "PPSumOddsBegin" field.</summary>
        public const int PPSumOddsBeginFieldNumber = 3;
        private double pPSumOddsBegin_;
        public double PPSumOddsBegin
        {
            get { return pPSumOddsBegin_; }
            set
            {
                pPSumOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "PPSumOddsEnd" field.</summary>
        public const int PPSumOddsEndFieldNumber = 4;
        private double pPSumOddsEnd_;
        public double PPSumOddsEnd
        {
            get { return pPSumOddsEnd_; }
            set
            {
                pPSumOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "PNOddsBegin" field.</summary>
        public const int PNOddsBeginFieldNumber = 5;
        private double pNOddsBegin_;
        public double PNOddsBegin
        {
            get { return pNOddsBegin_; }
            set
            {
                pNOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "PNOddsEnd" field.</summary>
        public const int PNOddsEndFieldNumber = 6;
        private double pNOddsEnd_;
        public double PNOddsEnd
        {
            get { return pNOddsEnd_; }
            set
            {
                pNOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "PNSumOddsBegin" field.</summary>
        public const int PNSumOddsBeginFieldNumber = 7;
        private double pNSumOddsBegin_;
        public double PNSumOddsBegin
        {
            get { return pNSumOddsBegin_; }
            set
            {
                pNSumOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "PNSumOddsEnd" field.</summary>
        public const int PNSumOddsEndFieldNumber = 8;
        private double pNSumOddsEnd_;
        public double PNSumOddsEnd
        {
            get { return pNSumOddsEnd_; }
            set
            {
                pNSumOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "NNOddsBegin" field.</summary>
        public const int NNOddsBeginFieldNumber = 9;
        private double nNOddsBegin_;
        public double NNOddsBegin
        {
            get { return nNOddsBegin_; }
            set
            {
                nNOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "NNOddsEnd" field.</summary>
        public const int NNOddsEndFieldNumber = 10;
        private double nNOddsEnd_;
        public double NNOddsEnd
        {
            get { return nNOddsEnd_; }
            set
            {
                nNOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "NNSumOddsBegin" field.</summary>
        public const int NNSumOddsBeginFieldNumber = 11;
        private double nNSumOddsBegin_;
        public double NNSumOddsBegin
        {
            get { return nNSumOddsBegin_; }
            set
            {
                nNSumOddsBegin_ = value;
            }
        }

        /// <summary>Field number for the "NNSumOddsEnd" field.</summary>
        public const int NNSumOddsEndFieldNumber = 12;
        private double nNSumOddsEnd_;
        public double NNSumOddsEnd
        {
            get { return nNSumOddsEnd_; }
            set
            {
                nNSumOddsEnd_ = value;
            }
        }

        /// <summary>Field number for the "PPEnabled" field.</summary>
        public const int PPEnabledFieldNumber = 13;
        /// <summary>
        /// The booleans from here on are only written when true; a true flag costs two bytes for
        /// fields 13 to 15 and three bytes from field 16 on, because of the longer tag.
        /// </summary>
        private bool pPEnabled_;
        public bool PPEnabled
        {
            get { return pPEnabled_; }
            set
            {
                pPEnabled_ = value;
            }
        }

        /// <summary>Field number for the "PNEnabled" field.</summary>
        public const int PNEnabledFieldNumber = 14;
        private bool pNEnabled_;
        public bool PNEnabled
        {
            get { return pNEnabled_; }
            set
            {
                pNEnabled_ = value;
            }
        }

        /// <summary>Field number for the "NNEnabled" field.</summary>
        public const int NNEnabledFieldNumber = 15;
        private bool nNEnabled_;
        public bool NNEnabled
        {
            get { return nNEnabled_; }
            set
            {
                nNEnabled_ = value;
            }
        }

        /// <summary>Field number for the "Enabled" field.</summary>
        public const int EnabledFieldNumber = 16;
        private bool enabled_;
        public bool Enabled
        {
            get { return enabled_; }
            set
            {
                enabled_ = value;
            }
        }

        /// <summary>Field number for the "ProfitBalanced" field.</summary>
        public const int ProfitBalancedFieldNumber = 17;
        private bool profitBalanced_;
        public bool ProfitBalanced
        {
            get { return profitBalanced_; }
            set
            {
                profitBalanced_ = value;
            }
        }

        /// <summary>Field number for the "BalancedMode" field.</summary>
        public const int BalancedModeFieldNumber = 18;
        /// <summary>
        /// Enum fields keep whatever integer arrives from the stream through a plain cast, so a
        /// value with no named member is stored as is rather than rejected.
        /// </summary>
        private BalancedModeProtoEnum balancedMode_;
        public BalancedModeProtoEnum BalancedMode
        {
            get { return balancedMode_; }
            set
            {
                balancedMode_ = value;
            }
        }

        /// <summary>Field number for the "MoneyMode" field.</summary>
        public const int MoneyModeFieldNumber = 21;
        /// <summary>
        /// MoneyMode is field 21 and no member uses field numbers 19 or 20, so incoming tags for
        /// those numbers fall into _unknownFields.
        /// </summary>
        private BetMoneyModeProtoEnum moneyMode_;
        public BetMoneyModeProtoEnum MoneyMode
        {
            get { return moneyMode_; }
            set
            {
                moneyMode_ = value;
            }
        }

        /// <summary>Field number for the "ReadSetting" field.</summary>
        public const int ReadSettingFieldNumber = 22;
        /// <summary>
        /// Map codec: each entry writes its key as field 1 (tag 10 = 1&lt;&lt;3 | 2, a
        /// length-delimited string) and its value as field 2 (tag 18 = 2&lt;&lt;3 | 2, a nested
        /// PluginDiffByOddsReadProtoMessage), and the whole entry carries tag 178 = 22&lt;&lt;3 |
        /// 2, matching ReadSettingFieldNumber.
        /// </summary>
        private static readonly pbc::MapField<string, PluginDiffByOddsReadProtoMessage>.Codec _map_readSetting_codec
            = new pbc::MapField<string, PluginDiffByOddsReadProtoMessage>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, PluginDiffByOddsReadProtoMessage.Parser), 178);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers change the contents in place
        /// rather than replacing the map; parsing and merging also add into this same instance.
        /// </summary>
        private readonly pbc::MapField<string, PluginDiffByOddsReadProtoMessage> readSetting_ = new pbc::MapField<string, PluginDiffByOddsReadProtoMessage>();
        public pbc::MapField<string, PluginDiffByOddsReadProtoMessage> ReadSetting
        {
            get { return readSetting_; }
        }

        /// <summary>Field number for the "ForbitOppositeHandicap" field.</summary>
        public const int ForbitOppositeHandicapFieldNumber = 23;
        private bool forbitOppositeHandicap_;
        public bool ForbitOppositeHandicap
        {
            get { return forbitOppositeHandicap_; }
            set
            {
                forbitOppositeHandicap_ = value;
            }
        }

        /// <summary>Field number for the "ForbitOppositeGame" field.</summary>
        public const int ForbitOppositeGameFieldNumber = 24;
        private bool forbitOppositeGame_;
        public bool ForbitOppositeGame
        {
            get { return forbitOppositeGame_; }
            set
            {
                forbitOppositeGame_ = value;
            }
        }

        public override bool Equals(object other)
        {
            // An object of any other type becomes null through the as cast and so compares
            // unequal.
            return Equals(other as PluginDiffByOddsProtoMessage);
        }

        /// <summary>
        /// Compares field by field and returns at the first difference; doubles go through a
        /// bitwise comparer, so two NaN values with the same bits count as equal while 0.0 and -0.0
        /// count as different.
        /// </summary>
        public bool Equals(PluginDiffByOddsProtoMessage other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PPOddsBegin, other.PPOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PPOddsEnd, other.PPOddsEnd)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PPSumOddsBegin, other.PPSumOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PPSumOddsEnd, other.PPSumOddsEnd)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PNOddsBegin, other.PNOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PNOddsEnd, other.PNOddsEnd)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PNSumOddsBegin, other.PNSumOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PNSumOddsEnd, other.PNSumOddsEnd)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NNOddsBegin, other.NNOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NNOddsEnd, other.NNOddsEnd)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NNSumOddsBegin, other.NNSumOddsBegin)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NNSumOddsEnd, other.NNSumOddsEnd)) return false;
            if (PPEnabled != other.PPEnabled) return false;
            if (PNEnabled != other.PNEnabled) return false;
            if (NNEnabled != other.NNEnabled) return false;
            if (Enabled != other.Enabled) return false;
            if (ProfitBalanced != other.ProfitBalanced) return false;
            if (BalancedMode != other.BalancedMode) return false;
            if (MoneyMode != other.MoneyMode) return false;
            // Map equality compares the entries by key and value, so the order in which entries
            // were added does not matter.
            if (!ReadSetting.Equals(other.ReadSetting)) return false;
            if (ForbitOppositeHandicap != other.ForbitOppositeHandicap) return false;
            if (ForbitOppositeGame != other.ForbitOppositeGame) return false;
            // The static object.Equals accepts nulls on either side, so two messages that never
            // saw unknown fields pass this last check.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that is not at its default, so defaults
        /// add nothing; equal messages always get equal hashes, while unequal ones may collide.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            // -0.0 compares equal to 0D and is skipped here too, even though Equals tells it apart
            // from 0.0; unequal messages sharing a hash is allowed.
            if (PPOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PPOddsBegin);
            if (PPOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PPOddsEnd);
            if (PPSumOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PPSumOddsBegin);
            if (PPSumOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PPSumOddsEnd);
            if (PNOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PNOddsBegin);
            if (PNOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PNOddsEnd);
            if (PNSumOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PNSumOddsBegin);
            if (PNSumOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PNSumOddsEnd);
            if (NNOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NNOddsBegin);
            if (NNOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NNOddsEnd);
            if (NNSumOddsBegin != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NNSumOddsBegin);
            if (NNSumOddsEnd != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NNSumOddsEnd);
            if (PPEnabled != false) hash ^= PPEnabled.GetHashCode();
            if (PNEnabled != false) hash ^= PNEnabled.GetHashCode();
            if (NNEnabled != false) hash ^= NNEnabled.GetHashCode();
            if (Enabled != false) hash ^= Enabled.GetHashCode();
            if (ProfitBalanced != false) hash ^= ProfitBalanced.GetHashCode();
            if (BalancedMode != 0) hash ^= BalancedMode.GetHashCode();
            if (MoneyMode != 0) hash ^= MoneyMode.GetHashCode();
            // The map is hashed even when empty, which adds the same fixed value for every empty
            // map.
            hash ^= ReadSetting.GetHashCode();
            if (ForbitOppositeHandicap != false) hash ^= ForbitOppositeHandicap.GetHashCode();
            if (ForbitOppositeGame != false) hash ^= ForbitOppositeGame.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            // Gives JSON text meant for logs and debugging output, not a format to parse back into
            // the message.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes each non-default field as a tag followed by its value, in ascending field-number
        /// order. A tag is the field number shifted left three bits OR'd with the wire type; for
        /// PPOddsBegin that is 1&lt;&lt;3 | 1 (64-bit) = 9, and for PPOddsEnd 2&lt;&lt;3 | 1 = 17.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output)
        {
            // -0.0 compares equal to 0D, so it is not written and reads back as 0.0; NaN is not
            // equal to 0D and is written.
            if (PPOddsBegin != 0D)
            {
                output.WriteRawTag(9);
                output.WriteDouble(PPOddsBegin);
            }
            if (PPOddsEnd != 0D)
            {
                output.WriteRawTag(17);
                output.WriteDouble(PPOddsEnd);
            }
            if (PPSumOddsBegin != 0D)
            {
                output.WriteRawTag(25);
                output.WriteDouble(PPSumOddsBegin);
            }
            if (PPSumOddsEnd != 0D)
            {
                output.WriteRawTag(33);
                output.WriteDouble(PPSumOddsEnd);
            }
            if (PNOddsBegin != 0D)
            {
                output.WriteRawTag(41);
                output.WriteDouble(PNOddsBegin);
            }
            if (PNOddsEnd != 0D)
            {
                output.WriteRawTag(49);
                output.WriteDouble(PNOddsEnd);
            }
            if (PNSumOddsBegin != 0D)
            {
                output.WriteRawTag(57);
                output.WriteDouble(PNSumOddsBegin);
            }
            if (PNSumOddsEnd != 0D)
            {
                output.WriteRawTag(65);
                output.WriteDouble(PNSumOddsEnd);
            }
            if (NNOddsBegin != 0D)
            {
                output.WriteRawTag(73);
                output.WriteDouble(NNOddsBegin);
            }
            if (NNOddsEnd != 0D)
            {
                output.WriteRawTag(81);
                output.WriteDouble(NNOddsEnd);
            }
            if (NNSumOddsBegin != 0D)
            {
                output.WriteRawTag(89);
                output.WriteDouble(NNSumOddsBegin);
            }
            if (NNSumOddsEnd != 0D)
            {
                output.WriteRawTag(97);
                output.WriteDouble(NNSumOddsEnd);
            }
            if (PPEnabled != false)
            {
                // 13<<3 | 0 (varint) = 104; fields 13 to 15 fit a one-byte tag because their tag
                // value stays below 128.
                output.WriteRawTag(104);
                output.WriteBool(PPEnabled);
            }
            if (PNEnabled != false)
            {
                output.WriteRawTag(112);
                output.WriteBool(PNEnabled);
            }
            if (NNEnabled != false)
            {
                output.WriteRawTag(120);
                output.WriteBool(NNEnabled);
            }
            if (Enabled != false)
            {
                // From field 16 on the tag is 128 or more and needs two varint bytes: 16<<3 = 128
                // goes out as 128, 1, which ReadTag turns back into the single value 128.
                output.WriteRawTag(128, 1);
                output.WriteBool(Enabled);
            }
            if (ProfitBalanced != false)
            {
                output.WriteRawTag(136, 1);
                output.WriteBool(ProfitBalanced);
            }
            if (BalancedMode != 0)
            {
                output.WriteRawTag(144, 1);
                // The enum goes out as its int value in varint form; 144 = 18<<3 and 168 = 21<<3,
                // both written as two bytes.
                output.WriteEnum((int)BalancedMode);
            }
            if (MoneyMode != 0)
            {
                output.WriteRawTag(168, 1);
                output.WriteEnum((int)MoneyMode);
            }
            // Writes one tag-178 record per entry and nothing for an empty map, so no separate
            // emptiness check is needed; its place between fields 21 and 23 keeps the field-number
            // order.
            readSetting_.WriteTo(output, _map_readSetting_codec);
            if (ForbitOppositeHandicap != false)
            {
                output.WriteRawTag(184, 1);
                output.WriteBool(ForbitOppositeHandicap);
            }
            if (ForbitOppositeGame != false)
            {
                output.WriteRawTag(192, 1);
                output.WriteBool(ForbitOppositeGame);
            }
            // Unknown fields go out last, after all known fields, in the form they were read.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Has to add exactly the bytes WriteTo emits, field for field; if a field's condition or
        /// encoding changes in one of the two methods, change the other too, or buffers and length
        /// prefixes sized from this result will not match the written bytes.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (PPOddsBegin != 0D)
            {
                // One tag byte plus eight bytes for a fixed 64-bit double; with all twelve doubles
                // non-zero this part alone is 12 × 9 = 108 bytes.
                size += 1 + 8;
            }
            if (PPOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (PPSumOddsBegin != 0D)
            {
                size += 1 + 8;
            }
            if (PPSumOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (PNOddsBegin != 0D)
            {
                size += 1 + 8;
            }
            if (PNOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (PNSumOddsBegin != 0D)
            {
                size += 1 + 8;
            }
            if (PNSumOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (NNOddsBegin != 0D)
            {
                size += 1 + 8;
            }
            if (NNOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (NNSumOddsBegin != 0D)
            {
                size += 1 + 8;
            }
            if (NNSumOddsEnd != 0D)
            {
                size += 1 + 8;
            }
            if (PPEnabled != false)
            {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            if (PNEnabled != false)
            {
                size += 1 + 1;
            }
            if (NNEnabled != false)
            {
                size += 1 + 1;
            }
            if (Enabled != false)
            {
                // Two tag bytes from field 16 on, plus one byte for the bool.
                size += 2 + 1;
            }
            if (ProfitBalanced != false)
            {
                size += 2 + 1;
            }
            if (BalancedMode != 0)
            {
                // Enum size depends on the value: a BalancedMode of 3 costs 2 + 1 = 3 bytes, while
                // a negative value takes ten varint bytes.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)BalancedMode);
            }
            if (MoneyMode != 0)
            {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)MoneyMode);
            }
            // Covers every entry's tag, length prefix, key and value, and is zero for an empty
            // map.
            size += readSetting_.CalculateSize(_map_readSetting_codec);
            if (ForbitOppositeHandicap != false)
            {
                size += 2 + 1;
            }
            if (ForbitOppositeGame != false)
            {
                size += 2 + 1;
            }
            // Matches WriteTo, which also adds the unknown fields only when the set exists.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Takes only the fields of other that are not at their default, so merging can never clear
        /// a field back to 0 or false; non-default scalars from other overwrite this instance's
        /// values. A null other leaves this message unchanged.
        /// </summary>
        public void MergeFrom(PluginDiffByOddsProtoMessage other)
        {
            if (other == null)
            {
                return;
            }
            if (other.PPOddsBegin != 0D)
            {
                // A value such as 1.5 in other replaces this instance's value, but a 0.0 in other
                // leaves this instance's value in place.
                PPOddsBegin = other.PPOddsBegin;
            }
            if (other.PPOddsEnd != 0D)
            {
                PPOddsEnd = other.PPOddsEnd;
            }
            if (other.PPSumOddsBegin != 0D)
            {
                PPSumOddsBegin = other.PPSumOddsBegin;
            }
            if (other.PPSumOddsEnd != 0D)
            {
                PPSumOddsEnd = other.PPSumOddsEnd;
            }
            if (other.PNOddsBegin != 0D)
            {
                PNOddsBegin = other.PNOddsBegin;
            }
            if (other.PNOddsEnd != 0D)
            {
                PNOddsEnd = other.PNOddsEnd;
            }
            if (other.PNSumOddsBegin != 0D)
            {
                PNSumOddsBegin = other.PNSumOddsBegin;
            }
            if (other.PNSumOddsEnd != 0D)
            {
                PNSumOddsEnd = other.PNSumOddsEnd;
            }
            if (other.NNOddsBegin != 0D)
            {
                NNOddsBegin = other.NNOddsBegin;
            }
            if (other.NNOddsEnd != 0D)
            {
                NNOddsEnd = other.NNOddsEnd;
            }
            if (other.NNSumOddsBegin != 0D)
            {
                NNSumOddsBegin = other.NNSumOddsBegin;
            }
            if (other.NNSumOddsEnd != 0D)
            {
                NNSumOddsEnd = other.NNSumOddsEnd;
            }
            if (other.PPEnabled != false)
            {
                PPEnabled = other.PPEnabled;
            }
            if (other.PNEnabled != false)
            {
                PNEnabled = other.PNEnabled;
            }
            if (other.NNEnabled != false)
            {
                NNEnabled = other.NNEnabled;
            }
            if (other.Enabled != false)
            {
                Enabled = other.Enabled;
            }
            if (other.ProfitBalanced != false)
            {
                ProfitBalanced = other.ProfitBalanced;
            }
            if (other.BalancedMode != 0)
            {
                BalancedMode = other.BalancedMode;
            }
            if (other.MoneyMode != 0)
            {
                MoneyMode = other.MoneyMode;
            }
            // Entries are merged key by key; a key already present in this map takes the other's value.
            readSetting_.MergeFrom(other.readSetting_);
            if (other.ForbitOppositeHandicap != false)
            {
                ForbitOppositeHandicap = other.ForbitOppositeHandicap;
            }
            if (other.ForbitOppositeGame != false)
            {
                ForbitOppositeGame = other.ForbitOppositeGame;
            }
            // UnknownFieldSet.MergeFrom returns the combined set rather than changing one in
            // place, which is why the result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input and switches on the full tag
        /// value, so a known field sent with a different wire type matches no case and is stored as
        /// unknown. A scalar field that appears twice keeps its last value, and fields absent from
        /// the stream keep what this instance already held.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag)
                {
                    default:
                        // Unrecognised tags, including any for fields 19 and 20, are stored so
                        // WriteTo can emit them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 9: {
                        PPOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 17: {
                        PPOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 25: {
                        PPSumOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 33: {
                        PPSumOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 41: {
                        PNOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 49: {
                        PNOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 57: {
                        PNSumOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 65: {
                        PNSumOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 73: {
                        NNOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 81: {
                        NNOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 89: {
                        NNSumOddsBegin = input.ReadDouble();
                        break;
                    }
                    case 97: {
                        NNSumOddsEnd = input.ReadDouble();
                        break;
                    }
                    case 104: {
                        PPEnabled = input.ReadBool();
                        break;
                    }
                    case 112: {
                        PNEnabled = input.ReadBool();
                        break;
                    }
                    case 120: {
                        NNEnabled = input.ReadBool();
                        break;
                    }
                    // 128 is the decoded two-byte tag for field 16, the same value WriteTo sends
                    // as 128, 1.
                    case 128: {
                        Enabled = input.ReadBool();
                        break;
                    }
                    case 136: {
                        ProfitBalanced = input.ReadBool();
                        break;
                    }
                    case 144: {
                        // Cast with no range check, so any int read from the stream is kept.
                        BalancedMode = (BalancedModeProtoEnum) input.ReadEnum();
                        break;
                    }
                    case 168: {
                        MoneyMode = (BetMoneyModeProtoEnum) input.ReadEnum();
                        break;
                    }
                    case 178: {
                        // Each hit of tag 178 reads one map entry; a later entry with a key
                        // already present replaces the earlier value.
                        readSetting_.AddEntriesFrom(input, _map_readSetting_codec);
                        break;
                    }
                    case 184: {
                        ForbitOppositeHandicap = input.ReadBool();
                        break;
                    }
                    case 192: {
                        ForbitOppositeGame = input.ReadBool();
                        break;
                    }
                }
            }
        }

    }
}

#endregion
