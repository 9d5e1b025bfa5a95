/*
 * Holds four strings and two 64-bit integers and converts them to and from the protobuf binary
 * format. Setters reject null, and WriteTo and CalculateSize skip empty strings and zeros. Parsing
 * keeps unrecognised tags in _unknownFields, and MergeFrom(ChangestatusResponse) copies only
 * non-default values. Its field numbers run from 10 to 15 rather than from 1, which is visible
 * only in the raw tags.
 */
#pragma warning disable 1591,0612,3021,8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
sealed partial class ChangestatusResponse : pb::IMessage<ChangestatusResponse>
    {
      /// <summary>
      /// The shared parser's factory creates a new, empty instance for each parse.
      /// </summary>
      private static readonly pb::MessageParser<ChangestatusResponse> _parser = new pb::MessageParser<ChangestatusResponse>(() => new ChangestatusResponse());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<ChangestatusResponse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::A.N.Descriptor.MessageTypes[35]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Empty strings and zero longs are the defaults: they are never written and never overwrite
      /// a value during a message merge.
      /// </summary>
      private string token_ = "";
      private string uid_ = "";
      private string msg_ = "";
      private string extparams_ = "";
      /// <summary>
      /// State and ModifiedAt are sfixed64 on the wire, so each costs a tag byte plus eight bytes
      /// when non-zero.
      /// </summary>
      private long state_;
      private long modifiedAt_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ChangestatusResponse() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ChangestatusResponse(ChangestatusResponse other) : this() {
        token_ = other.token_;
        uid_ = other.uid_;
        msg_ = other.msg_;
        extparams_ = other.extparams_;
        state_ = other.state_;
        modifiedAt_ = other.modifiedAt_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ChangestatusResponse Clone() {
        return new ChangestatusResponse(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Token {
        get { return token_; }
        set {
          // Rejecting null here keeps the Length checks in GetHashCode, WriteTo, CalculateSize and
          // MergeFrom from ever meeting a null string.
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
      public string Msg {
        get { return msg_; }
        set {
          msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
      public long State {
        get { return state_; }
        set {
          state_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long ModifiedAt {
        get { return modifiedAt_; }
        set {
          modifiedAt_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as ChangestatusResponse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(ChangestatusResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Token != other.Token) return false;
        if (Uid != other.Uid) return false;
        if (Msg != other.Msg) return false;
        if (Extparams != other.Extparams) return false;
        if (State != other.State) return false;
        if (ModifiedAt != other.ModifiedAt) return false;
        // Unrecognised data also has to match for two messages to be equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Default fields are skipped so that equal messages hash the same. XOR makes the result
        // independent of field order.
        int hash = 1;
        if (Token.Length != 0) hash ^= Token.GetHashCode();
        if (Uid.Length != 0) hash ^= Uid.GetHashCode();
        if (Msg.Length != 0) hash ^= Msg.GetHashCode();
        if (Extparams.Length != 0) hash ^= Extparams.GetHashCode();
        if (State != 0L) hash ^= State.GetHashCode();
        if (ModifiedAt != 0L) hash ^= ModifiedAt.GetHashCode();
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
        if (Token.Length != 0) {
          // Tag 82 is field 10 shifted left three bits (80) plus wire type 2, length-delimited.
          // Field numbers up to 15 still fit in one tag byte, so CalculateSize counts 1 byte per
          // tag.
          output.WriteRawTag(82);
          output.WriteString(Token);
        }
        if (Uid.Length != 0) {
          output.WriteRawTag(90);
          output.WriteString(Uid);
        }
        if (Msg.Length != 0) {
          output.WriteRawTag(98);
          output.WriteString(Msg);
        }
        if (Extparams.Length != 0) {
          output.WriteRawTag(106);
          output.WriteString(Extparams);
        }
        if (State != 0L) {
          // Tag 113 is field 14 shifted left three bits (112) plus wire type 1, a fixed eight-byte
          // value. Tag 121 below is field 15 with the same wire type.
          output.WriteRawTag(113);
          output.WriteSFixed64(State);
        }
        if (ModifiedAt != 0L) {
          output.WriteRawTag(121);
          output.WriteSFixed64(ModifiedAt);
        }
        // Unknown fields are appended after the known ones.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Has to match WriteTo byte for byte. Example: Msg "ok" plus a non-zero State gives (1 + 1
        // + 2) + (1 + 8) = 13.
        int size = 0;
        if (Token.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
        }
        if (Uid.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
        }
        if (Msg.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
        }
        if (Extparams.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Extparams);
        }
        if (State != 0L) {
          size += 1 + 8;
        }
        if (ModifiedAt != 0L) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(ChangestatusResponse other) {
        if (other == null) {
          return;
        }
        // Only non-empty and non-zero values overwrite, so merging can never clear a field. To
        // clear one, assign it directly.
        if (other.Token.Length != 0) {
          Token = other.Token;
        }
        if (other.Uid.Length != 0) {
          Uid = other.Uid;
        }
        if (other.Msg.Length != 0) {
          Msg = other.Msg;
        }
        if (other.Extparams.Length != 0) {
          Extparams = other.Extparams;
        }
        if (other.State != 0L) {
          State = other.State;
        }
        if (other.ModifiedAt != 0L) {
          ModifiedAt = other.ModifiedAt;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of the input. A repeated field keeps its last
        // value, and a field sent with an empty or zero value is still assigned.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Tags 1 to 9 and tags with unexpected wire types fall here and are kept as unknown
            // data rather than rejected.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 82: {
              Token = input.ReadString();
              break;
            }
            case 90: {
              Uid = input.ReadString();
              break;
            }
            case 98: {
              Msg = input.ReadString();
              break;
            }
            case 106: {
              Extparams = input.ReadString();
              break;
            }
            case 113: {
              State = input.ReadSFixed64();
              break;
            }
            case 121: {
              ModifiedAt = input.ReadSFixed64();
              break;
            }
          }
        }
      }
    }

#endregion


#endregion Designer generated code
