/*
 * Holds a file download request as a protobuf message and converts it to and from the protobuf
 * wire format. Callers fill the ten fields through the properties, and the string setters reject
 * null. CalculateSize and WriteTo then emit only fields that differ from their defaults, in
 * field-number order. Parsing runs the other way, through Parser or MergeFrom(CodedInputStream),
 * which assigns each recognised tag through the same setters and keeps anything else in
 * _unknownFields, so that data is written back out. Equals, GetHashCode, Clone and
 * MergeFrom(DownloadFileRequest) all treat the ten fields plus the unknown-field set as the
 * message's whole state.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {

    /// <summary>
    /// 下载文件请求
    /// </summary>
    internal sealed class DownloadFileRequest : pb::IMessage<DownloadFileRequest> {

        #region Descriptor
        /// <summary>
        /// One parser is shared by every caller of Parser. Its factory gives each parse a fresh,
        /// empty instance, so parsed messages start from defaults and never share state.
        /// </summary>
        private static readonly pb::MessageParser<DownloadFileRequest> _parser = new pb::MessageParser<DownloadFileRequest>(() => new DownloadFileRequest());
        /// <summary>
        /// Stays null until an unrecognised tag is read or a merged message brings unknown fields
        /// with it. GetHashCode, WriteTo and CalculateSize check for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DownloadFileRequest> Parser {
            // Parser.ParseFrom builds an instance from bytes by running
            // MergeFrom(CodedInputStream) on a new empty object.
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns entry 33 of MessageTypes on the object that A.N.A() returns. The index must
            // keep matching this message's position there, or reflection-based code that reads
            // Descriptor will describe the wrong type.
            get { return global::A.N.A().MessageTypes[33]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileRequest(DownloadFileRequest other) : this() {
            // Strings are immutable, so copying the references leaves the copy independent for all
            // ten plain fields. Only the unknown-field set is cloned.
            appKey_ = other.appKey_;
            agentId_ = other.agentId_;
            workSet_ = other.workSet_;
            long_ = other.long_;
            instanceID_ = other.instanceID_;
            fileName_ = other.fileName_;
            fileMd5_ = other.fileMd5_;
            dllType_ = other.dllType_;
            vmsName_ = other.vmsName_;
            isVms_ = other.isVms_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        #endregion

        #region Fields
        /// <summary>Field number for the "appKey" field.</summary>
        public const int AppKeyFieldNumber = 1;
        /// <summary>
        /// Every string field starts as empty, not null, which is the proto3 default. The hash,
        /// size, write and merge code relies on this when it calls Length with no null check.
        /// </summary>
        private string appKey_ = "";

        /// <summary>Field number for the "agentId" field.</summary>
        public const int AgentIdFieldNumber = 2;
        private string agentId_ = "";

        /// <summary>Field number for the "workSet" field.</summary>
        public const int WorkSetFieldNumber = 3;
        private string workSet_ = "";

        /// <summary>Field number for the "long" field.</summary>
        public const int LongFieldNumber = 4;
        private string long_ = "";

        /// <summary>Field number for the "instanceID" field.</summary>
        public const int InstanceIDFieldNumber = 5;
        private string instanceID_ = "";

        /// <summary>Field number for the "file_name" field.</summary>
        public const int FileNameFieldNumber = 6;
        private string fileName_ = "";

        /// <summary>Field number for the "file_md5" field.</summary>
        public const int FileMd5FieldNumber = 7;
        private string fileMd5_ = "";

        /// <summary>Field number for the "dllType" field.</summary>
        public const int DllTypeFieldNumber = 8;
        /// <summary>
        /// Zero is the enum's default. A zero value is left off the wire and out of the hash, so it
        /// cannot be told apart from an unset field.
        /// </summary>
        private global::Ralvirix.Common.Protos.DllTypeProtoEnum dllType_ = 0;

        /// <summary>Field number for the "vmsName" field.</summary>
        public const int VmsNameFieldNumber = 9;
        private string vmsName_ = "";

        /// <summary>Field number for the "isVms" field.</summary>
        public const int IsVmsFieldNumber = 10;
        /// <summary>
        /// False is the default and, like the other defaults, is never serialised.
        /// </summary>
        private bool isVms_;

        #endregion

        #region Properties
        /// <summary>Gets a new instance of this message</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DownloadFileRequest Clone() {
            // The copy constructor carries the unknown fields over as well, so a clone is equal to
            // its source under Equals.
            return new DownloadFileRequest(this);
        }

        /// <summary>
        /// app唯一key或头条
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string appKey {
            get { return appKey_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, which upholds the non-null
                // rule that the Length checks depend on. An empty string is accepted and reads as
                // not set.
                appKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 归属代理或服务器ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string agentId {
            get { return agentId_; }
            set {
                agentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 工作集（广点通）
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string workSet {
            get { return workSet_; }
            set {
                workSet_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// long
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string @long {
            get { return long_; }
            set {
                // The @ lets the keyword long serve as the property name. Its value is a string
                // like the other text fields.
                long_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 实例ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string instanceID {
            get { return instanceID_; }
            set {
                instanceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 文件名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string file_name {
            get { return fileName_; }
            set {
                fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 文件Md5
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string file_md5 {
            get { return fileMd5_; }
            set {
                // No format is checked here. Any non-null string, including an empty one, is
                // stored as given.
                fileMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 驱动类型
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ralvirix.Common.Protos.DllTypeProtoEnum dllType {
            get { return dllType_; }
            set {
                // No null check applies to a value type. Any int cast to the enum is accepted,
                // including numbers the enum does not declare.
                dllType_ = value;
            }
        }

        /// <summary>
        /// vms终端名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string vmsName {
            get { return vmsName_; }
            set {
                vmsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// 是否vms
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool isVms {
            get { return isVms_; }
            set {
                isVms_ = value;
            }
        }

        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false.
            return Equals(other as DownloadFileRequest);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DownloadFileRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same reference is equal to itself, so the field comparison is skipped.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares by value, so two instances holding the same text are equal.
            // Fields are checked in field-number order, and the first difference returns false.
            if (appKey != other.appKey) return false;
            if (agentId != other.agentId) return false;
            if (workSet != other.workSet) return false;
            if (@long != other.@long) return false;
            if (instanceID != other.instanceID) return false;
            if (file_name != other.file_name) return false;
            if (file_md5 != other.file_md5) return false;
            if (dllType != other.dllType) return false;
            if (vmsName != other.vmsName) return false;
            if (isVms != other.isVms) return false;
            // Unknown fields count too. Two messages with identical known fields but different
            // unrecognised wire data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starting at 1 and skipping default-valued fields means two messages that Equals
            // treats as equal get the same hash, since defaults contribute nothing to either. XOR
            // makes the result independent of the order the fields are visited.
            int hash = 1;
            if (appKey.Length != 0) hash ^= appKey.GetHashCode();
            if (agentId.Length != 0) hash ^= agentId.GetHashCode();
            if (workSet.Length != 0) hash ^= workSet.GetHashCode();
            if (@long.Length != 0) hash ^= @long.GetHashCode();
            if (instanceID.Length != 0) hash ^= instanceID.GetHashCode();
            if (file_name.Length != 0) hash ^= file_name.GetHashCode();
            if (file_md5.Length != 0) hash ^= file_md5.GetHashCode();
            // The zero enum value is the default, so it is left out of the hash just as it is left
            // off the wire.
            if (dllType != 0) hash ^= dllType.GetHashCode();
            if (vmsName.Length != 0) hash ^= vmsName.GetHashCode();
            // Only true changes the hash, which matches false being the default.
            if (isVms != false) hash ^= isVms.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text meant for logs and debugging, not the binary form that WriteTo
            // emits.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // A field equal to its default writes no bytes at all, so an empty appKey adds
            // nothing. Each raw tag is the field number shifted left three bits, ORed with the
            // wire type. Here 10 = (1 << 3) | 2, meaning field 1, length-delimited.
            if (appKey.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(appKey);
            }
            if (agentId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(agentId);
            }
            if (workSet.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(workSet);
            }
            // Tag 34 = (4 << 3) | 2, meaning field 4 as a length-delimited string.
            if (@long.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(@long);
            }
            if (instanceID.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(instanceID);
            }
            if (file_name.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(file_name);
            }
            if (file_md5.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(file_md5);
            }
            // Tag 64 = (8 << 3) | 0, meaning field 8 as a varint. The enum is written as its int
            // value.
            if (dllType != 0) {
                output.WriteRawTag(64);
                output.WriteEnum((int) dllType);
            }
            if (vmsName.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(vmsName);
            }
            if (isVms != false) {
                // Tag 80 = (10 << 3) | 0. Only true reaches this line, so the value written is
                // always 1.
                output.WriteRawTag(80);
                output.WriteBool(isVms);
            }
            // Unknown fields go after all known fields, so data that was not recognised when
            // parsing is written back out.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo produces, field for field, because the
            // library's serialisation helpers size their output from this value. Any change to one
            // method needs the matching change in the other.
            int size = 0;
            if (appKey.Length != 0) {
                // The 1 is the single tag byte, which is enough because every field number here is
                // at most 15. ComputeStringSize adds the varint length prefix plus the UTF-8
                // bytes. For example, appKey "abc" adds 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(appKey);
            }
            if (agentId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(agentId);
            }
            if (workSet.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(workSet);
            }
            if (@long.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(@long);
            }
            if (instanceID.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(instanceID);
            }
            if (file_name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(file_name);
            }
            if (file_md5.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(file_md5);
            }
            if (dllType != 0) {
                // ComputeEnumSize gives the varint length of the int. A negative value is
                // sign-extended and takes ten bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) dllType);
            }
            if (vmsName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(vmsName);
            }
            if (isVms != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                // Adds the bytes the unknown fields will take when WriteTo writes them.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DownloadFileRequest other) {
            // Merging null does nothing instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-default values overwrite. Merging a message with an empty appKey leaves
            // this appKey as it is, so merging can never clear a field back to its default.
            if (other.appKey.Length != 0) {
                appKey = other.appKey;
            }
            if (other.agentId.Length != 0) {
                agentId = other.agentId;
            }
            if (other.workSet.Length != 0) {
                workSet = other.workSet;
            }
            if (other.@long.Length != 0) {
                @long = other.@long;
            }
            if (other.instanceID.Length != 0) {
                instanceID = other.instanceID;
            }
            if (other.file_name.Length != 0) {
                file_name = other.file_name;
            }
            if (other.file_md5.Length != 0) {
                file_md5 = other.file_md5;
            }
            // A zero dllType in other counts as unset and does not overwrite this one.
            if (other.dllType != 0) {
                dllType = other.dllType;
            }
            if (other.vmsName.Length != 0) {
                vmsName = other.vmsName;
            }
            // Only true is copied, so merging can turn isVms on but never off.
            if (other.isVms != false) {
                isVms = other.isVms;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 once the input, or its current length limit, is exhausted, which
            // ends the loop. A repeated tag overwrites the earlier value, so the last occurrence
            // wins.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Any tag not listed below, including a known field number sent with a
                        // different wire type, is read and kept in _unknownFields instead of being
                        // dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each value goes through its property setter. ReadString decodes the
                        // declared number of UTF-8 bytes.
                        appKey = input.ReadString();
                        break;
                    }
                    case 18: {
                        agentId = input.ReadString();
                        break;
                    }
                    case 26: {
                        workSet = input.ReadString();
                        break;
                    }
                    case 34: {
                        @long = input.ReadString();
                        break;
                    }
                    case 42: {
                        instanceID = input.ReadString();
                        break;
                    }
                    case 50: {
                        file_name = input.ReadString();
                        break;
                    }
                    case 58: {
                        file_md5 = input.ReadString();
                        break;
                    }
                    case 64: {
                        // The cast keeps numbers the enum does not declare, so such values survive
                        // and are written back as the same number.
                        dllType = (global::Ralvirix.Common.Protos.DllTypeProtoEnum) input.ReadEnum();
                        break;
                    }
                    case 74: {
                        vmsName = input.ReadString();
                        break;
                    }
                    case 80: {
                        isVms = input.ReadBool();
                        break;
                    }
                }
            }
        }
        #endregion

    }
}
