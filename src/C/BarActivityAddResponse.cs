/*
 * Holds fifteen fields (seven strings, seven 64-bit integers and one enum) and converts them to
 * and from the protobuf binary wire format. Callers fill it through the properties. WriteTo then
 * emits each non-default field in field-number order, and CalculateSize must return the same byte
 * count by applying the same default checks. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which assigns each recognised tag through the setters and keeps
 * every other tag in _unknownFields so WriteTo can emit it again. Equals, GetHashCode, the copy
 * constructor and both MergeFrom methods each walk the same field list, so a new field has to be
 * added to every one of them.
 */
#pragma warning disable 1591,0612,3021,8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace C {
#region Messages
/// <summary>
/// Implements IMessage so the protobuf runtime can parse, write, compare and format it generically
/// through Parser and Descriptor.
/// </summary>
internal sealed class BarActivityAddResponse : pb::IMessage<BarActivityAddResponse>
    {
      /// <summary>
      /// One parser is shared by all callers, and its factory gives each parse a fresh instance, so
      /// parsed messages never share field state.
      /// </summary>
      private static readonly pb::MessageParser<BarActivityAddResponse> _parser = new pb::MessageParser<BarActivityAddResponse>(() => new BarActivityAddResponse());
      /// <summary>
      /// Holds tags that MergeFrom(CodedInputStream) does not recognise. It stays null until the
      /// first such tag or a merge brings some in, and every member that reads it checks for null
      /// first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Field numbers 1 to 15 each fit in a single tag byte, which is why CalculateSize adds 1 per
      /// field. The raw tags in WriteTo and MergeFrom are these numbers shifted left three bits
      /// plus a wire type.
      /// </summary>
      public const int TokenFieldNumber = 1;
      public const int UidFieldNumber = 2;
      public const int ActivityIdFieldNumber = 3;
      public const int UserIdFieldNumber = 4;
      public const int ExtparamsFieldNumber = 5;
      public const int SettingCodeFieldNumber = 6;
      public const int TitleFieldNumber = 7;
      public const int BeginTimeFieldNumber = 8;
      public const int EndTimeFieldNumber = 9;
      public const int CreatedAtFieldNumber = 10;
      public const int UpdatedAtFieldNumber = 11;
      public const int SignUpBeginTimeFieldNumber = 12;
      public const int SignUpEndTimeFieldNumber = 13;
      public const int SportTypeFieldNumber = 14;
      public const int StatusFieldNumber = 15;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<BarActivityAddResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::A.N.Descriptor.MessageTypes[63]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Strings start empty and setters reject null, so the Length checks never meet null. Empty,
      /// zero and Soccer all mean not set and are never written.
      /// </summary>
      private string token_ = "";
      private string uid_ = "";
      private string activityId_ = "";
      private string userId_ = "";
      private string extparams_ = "";
      private string settingCode_ = "";
      private string title_ = "";
      private long beginTime_;
      private long endTime_;
      private long createdAt_;
      private long updatedAt_;
      private long signUpBeginTime_;
      private long signUpEndTime_;
      /// <summary>
      /// Soccer is the default. It is never written, and a reader treats a missing field 14 as Soccer.
      /// </summary>
      private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
      /// <summary>
      /// Written as sfixed64, so it always costs eight bytes. Negative values cost no more than
      /// positive ones.
      /// </summary>
      private long status_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BarActivityAddResponse() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BarActivityAddResponse(BarActivityAddResponse other) : this() {
        token_ = other.token_;
        uid_ = other.uid_;
        activityId_ = other.activityId_;
        userId_ = other.userId_;
        extparams_ = other.extparams_;
        settingCode_ = other.settingCode_;
        title_ = other.title_;
        beginTime_ = other.beginTime_;
        endTime_ = other.endTime_;
        createdAt_ = other.createdAt_;
        updatedAt_ = other.updatedAt_;
        signUpBeginTime_ = other.signUpBeginTime_;
        signUpEndTime_ = other.signUpEndTime_;
        sportType_ = other.sportType_;
        status_ = other.status_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BarActivityAddResponse Clone() {
        // Returns a copy that compares equal to this message until one of the two is changed.
        return new BarActivityAddResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Token {
        get { return token_; }
        set {
          // Strings parsed from the wire are also assigned through this setter, so they are held
          // to the same non-null rule as strings set in code.
          token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Uid {
        get { return uid_; }
        set {
          uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ActivityId {
        get { return activityId_; }
        set {
          activityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string UserId {
        get { return userId_; }
        set {
          userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Extparams {
        get { return extparams_; }
        set {
          extparams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string SettingCode {
        get { return settingCode_; }
        set {
          settingCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Title {
        get { return title_; }
        set {
          title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long BeginTime {
        get { return beginTime_; }
        set {
          // Any long is accepted, including negative values, and it is stored as is.
          beginTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long EndTime {
        get { return endTime_; }
        set {
          endTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long CreatedAt {
        get { return createdAt_; }
        set {
          createdAt_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long UpdatedAt {
        get { return updatedAt_; }
        set {
          updatedAt_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long SignUpBeginTime {
        get { return signUpBeginTime_; }
        set {
          signUpBeginTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long SignUpEndTime {
        get { return signUpEndTime_; }
        set {
          signUpEndTime_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
        get { return sportType_; }
        set {
          // The setter stores any value cast to the enum, including numbers the enum does not
          // name. MergeFrom(CodedInputStream) casts the parsed integer without a range check, so
          // such values can arrive from the wire and are written back out unchanged.
          sportType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long Status {
        get { return status_; }
        set {
          status_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as BarActivityAddResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(BarActivityAddResponse other) {
        // A null argument is never equal, and the same reference returns true before any field is
        // compared.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // String inequality here compares contents ordinally, not references, so two separately
        // parsed copies of the same text count as equal.
        if (Token != other.Token) return false;
        if (Uid != other.Uid) return false;
        if (ActivityId != other.ActivityId) return false;
        if (UserId != other.UserId) return false;
        if (Extparams != other.Extparams) return false;
        if (SettingCode != other.SettingCode) return false;
        if (Title != other.Title) return false;
        if (BeginTime != other.BeginTime) return false;
        if (EndTime != other.EndTime) return false;
        if (CreatedAt != other.CreatedAt) return false;
        if (UpdatedAt != other.UpdatedAt) return false;
        if (SignUpBeginTime != other.SignUpBeginTime) return false;
        if (SignUpEndTime != other.SignUpEndTime) return false;
        if (SportType != other.SportType) return false;
        if (Status != other.Status) return false;
        // Unknown fields take part too, so two messages whose known fields match but which carried
        // different unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Default-valued fields are left out, so two equal messages always produce the same hash.
        // XOR makes field order irrelevant, and equal values in two fields cancel each other: with
        // Token and Uid both "x" and everything else default, the hash is 1.
        int hash = 1;
        if (Token.Length != 0) hash ^= Token.GetHashCode();
        if (Uid.Length != 0) hash ^= Uid.GetHashCode();
        if (ActivityId.Length != 0) hash ^= ActivityId.GetHashCode();
        if (UserId.Length != 0) hash ^= UserId.GetHashCode();
        if (Extparams.Length != 0) hash ^= Extparams.GetHashCode();
        if (SettingCode.Length != 0) hash ^= SettingCode.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
        if (EndTime != 0L) hash ^= EndTime.GetHashCode();
        if (CreatedAt != 0L) hash ^= CreatedAt.GetHashCode();
        if (UpdatedAt != 0L) hash ^= UpdatedAt.GetHashCode();
        if (SignUpBeginTime != 0L) hash ^= SignUpBeginTime.GetHashCode();
        if (SignUpEndTime != 0L) hash ^= SignUpEndTime.GetHashCode();
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= SportType.GetHashCode();
        if (Status != 0L) hash ^= Status.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Produces JSON text for logs and debugging. It is not the binary form that WriteTo
        // produces.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2, length-delimited, so the
        // string follows as a length prefix and then its UTF-8 bytes.
        if (Token.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Token);
        }
        if (Uid.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(Uid);
        }
        if (ActivityId.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(ActivityId);
        }
        if (UserId.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(UserId);
        }
        if (Extparams.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(Extparams);
        }
        if (SettingCode.Length != 0) {
          output.WriteRawTag(50);
          output.WriteString(SettingCode);
        }
        if (Title.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(Title);
        }
        if (BeginTime != 0L) {
          // Tag 65 is field 8 shifted left three bits (64) plus wire type 1, a fixed 64-bit value.
          // The value is written as eight little-endian bytes whatever its size or sign.
          output.WriteRawTag(65);
          output.WriteSFixed64(BeginTime);
        }
        if (EndTime != 0L) {
          output.WriteRawTag(73);
          output.WriteSFixed64(EndTime);
        }
        if (CreatedAt != 0L) {
          output.WriteRawTag(81);
          output.WriteSFixed64(CreatedAt);
        }
        if (UpdatedAt != 0L) {
          output.WriteRawTag(89);
          output.WriteSFixed64(UpdatedAt);
        }
        if (SignUpBeginTime != 0L) {
          output.WriteRawTag(97);
          output.WriteSFixed64(SignUpBeginTime);
        }
        if (SignUpEndTime != 0L) {
          output.WriteRawTag(105);
          output.WriteSFixed64(SignUpEndTime);
        }
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          // Tag 112 is field 14 shifted left three bits (112) plus wire type 0, a varint. The
          // enum's integer is written as a varint, so a negative value takes ten bytes.
          output.WriteRawTag(112);
          output.WriteEnum((int) SportType);
        }
        if (Status != 0L) {
          output.WriteRawTag(121);
          output.WriteSFixed64(Status);
        }
        // Unrecognised data goes last, after the known fields, which stay in field-number order.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Must count exactly the bytes WriteTo emits, using the same default checks, because the
        // library's serialisation helpers size their output from it. Example: Token "abc" with all
        // else default gives 1 tag byte + 1 length byte + 3 bytes = 5.
        int size = 0;
        if (Token.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
        }
        if (Uid.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
        }
        if (ActivityId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityId);
        }
        if (UserId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(UserId);
        }
        if (Extparams.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Extparams);
        }
        if (SettingCode.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SettingCode);
        }
        if (Title.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (BeginTime != 0L) {
          // One tag byte plus eight fixed value bytes. With BeginTime and EndTime both set, the
          // total grows by 18 whatever the values are.
          size += 1 + 8;
        }
        if (EndTime != 0L) {
          size += 1 + 8;
        }
        if (CreatedAt != 0L) {
          size += 1 + 8;
        }
        if (UpdatedAt != 0L) {
          size += 1 + 8;
        }
        if (SignUpBeginTime != 0L) {
          size += 1 + 8;
        }
        if (SignUpEndTime != 0L) {
          size += 1 + 8;
        }
        if (SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          // The enum's varint size depends on its value: small non-negative numbers take one byte,
          // and negative ones take ten.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
        }
        if (Status != 0L) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(BarActivityAddResponse other) {
        // Merging null is a no-op and not an error.
        if (other == null) {
          return;
        }
        // Only non-default values overwrite, so a merge cannot reset a field to empty, zero or
        // Soccer. To clear one, set the property directly.
        if (other.Token.Length != 0) {
          Token = other.Token;
        }
        if (other.Uid.Length != 0) {
          Uid = other.Uid;
        }
        if (other.ActivityId.Length != 0) {
          ActivityId = other.ActivityId;
        }
        if (other.UserId.Length != 0) {
          UserId = other.UserId;
        }
        if (other.Extparams.Length != 0) {
          Extparams = other.Extparams;
        }
        if (other.SettingCode.Length != 0) {
          SettingCode = other.SettingCode;
        }
        if (other.Title.Length != 0) {
          Title = other.Title;
        }
        if (other.BeginTime != 0L) {
          BeginTime = other.BeginTime;
        }
        if (other.EndTime != 0L) {
          EndTime = other.EndTime;
        }
        if (other.CreatedAt != 0L) {
          CreatedAt = other.CreatedAt;
        }
        if (other.UpdatedAt != 0L) {
          UpdatedAt = other.UpdatedAt;
        }
        if (other.SignUpBeginTime != 0L) {
          SignUpBeginTime = other.SignUpBeginTime;
        }
        if (other.SignUpEndTime != 0L) {
          SignUpEndTime = other.SignUpEndTime;
        }
        // Merging in a Soccer sport type leaves the current value in place.
        if (other.SportType != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          SportType = other.SportType;
        }
        if (other.Status != 0L) {
          Status = other.Status;
        }
        // Unknown fields from other are combined with this message's own, not swapped in, so data
        // kept from both sources survives.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
        // twice keeps the last value read.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of failing the parse.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Unlike MergeFrom(BarActivityAddResponse), a field present on the wire is assigned
              // even when its value is empty or zero.
              Token = input.ReadString();
              break;
            }
            case 18: {
              Uid = input.ReadString();
              break;
            }
            case 26: {
              ActivityId = input.ReadString();
              break;
            }
            case 34: {
              UserId = input.ReadString();
              break;
            }
            case 42: {
              Extparams = input.ReadString();
              break;
            }
            case 50: {
              SettingCode = input.ReadString();
              break;
            }
            case 58: {
              Title = input.ReadString();
              break;
            }
            case 65: {
              BeginTime = input.ReadSFixed64();
              break;
            }
            case 73: {
              EndTime = input.ReadSFixed64();
              break;
            }
            case 81: {
              CreatedAt = input.ReadSFixed64();
              break;
            }
            case 89: {
              UpdatedAt = input.ReadSFixed64();
              break;
            }
            case 97: {
              SignUpBeginTime = input.ReadSFixed64();
              break;
            }
            case 105: {
              SignUpEndTime = input.ReadSFixed64();
              break;
            }
            case 112: {
              SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
              break;
            }
            case 121: {
              // Tag 121 is field 15 shifted left three bits (120) plus wire type 1, so Status is
              // read back as a fixed eight-byte signed value.
              Status = input.ReadSFixed64();
              break;
            }
          }
        }
      }
    }

#endregion
}


#endregion Designer generated code
