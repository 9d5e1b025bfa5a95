/*
 * Defines a protocol buffer message with two fields: a response-code enum (field 1) and a text
 * message (field 2). A new instance comes from the shared parser, and MergeFrom(CodedInputStream)
 * fills it. WriteTo and CalculateSize serialize it, skipping any field that holds its default of 0
 * or "". Equality, hashing and merging follow the same rule, so a field at its default behaves as
 * if it were absent. Tags this type does not recognize are kept in _unknownFields and written back
 * out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace C {

/// <summary>
/// 返回用户未登录
/// </summary>
internal sealed class CH : pb::IMessage<CH>
    , pb::IMessage
    , global::System.IEquatable<CH>
    , pb::IDeepCloneable<CH>
{
  /// <summary>
  /// Each parse starts from a new empty CH made by this factory, and MergeFrom(CodedInputStream)
  /// then fills it from the input.
  /// </summary>
  private static readonly pb::MessageParser<CH> _parser = new pb::MessageParser<CH>(() => new CH());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CH> WRZ { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor WSA {
    // The schema for this type is entry 45 in the MessageTypes list of the descriptor returned by
    // A.N.A().
    get { return global::A.N.A().MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return WSA; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CH() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CH(CH other) : this() {
    code_ = other.code_;
    msg_ = other.msg_;
    // Both fields hold immutable values, so plain assignment is enough; only the unknown-field set
    // needs its own copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CH Clone() {
    return new CH(this);
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 1;
  private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum WSC {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 2;
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSD {
    get { return msg_; }
    set {
      // CheckNotNull throws on null, so msg_ is never null and the Length checks elsewhere need no
      // null test.
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CH);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CH other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WSC != other.WSC) return false;
    if (WSD != other.WSD) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Default values add nothing, so an empty message hashes to 1, and two equal messages hash the
    // same.
    if (WSC != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) hash ^= WSC.GetHashCode();
    if (WSD.Length != 0) hash ^= WSD.GetHashCode();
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
    if (WSC != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) WSC);
    }
    if (WSD.Length != 0) {
      // Tag 18 is field 2 with wire type 2, a length-delimited value: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(WSD);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WSC != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      // One byte for the tag plus the varint size of the enum value; this must match what WriteTo
      // emits.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WSC);
    }
    if (WSD.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSD);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CH other) {
    if (other == null) {
      return;
    }
    // A zero or empty value in other leaves this message's value in place, so merging never clears
    // a field.
    if (other.WSC != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      WSC = other.WSC;
    }
    if (other.WSD.Length != 0) {
      WSD = other.WSD;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8 or 18 is stored raw rather than dropped, so it survives a later
          // WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          WSC = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
          break;
        }
        case 18: {
          WSD = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion
