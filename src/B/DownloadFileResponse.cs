/*
 * Holds the reply to a file download as a protobuf message: a response code, a file name and three
 * byte fields, converted to and from the protobuf wire format. Setters reject null. CalculateSize
 * and WriteTo skip default values and write in field-number order. MergeFrom(CodedInputStream)
 * reads tags back through the setters and keeps unrecognised ones in _unknownFields, so they are
 * written out again. Equality, hashing, cloning and message merging all cover the five fields plus
 * the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {

    /// <summary>
    /// 下载文件730响应
    /// </summary>
    internal sealed class DownloadFileResponse : pb::IMessage<DownloadFileResponse> {
        #region Descriptor
        /// <summary>
        /// One parser is shared by all callers, and its factory gives each parse a fresh instance
        /// whose fields start at their defaults.
        /// </summary>
        private static readonly pb::MessageParser<DownloadFileResponse> _parser = new pb::MessageParser<DownloadFileResponse>(() => new DownloadFileResponse());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DownloadFileResponse> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns entry 34 of MessageTypes on the object that A.N.A() returns. The index must
            // keep matching this message's position there.
            get { return global::A.N.A().MessageTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileResponse(DownloadFileResponse other) : this() {
            // Strings and ByteString values are immutable, so sharing them still leaves the copy
            // independent. Only the unknown-field set is cloned.
            responseCode_ = other.responseCode_;
            fileName_ = other.fileName_;
            part1_ = other.part1_;
            part2_ = other.part2_;
            part3_ = other.part3_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        #endregion

        #region Fields

        /// <summary>Field number for the "responseCode" field.</summary>
        public const int ResponseCodeFieldNumber = 1;
        /// <summary>
        /// Zero is the default response code. It is neither written nor hashed, so it reads the
        /// same as an unset code.
        /// </summary>
        private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_ = 0;

        /// <summary>Field number for the "file_name" field.</summary>
        public const int FileNameFieldNumber = 2;
        private string fileName_ = "";

        /// <summary>Field number for the "part1" field.</summary>
        public const int Part1FieldNumber = 3;
        /// <summary>
        /// The byte fields start as ByteString.Empty, never null, so the Length checks elsewhere
        /// need no null guard.
        /// </summary>
        private pb::ByteString part1_ = pb::ByteString.Empty;

        /// <summary>Field number for the "part2" field.</summary>
        public const int Part2FieldNumber = 4;
        private pb::ByteString part2_ = pb::ByteString.Empty;

        /// <summary>Field number for the "part3" field.</summary>
        public const int Part3FieldNumber = 5;
        private pb::ByteString part3_ = pb::ByteString.Empty;

        #endregion

        #region Properties
        /// <summary>Gets a new instance of this message</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileResponse Clone() {
            return new DownloadFileResponse(this);
        }

        /// <summary>
        /// 响应码
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode {
            get { return responseCode_; }
            set {
                // Any int cast to the enum is accepted here. Nothing limits it to declared codes.
                responseCode_ = value;
            }
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string file_name {
            get { return fileName_; }
            set {
                fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 文件片段（在线显示）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString part1 {
            get { return part1_; }
            set {
                // CheckNotNull throws ArgumentNullException on null. Assign ByteString.Empty to
                // leave a part unset.
                part1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 文件片段（高速通道）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString part2 {
            get { return part2_; }
            set {
                part2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 文件片段（常规通道）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString part3 {
            get { return part3_; }
            set {
                part3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false.
            return Equals(other as DownloadFileResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DownloadFileResponse other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (responseCode != other.responseCode) return false;
            if (file_name != other.file_name) return false;
            // ByteString != compares contents, not references, so two parts holding equal bytes
            // count as equal.
            if (part1 != other.part1) return false;
            if (part2 != other.part2) return false;
            if (part3 != other.part3) return false;
            // Unknown fields also take part, so differing unrecognised wire data makes two
            // messages unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Default values are skipped, as in WriteTo, so messages equal under Equals share a
            // hash. An empty part contributes nothing.
            if (responseCode != 0) hash ^= responseCode.GetHashCode();
            if (file_name.Length != 0) hash ^= file_name.GetHashCode();
            if (part1.Length != 0) hash ^= part1.GetHashCode();
            if (part2.Length != 0) hash ^= part2.GetHashCode();
            if (part3.Length != 0) hash ^= part3.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (responseCode != 0) {
                // Tag 8 = (1 << 3) | 0, meaning field 1 as a varint holding the enum's int value.
                output.WriteRawTag(8);
                output.WriteEnum((int) responseCode);
            }
            if (file_name.Length != 0) {
                // Tag 18 = (2 << 3) | 2, a length-delimited string. An empty name writes nothing.
                output.WriteRawTag(18);
                output.WriteString(file_name);
            }
            if (part1.Length != 0) {
                // Tag 26 = (3 << 3) | 2. The bytes get a varint length prefix, and an empty part
                // is skipped entirely.
                output.WriteRawTag(26);
                output.WriteBytes(part1);
            }
            if (part2.Length != 0) {
                output.WriteRawTag(34);
                output.WriteBytes(part2);
            }
            if (part3.Length != 0) {
                output.WriteRawTag(42);
                output.WriteBytes(part3);
            }
            if (_unknownFields != null) {
                // Unrecognised data read earlier is written after all known fields.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must match WriteTo byte for byte, because the library's serialisation helpers size
            // their output from this value.
            int size = 0;
            if (responseCode != 0) {
                // One tag byte plus the varint size of the code. For example, a code of 3 takes 1
                // + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) responseCode);
            }
            if (file_name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(file_name);
            }
            if (part1.Length != 0) {
                // ComputeBytesSize counts the length prefix plus the data. A 200-byte part adds 1
                // + 2 + 200 = 203, since 200 is above 127 and needs a two-byte varint.
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(part1);
            }
            if (part2.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(part2);
            }
            if (part3.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeBytesSize(part3);
            }
            if (_unknownFields != null) {
                // Adds the exact bytes the unknown fields take when written.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DownloadFileResponse other) {
            // Merging null does nothing instead of throwing.
            if (other == null) {
                return;
            }
            if (other.responseCode != 0) {
                // A zero code in other counts as unset and never overwrites a code already set
                // here.
                responseCode = other.responseCode;
            }
            if (other.file_name.Length != 0) {
                file_name = other.file_name;
            }
            // A non-empty part replaces this one whole; bytes are not appended. An empty part in
            // other never clears a filled one.
            if (other.part1.Length != 0) {
                part1 = other.part1;
            }
            if (other.part2.Length != 0) {
                part2 = other.part2;
            }
            if (other.part3.Length != 0) {
                part3 = other.part3;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of its current length limit, which
            // stops the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Tags not listed below, including a known field number with a different
                        // wire type, are kept in _unknownFields instead of being lost.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // The cast keeps undeclared numbers, so an unknown response code survives
                        // and is written back unchanged.
                        responseCode = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
                        break;
                    }
                    case 18: {
                        file_name = input.ReadString();
                        break;
                    }
                    case 26: {
                        // ReadBytes reads a varint length and then that many bytes. A later tag 26
                        // in the same input replaces this value, so the last occurrence wins.
                        part1 = input.ReadBytes();
                        break;
                    }
                    case 34: {
                        part2 = input.ReadBytes();
                        break;
                    }
                    case 42: {
                        part3 = input.ReadBytes();
                        break;
                    }
                }
            }
        }
        #endregion

    }
}
