/*
 * Holds a protobuf message with a response code enum as field 1, a text message as field 2, a
 * repeated list of KR entries as field 3, and any unrecognized fields kept from parsing. WriteTo
 * and CalculateSize must agree byte for byte, so each skips the same default values.
 * MergeFrom(CodedInputStream) reads back the tags that WriteTo emits. Copying, equality and
 * hashing each cover all four pieces of state, so a change to one field has to be carried through
 * every method.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.Protobuf;
using global::Google.Protobuf.Collections;
using global::Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;

using global::K;
using global::A;
namespace K {
  
  internal sealed class SubAccountQueryResponseRpcReq : pb::IMessage<SubAccountQueryResponseRpcReq>, pb::IDeepCloneable<SubAccountQueryResponseRpcReq> {
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in, so every use checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ResponseCodeFieldNumber = 1;

    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh, empty
    /// instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<SubAccountQueryResponseRpcReq> _parser = new pb::MessageParser<SubAccountQueryResponseRpcReq>(() => new SubAccountQueryResponseRpcReq());

    private Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_;
    public const int MessageFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubAccountQueryResponseRpcReq> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::A.N.A().MessageTypes[269]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    public const int SubAccountsFieldNumber = 3;
    private readonly pb::Collections.RepeatedField<KR> subAccounts_ = new pb::Collections.RepeatedField<KR>();
    /// <summary>
    /// The starting value comes from a.lz.G(), and afterwards the Message setter refuses null.
    /// </summary>
    private string message_ = global::a.lz.G();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubAccountQueryResponseRpcReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubAccountQueryResponseRpcReq(SubAccountQueryResponseRpcReq other) : this() {
      responseCode_ = other.responseCode_;
      message_ = other.message_;
      // The list is cloned rather than shared, so adding to or removing from the copy's
      // SubAccounts leaves the source unchanged.
      subAccounts_ = other.subAccounts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubAccountQueryResponseRpcReq Clone() {
      return new SubAccountQueryResponseRpcReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Ralvirix.Common.Protos.ResponseCodeProtoEnum ResponseCode {
      get { return responseCode_; }
      set {
        responseCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_; }
      set {
        // A null value throws ArgumentNullException instead of being stored, which lets WriteTo,
        // CalculateSize and GetHashCode read Message.Length without a null check.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<KR> SubAccounts {
      get { return subAccounts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SubAccountQueryResponseRpcReq);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SubAccountQueryResponseRpcReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResponseCode != other.ResponseCode) return false;
      if (Message != other.Message) return false;
      // RepeatedField compares element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!subAccounts_.Equals(other.subAccounts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash, matching the fields that WriteTo skips.
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) hash ^= ResponseCode.GetHashCode();
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      hash ^= subAccounts_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Unknown is the default and is skipped.
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ResponseCode);
      }
      if (Message.Length != 0) {
        // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2), and WriteString writes
        // the byte length before the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Message);
      }
      // The codec writes each entry under its own tag, and an empty list writes nothing.
      subAccounts_.WriteTo(output, _repeated_subAccounts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        // Field numbers below 16 fit in a one-byte tag, hence the 1. For example, a ResponseCode
        // value of 3 costs 1 + 1 = 2 bytes, while a negative value is written as a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
      }
      if (Message.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      size += subAccounts_.CalculateSize(_repeated_subAccounts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SubAccountQueryResponseRpcReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset ResponseCode to Unknown or clear
      // Message.
      if (other.ResponseCode != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        ResponseCode = other.ResponseCode;
      }
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      // Entries from other are appended after the existing ones rather than replacing them.
      subAccounts_.Add(other.subAccounts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tag 26 is field 3 as length-delimited (3 &lt;&lt; 3 | 2), and KR.BACM is the parser used to
    /// read each entry.
    /// </summary>
    private static readonly pb::FieldCodec<KR> _repeated_subAccounts_codec = pb::FieldCodec.ForMessage(26, KR.BACM);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unlike MergeFrom(other), this assigns any value read, even Unknown, and if the field
            // repeats, the last one read wins.
            ResponseCode = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            Message = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 in the stream are appended in order.
            subAccounts_.AddEntriesFrom(input, _repeated_subAccounts_codec);
            break;
          }
        }
      }
    }
  }
}
