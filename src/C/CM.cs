/*
 * Holds three fields, two 64-bit integers and a byte string, and converts them to and from the
 * protobuf wire format. Both integers use the signed fixed 64-bit encoding, so each nonzero one
 * costs exactly 9 bytes with its tag, whatever its value. Zero and an empty byte string count as
 * unset: they are not written, not hashed and not copied by MergeFrom(CM), while
 * MergeFrom(CodedInputStream) assigns whatever it reads. Tags the reader does not handle are
 * stored in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace C {

    internal sealed class CM : pb::IMessage<CM>
        , pb::IDeepCloneable<CM>
    {
      private static readonly pb::MessageParser<CM> _parser = new pb::MessageParser<CM>(() => new CM());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CM> WTQ {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return _parser; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor WTR {
      // The descriptor is picked by position 50 in the MessageTypes list.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return global::A.N.A().MessageTypes[50]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return WTR; }
      }

      public const int BIR = 1;
      /// <summary>
      /// Zero is the unset value. Negative values are written like any other nonzero value, in 8
      /// bytes.
      /// </summary>
      private long expireTime_;

      public const int BIT = 2;
      /// <summary>
      /// Starts as ByteString.Empty and the setter rejects null, so WriteTo, CalculateSize and
      /// GetHashCode read Length without a null check.
      /// </summary>
      private pb::ByteString voicePassword_ = pb::ByteString.Empty;

      public const int BIV = 3;
      private long voiceRoomId_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CM() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CM(CM other) : this() {
        expireTime_ = other.expireTime_;
        // ByteString is immutable, so the copy and the source can share the same instance.
        voicePassword_ = other.voicePassword_;
        voiceRoomId_ = other.voiceRoomId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CM Clone() {
        return new CM(this);
      }

      /// <summary>过期时间EOT</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long WTT {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return expireTime_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          expireTime_ = value;
        }
      }

      /// <summary>语音房间密码</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pb::ByteString WTU {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return voicePassword_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          voicePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "WTU");
        }
      }

      /// <summary>语音房间号ID</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long WTV {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return voiceRoomId_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          voiceRoomId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as CM);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(CM other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (WTT != other.WTT) return false;
        // ByteString's equality operator compares the contents byte by byte, not the references.
        if (WTU != other.WTU) return false;
        if (WTV != other.WTV) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (WTT != 0L) hash ^= WTT.GetHashCode();
        if (WTU.Length != 0) hash ^= WTU.GetHashCode();
        if (WTV != 0L) hash ^= WTV.GetHashCode();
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
        if (WTT != 0L) {
          // Tag 9 is field 1 with wire type 1 (fixed 64-bit); tag 25 below is field 3 with the
          // same wire type.
          output.WriteRawTag(9);
          output.WriteSFixed64(WTT);
        }
        if (WTU.Length != 0) {
          output.WriteRawTag(18);
          // Tag 18 is field 2, length-delimited: a varint length followed by the raw bytes.
          output.WriteBytes(WTU);
        }
        if (WTV != 0L) {
          output.WriteRawTag(25);
          output.WriteSFixed64(WTV);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (WTT != 0L) {
          // One tag byte plus eight fixed bytes, so WTT = 1 and WTT = -1 each add 9.
          size += 1 + 8;
        }
        if (WTU.Length != 0) {
          // For example, a 16-byte WTU adds 1 + (1 + 16) = 18.
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(WTU);
        }
        if (WTV != 0L) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(CM other) {
        if (other == null) {
          return;
        }
        // Nonzero and non-empty values from other replace the ones here. Zeros and empty bytes
        // leave the current values in place, so a merge cannot clear a field.
        if (other.WTT != 0L) {
          WTT = other.WTT;
        }
        if (other.WTU.Length != 0) {
          WTU = other.WTU;
        }
        if (other.WTV != 0L) {
          WTV = other.WTV;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The loop ends when ReadTag returns 0 at the end of input. Unlike MergeFrom(CM), a zero
        // read from the wire is assigned, so here a field can return to its default.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 9: {
              WTT = input.ReadSFixed64();
              break;
            }
            case 18: {
              // The bytes go through the setter's null check. When a field repeats on the wire,
              // the last value read is kept.
              WTU = input.ReadBytes();
              break;
            }
            case 25: {
              WTV = input.ReadSFixed64();
              break;
            }
          }
        }
      }

    }

}
