/*
 * Defines a protobuf message with nineteen fields (five doubles, one long, six ints, five strings
 * and two enums) and converts it to and from the protobuf wire format. Reading goes through Parser
 * or MergeFrom(CodedInputStream), which decodes each tag into its property and keeps tags it does
 * not handle in _unknownFields. Writing pairs CalculateSize for the length with WriteTo for the
 * bytes, and the two must agree field for field. Every field follows proto3 rules: a zero number,
 * zero enum or empty string counts as unset, so it is not written, not hashed and not copied by
 * MergeFrom(StreamEdit). Clone, Equals and GetHashCode cover all nineteen fields plus the unknown
 * fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Ralvirix.Protos.Odds
{

    internal sealed partial class StreamEdit : pb::IMessage<StreamEdit>
    , global::System.IEquatable<StreamEdit>, pb::IDeepCloneable<StreamEdit>
    {
        /// <summary>
        /// The parser starts each parsed message as an empty instance from the parameterless
        /// constructor and then fills it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<StreamEdit> _parser = new pb::MessageParser<StreamEdit>(() => new StreamEdit());
        /// <summary>
        /// Keeps fields read from input whose tag this class does not handle, so they survive a
        /// read and write round trip; it stays null until the first such field arrives, and each
        /// use either checks for null or passes it to UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Each FieldNumber constant is the protobuf field number; the wire tags below are built
        /// from it as (number &lt;&lt; 3) | wire type, so field 1 sent as a fixed 64-bit double
        /// gives (1 &lt;&lt; 3) | 1 = 9.
        /// </summary>
        public const int Field1FieldNumber = 1;
        private double field1_;

        public const int Field2FieldNumber = 2;
        private double field2_;

        public const int Field3FieldNumber = 3;
        private double field3_;

        public const int Field4FieldNumber = 4;
        private double field4_;

        public const int Field5FieldNumber = 5;
        private double field5_;

        public const int OddsChangeTypeFieldNumber = 6;
        private Ralvirix.Common.Protos.OddsChangeTypeProtoEnum oddsChangeType_;

        public const int Field7FieldNumber = 7;
        private long field7_;

        public const int Field8FieldNumber = 8;
        /// <summary>
        /// String fields start as empty rather than null, and the Length checks in hashing, sizing,
        /// writing and merging depend on that.
        /// </summary>
        private string field8_ = "";

        public const int Field9FieldNumber = 9;
        private int field9_;

        public const int Field10FieldNumber = 10;
        private string field10_ = "";

        public const int Field11FieldNumber = 11;
        private int field11_;

        public const int Field12FieldNumber = 12;
        private string field12_ = "";

        public const int Field13FieldNumber = 13;
        private int field13_;

        public const int Field14FieldNumber = 14;
        private int field14_;

        public const int Field15FieldNumber = 15;
        private string field15_ = "";

        public const int Field16FieldNumber = 16;
        private int field16_;

        public const int Field17FieldNumber = 17;
        private int field17_;

        public const int Field18FieldNumber = 18;
        private string field18_ = "";

        public const int PlayTypeFieldNumber = 19;
        private Ralvirix.Common.Protos.PlayTypeProtoEnum playType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<StreamEdit> Parser { get {
                return _parser;
            } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            get {
                // Finds the descriptor by position 155 in MessageTypes, so it depends on this
                // message keeping that place in the list.
                return global::A.N.A().MessageTypes[155];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StreamEdit() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StreamEdit(StreamEdit other) : this() {
            // Copies field by field; the strings can be shared because .NET strings are immutable,
            // and only the unknown-field set needs its own clone for the copy to be independent of
            // other.
            field1_ = other.field1_;
            field2_ = other.field2_;
            field3_ = other.field3_;
            field4_ = other.field4_;
            field5_ = other.field5_;
            oddsChangeType_ = other.oddsChangeType_;
            field7_ = other.field7_;
            field8_ = other.field8_;
            field9_ = other.field9_;
            field10_ = other.field10_;
            field11_ = other.field11_;
            field12_ = other.field12_;
            field13_ = other.field13_;
            field14_ = other.field14_;
            field15_ = other.field15_;
            field16_ = other.field16_;
            field17_ = other.field17_;
            field18_ = other.field18_;
            playType_ = other.playType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StreamEdit Clone() {
            // Yields a full deep copy, since every field is a value type or an immutable string
            // and the constructor clones the unknown fields.
            return new StreamEdit(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Field1 {
            get { return field1_; }
            set {
                field1_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Field2 {
            get { return field2_; }
            set {
                field2_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Field3 {
            get { return field3_; }
            set {
                field3_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Field4 {
            get { return field4_; }
            set {
                field4_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Field5 {
            get { return field5_; }
            set {
                field5_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ralvirix.Common.Protos.OddsChangeTypeProtoEnum OddsChangeType {
            // Stores any int value cast to the enum, whether the enum names it or not; nothing
            // here validates it.
            get { return oddsChangeType_; }
            set {
                oddsChangeType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Field7 {
            get { return field7_; }
            set {
                field7_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Field8 {
            get { return field8_; }
            set {
                // CheckNotNull throws instead of storing null, so the five string fields can never
                // become null through their setters.
                field8_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field9 {
            get { return field9_; }
            set {
                field9_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Field10 {
            get { return field10_; }
            set {
                field10_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field11 {
            get { return field11_; }
            set {
                field11_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Field12 {
            get { return field12_; }
            set {
                field12_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field13 {
            get { return field13_; }
            set {
                field13_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field14 {
            get { return field14_; }
            set {
                field14_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Field15 {
            get { return field15_; }
            set {
                field15_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field16 {
            get { return field16_; }
            set {
                field16_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Field17 {
            get { return field17_; }
            set {
                field17_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Field18 {
            get { return field18_; }
            set {
                field18_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ralvirix.Common.Protos.PlayTypeProtoEnum PlayType {
            get { return playType_; }
            set {
                playType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // An argument that is not a StreamEdit becomes null through the as cast and so
            // compares unequal.
            return Equals(other as StreamEdit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(StreamEdit other) {
            // Null is never equal, and the same reference is equal without looking at any field.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Doubles are compared by bit pattern rather than with ==, so two NaN values with
            // identical bits count as equal while 0.0 and -0.0 differ.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field1, other.Field1)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field2, other.Field2)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field3, other.Field3)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field4, other.Field4)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Field5, other.Field5)) return false;
            if (OddsChangeType != other.OddsChangeType) return false;
            if (Field7 != other.Field7) return false;
            // String != compares contents ordinally, not references.
            if (Field8 != other.Field8) return false;
            if (Field9 != other.Field9) return false;
            if (Field10 != other.Field10) return false;
            if (Field11 != other.Field11) return false;
            if (Field12 != other.Field12) return false;
            if (Field13 != other.Field13) return false;
            if (Field14 != other.Field14) return false;
            if (Field15 != other.Field15) return false;
            if (Field16 != other.Field16) return false;
            if (Field17 != other.Field17) return false;
            if (Field18 != other.Field18) return false;
            if (PlayType != other.PlayType) return false;
            // The static object.Equals returns true when both unknown-field sets are null and
            // false when only one is, and otherwise calls the set's own Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field not at its default, so an all-default
            // message with no unknown fields hashes to 1; equal messages have the same fields set,
            // so they get the same hash.
            int hash = 1;
            // Uses the bitwise double hash so the result agrees with the bitwise comparison in
            // Equals.
            if (Field1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field1);
            if (Field2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field2);
            if (Field3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field3);
            if (Field4 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field4);
            if (Field5 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Field5);
            if (OddsChangeType != 0) hash ^= OddsChangeType.GetHashCode();
            if (Field7 != 0L) hash ^= Field7.GetHashCode();
            if (Field8.Length != 0) hash ^= Field8.GetHashCode();
            if (Field9 != 0) hash ^= Field9.GetHashCode();
            if (Field10.Length != 0) hash ^= Field10.GetHashCode();
            if (Field11 != 0) hash ^= Field11.GetHashCode();
            if (Field12.Length != 0) hash ^= Field12.GetHashCode();
            if (Field13 != 0) hash ^= Field13.GetHashCode();
            if (Field14 != 0) hash ^= Field14.GetHashCode();
            if (Field15.Length != 0) hash ^= Field15.GetHashCode();
            if (Field16 != 0) hash ^= Field16.GetHashCode();
            if (Field17 != 0) hash ^= Field17.GetHashCode();
            if (Field18.Length != 0) hash ^= Field18.GetHashCode();
            if (PlayType != 0) hash ^= PlayType.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Returns JSON text from JsonFormatter.ToDiagnosticString, for diagnostics rather than
            // as a format to parse back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Fields are written in field-number order and only when not at their default; a zero
            // or empty value leaves no bytes, and a reader then sees that field as unset.
            if (Field1 != 0D) {
                // Tag 9 is one byte: field 1 with wire type 1, the fixed 64-bit form that
                // WriteDouble fills with eight bytes.
                output.WriteRawTag(9);
                output.WriteDouble(Field1);
            }
            if (Field2 != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(Field2);
            }
            if (Field3 != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(Field3);
            }
            if (Field4 != 0D) {
                output.WriteRawTag(33);
                output.WriteDouble(Field4);
            }
            if (Field5 != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(Field5);
            }
            if (OddsChangeType != 0) {
                // Enums use wire type 0, so (6 << 3) | 0 = 48, followed by the enum's int value as
                // a varint.
                output.WriteRawTag(48);
                output.WriteEnum((int) OddsChangeType);
            }
            if (Field7 != 0L) {
                // 57 = (7 << 3) | 1: Field7 goes out as sfixed64, always eight bytes whatever its
                // magnitude, unlike a varint.
                output.WriteRawTag(57);
                output.WriteSFixed64(Field7);
            }
            if (Field8.Length != 0) {
                // 66 = (8 << 3) | 2, the length-delimited type; WriteString emits the UTF-8 byte
                // count as a varint and then the bytes.
                output.WriteRawTag(66);
                output.WriteString(Field8);
            }
            if (Field9 != 0) {
                // 77 = (9 << 3) | 5, the fixed 32-bit type, so each int field here takes four
                // bytes after its tag, negative values included.
                output.WriteRawTag(77);
                output.WriteSFixed32(Field9);
            }
            if (Field10.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Field10);
            }
            if (Field11 != 0) {
                output.WriteRawTag(93);
                output.WriteSFixed32(Field11);
            }
            if (Field12.Length != 0) {
                output.WriteRawTag(98);
                output.WriteString(Field12);
            }
            if (Field13 != 0) {
                output.WriteRawTag(109);
                output.WriteSFixed32(Field13);
            }
            if (Field14 != 0) {
                output.WriteRawTag(117);
                output.WriteSFixed32(Field14);
            }
            if (Field15.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(Field15);
            }
            if (Field16 != 0) {
                // From field 16 on, the tag exceeds 127 and needs two varint bytes: (16 << 3) | 5
                // = 133, whose low seven bits 5 go out as 5 | 0x80 = 133 with the continuation
                // bit, then 133 >> 7 = 1.
                output.WriteRawTag(133, 1);
                output.WriteSFixed32(Field16);
            }
            if (Field17 != 0) {
                output.WriteRawTag(141, 1);
                output.WriteSFixed32(Field17);
            }
            if (Field18.Length != 0) {
                // 146 = (18 << 3) | 2, again a two-byte tag, followed by the length-prefixed
                // string.
                output.WriteRawTag(146, 1);
                output.WriteString(Field18);
            }
            if (PlayType != 0) {
                // 152 = (19 << 3) | 0: PlayType's enum varint behind a two-byte tag.
                output.WriteRawTag(152, 1);
                output.WriteEnum((int) PlayType);
            }
            if (_unknownFields != null) {
                // Unknown fields go last, after all known ones, in the form they were read.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits, with the same default checks field by
            // field, since callers use this figure to size buffers and length prefixes for those
            // bytes.
            int size = 0;
            if (Field1 != 0D) {
                // One tag byte plus the eight bytes of a fixed 64-bit double.
                size += 1 + 8;
            }
            if (Field2 != 0D) {
                size += 1 + 8;
            }
            if (Field3 != 0D) {
                size += 1 + 8;
            }
            if (Field4 != 0D) {
                size += 1 + 8;
            }
            if (Field5 != 0D) {
                size += 1 + 8;
            }
            if (OddsChangeType != 0) {
                // ComputeEnumSize gives the varint length of the value; a negative enum value
                // takes ten bytes because varints sign-extend it to 64 bits.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OddsChangeType);
            }
            if (Field7 != 0L) {
                size += 1 + 8;
            }
            if (Field8.Length != 0) {
                // ComputeStringSize includes the length prefix, so Field8 = "abc" gives 1 + (1 +
                // 3) = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Field8);
            }
            if (Field9 != 0) {
                // One tag byte plus four for the sfixed32 value.
                size += 1 + 4;
            }
            if (Field10.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Field10);
            }
            if (Field11 != 0) {
                size += 1 + 4;
            }
            if (Field12.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Field12);
            }
            if (Field13 != 0) {
                size += 1 + 4;
            }
            if (Field14 != 0) {
                size += 1 + 4;
            }
            if (Field15.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Field15);
            }
            if (Field16 != 0) {
                // Field numbers 16 to 19 count two tag bytes, matching the two-byte tags in
                // WriteTo.
                size += 2 + 4;
            }
            if (Field17 != 0) {
                size += 2 + 4;
            }
            if (Field18.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Field18);
            }
            if (PlayType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlayType);
            }
            if (_unknownFields != null) {
                // Adds the bytes of the retained unknown fields, which WriteTo appends at the end.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(StreamEdit other) {
            // Merging a null message changes nothing.
            if (ReferenceEquals(other, null)) {
                return;
            }
            // Only fields set in other overwrite this message, so a merge can never clear a field
            // back to zero or empty, and values set here but unset in other are kept.
            if (other.Field1 != 0D) {
                Field1 = other.Field1;
            }
            if (other.Field2 != 0D) {
                Field2 = other.Field2;
            }
            if (other.Field3 != 0D) {
                Field3 = other.Field3;
            }
            if (other.Field4 != 0D) {
                Field4 = other.Field4;
            }
            if (other.Field5 != 0D) {
                Field5 = other.Field5;
            }
            if (other.OddsChangeType != 0) {
                OddsChangeType = other.OddsChangeType;
            }
            if (other.Field7 != 0L) {
                Field7 = other.Field7;
            }
            if (other.Field8.Length != 0) {
                Field8 = other.Field8;
            }
            if (other.Field9 != 0) {
                Field9 = other.Field9;
            }
            if (other.Field10.Length != 0) {
                Field10 = other.Field10;
            }
            if (other.Field11 != 0) {
                Field11 = other.Field11;
            }
            if (other.Field12.Length != 0) {
                Field12 = other.Field12;
            }
            if (other.Field13 != 0) {
                Field13 = other.Field13;
            }
            if (other.Field14 != 0) {
                Field14 = other.Field14;
            }
            if (other.Field15.Length != 0) {
                Field15 = other.Field15;
            }
            if (other.Field16 != 0) {
                Field16 = other.Field16;
            }
            if (other.Field17 != 0) {
                Field17 = other.Field17;
            }
            if (other.Field18.Length != 0) {
                Field18 = other.Field18;
            }
            if (other.PlayType != 0) {
                PlayType = other.PlayType;
            }
            // Unknown fields are combined rather than replaced, so those from both messages are
            // kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads until ReadTag returns 0, which marks the end of input; a field that appears
            // more than once is assigned again each time, so its last occurrence wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not listed, including a known field number with an unexpected
                        // wire type such as field 1 sent as a varint (tag 8), is kept in
                        // _unknownFields instead of being dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 9: {
                        Field1 = input.ReadDouble();
                        break;
                    }
                    case 17: {
                        Field2 = input.ReadDouble();
                        break;
                    }
                    case 25: {
                        Field3 = input.ReadDouble();
                        break;
                    }
                    case 33: {
                        Field4 = input.ReadDouble();
                        break;
                    }
                    case 41: {
                        Field5 = input.ReadDouble();
                        break;
                    }
                    case 48: {
                        // The cast keeps numbers the enum does not name, so such a value is held
                        // as is and written back unchanged by WriteTo.
                        OddsChangeType = (Ralvirix.Common.Protos.OddsChangeTypeProtoEnum) input.ReadEnum();
                        break;
                    }
                    case 57: {
                        Field7 = input.ReadSFixed64();
                        break;
                    }
                    case 66: {
                        // Assigns through the property, so the not-null check applies; a
                        // zero-length string read here leaves the field empty and so unset.
                        Field8 = input.ReadString();
                        break;
                    }
                    case 77: {
                        Field9 = input.ReadSFixed32();
                        break;
                    }
                    case 82: {
                        Field10 = input.ReadString();
                        break;
                    }
                    case 93: {
                        Field11 = input.ReadSFixed32();
                        break;
                    }
                    case 98: {
                        Field12 = input.ReadString();
                        break;
                    }
                    case 109: {
                        Field13 = input.ReadSFixed32();
                        break;
                    }
                    case 117: {
                        Field14 = input.ReadSFixed32();
                        break;
                    }
                    case 122: {
                        Field15 = input.ReadString();
                        break;
                    }
                    // ReadTag returns the decoded tag value, so the two wire bytes 133, 1 arrive
                    // here as the single value 133.
                    case 133: {
                        Field16 = input.ReadSFixed32();
                        break;
                    }
                    case 141: {
                        Field17 = input.ReadSFixed32();
                        break;
                    }
                    case 146: {
                        Field18 = input.ReadString();
                        break;
                    }
                    case 152: {
                        // Works as for OddsChangeType: a PlayType number the enum does not name is
                        // kept and written back as it came.
                        PlayType = (Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
                        break;
                    }
                }
            }
        }

    }

}

#endregion Designer generated code
