/*
 * Holds two strings, Url and Code, and converts them to and from the protocol buffers binary
 * format. Bytes come in through MergeFrom(CodedInputStream), usually by way of Parser. That method
 * reads tags until the input ends and stores each field it recognises. WriteTo and CalculateSize
 * walk the same fields in the same order, so the computed size matches the bytes written. Empty
 * strings are the default and are never written. A field with an unrecognised tag is kept in
 * _unknownFields and written back out, so a read-then-write round trip keeps it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class JSEvalProtoModel : pb::IMessage<JSEvalProtoModel> {
  private static readonly pb::MessageParser<JSEvalProtoModel> _parser = new pb::MessageParser<JSEvalProtoModel>(() => new JSEvalProtoModel());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<JSEvalProtoModel> Parser { get { return _parser; } }
  /// <summary>
  /// Reflection and JSON formatting take this message's field names from entry 10 of the package
  /// descriptor's message types.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[10]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public JSEvalProtoModel() { }

  public JSEvalProtoModel(JSEvalProtoModel other) : this() {
    url_ = other.url_;
    code_ = other.code_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public JSEvalProtoModel Clone() { return new JSEvalProtoModel(this); }

  private string url_ = "";
  /// <summary>
  /// The setter throws on null, so Url and Code are never null, and the Length checks below need no
  /// null guard.
  /// </summary>
  public string Url { get { return url_; } set { url_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string code_ = "";
  public string Code { get { return code_; } set { code_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  public override bool Equals(object other) { return Equals(other as JSEvalProtoModel); }

  public bool Equals(JSEvalProtoModel other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (Url != other.Url) return false;
    if (Code != other.Code) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (Code.Length != 0) hash ^= Code.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // A tag is (field << 3) | wire type: 10 is field 1 and 18 is field 2, both wire type 2, which
    // is a length-prefixed string.
    if (Url.Length != 0) { output.WriteRawTag(10); output.WriteString(Url); }
    if (Code.Length != 0) { output.WriteRawTag(18); output.WriteString(Code); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    if (Url.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    if (Code.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(JSEvalProtoModel other) {
    if (other == null) return;
    // Only non-empty strings overwrite, so a merge can never clear a field back to empty.
    if (other.Url.Length != 0) Url = other.Url;
    if (other.Code.Length != 0) Code = other.Code;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a field appears twice in the
    // bytes, the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: Url = input.ReadString(); break;
        case 18: Code = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
