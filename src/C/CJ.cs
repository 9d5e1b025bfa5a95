/*
 * Defines a protocol buffer message with a response-code enum (field 1), a text message (field 2)
 * and a repeated list of A.R messages (field 3). The shared parser creates an empty instance and
 * MergeFrom(CodedInputStream) fills it; each tag 26 adds entries to the list. WriteTo and
 * CalculateSize leave out scalar fields at their default. The list contributes to output and size
 * through the same codec, so it adds nothing when empty. Merging appends list entries instead of
 * replacing them, and unrecognized tags are kept in _unknownFields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace C {

/// <summary>
/// 查时间段订单响应
/// </summary>
internal sealed class CJ : pb::IMessage<CJ>
    , pb::IMessage
    , global::System.IEquatable<CJ>
    , pb::IDeepCloneable<CJ>
{
  private static readonly pb::MessageParser<CJ> _parser = new pb::MessageParser<CJ>(() => new CJ());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CJ> WSS { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor WST {
    get { return global::A.N.A().MessageTypes[47]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return WST; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CJ() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CJ(CJ other) : this() {
    code_ = other.code_;
    msg_ = other.msg_;
    // The copy gets its own list from RepeatedField.Clone, so adding to or removing from one list
    // does not change the other.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CJ Clone() {
    return new CJ(this);
  }

  /// <summary>Field number for the "code" field.</summary>
  public const int CodeFieldNumber = 1;
  private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum WSV {
    get { return code_; }
    set {
      code_ = value;
    }
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 2;
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSW {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3, length-delimited: (3 &lt;&lt; 3) | 2. One codec is shared by WriteTo,
  /// CalculateSize and parsing, so all three agree on the encoding.
  /// </summary>
  private static readonly pb::FieldCodec<A.R> _repeated_list_codec
      = pb::FieldCodec.ForMessage(26, global::A.R.WAT);
  /// <summary>
  /// Readonly and never null: callers change its contents through WSX and cannot replace the list
  /// itself.
  /// </summary>
  private readonly pbc::RepeatedField<A.R> list_ = new pbc::RepeatedField<A.R>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<A.R> WSX {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CJ);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CJ other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WSV != other.WSV) return false;
    if (WSW != other.WSW) return false;
    // RepeatedField.Equals compares the entries in order, so the same items in a different order
    // make the messages unequal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (WSV != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) hash ^= WSV.GetHashCode();
    if (WSW.Length != 0) hash ^= WSW.GetHashCode();
    // The list's hash is always mixed in, even when it is empty, unlike the scalar fields.
    hash ^= list_.GetHashCode();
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
    if (WSV != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) WSV);
    }
    if (WSW.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WSW);
    }
    // Writes one tag-26 record per entry; an empty list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (WSV != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WSV);
    }
    if (WSW.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSW);
    }
    // Adds the tag and length-prefixed size of each entry, matching what WriteTo emits for the
    // list.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CJ other) {
    if (other == null) {
      return;
    }
    if (other.WSV != (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) 0) {
      WSV = other.WSV;
    }
    if (other.WSW.Length != 0) {
      WSW = other.WSW;
    }
    // Entries are appended, not replaced. For example, merging a 2-item list into a 3-item list
    // leaves 5 items.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if(tag == 8) {
        WSV = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
        continue;
      }
      if(tag == 18) {
        WSW = input.ReadString();
        continue;
      }
      if(tag == 26) {
        // Each tag-26 record read here is added to the list, so repeated records collect in order
        // and do not overwrite each other.
        list_.AddEntriesFrom(input, _repeated_list_codec);
        continue;
      }
      // Tags other than 8, 18 and 26 are kept raw so they can be written back out.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}

}

#endregion
