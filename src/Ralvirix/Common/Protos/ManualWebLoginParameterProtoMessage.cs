/*
 * Carries three strings, JSContent, NewWindowJSInitCode and FrameName, and converts them to and
 * from protocol buffers bytes. Parsing goes through Parser into MergeFrom(CodedInputStream), which
 * matches each tag to a field. WriteTo emits the fields in field-number order, and CalculateSize
 * predicts the exact byte count of that output. Empty strings count as unset: they are neither
 * written nor able to overwrite anything during a merge. Tags the switch does not know go into
 * _unknownFields, which Equals, GetHashCode, WriteTo and CalculateSize all include, so such data
 * survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class ManualWebLoginParameterProtoMessage : pb::IMessage<ManualWebLoginParameterProtoMessage> {
  private static readonly pb::MessageParser<ManualWebLoginParameterProtoMessage> _parser = new pb::MessageParser<ManualWebLoginParameterProtoMessage>(() => new ManualWebLoginParameterProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ManualWebLoginParameterProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// The schema for this type is entry 9 of the package descriptor's message types, and JSON
  /// formatting reads field names from it.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[9]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public ManualWebLoginParameterProtoMessage() { }

  /// <summary>
  /// Strings are immutable, so copying the references gives an independent copy. The unknown-field
  /// set is cloned so that later merges into the copy do not reach the original.
  /// </summary>
  public ManualWebLoginParameterProtoMessage(ManualWebLoginParameterProtoMessage other) : this() {
    jSContent_ = other.jSContent_;
    newWindowJSInitCode_ = other.newWindowJSInitCode_;
    frameName_ = other.frameName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ManualWebLoginParameterProtoMessage Clone() { return new ManualWebLoginParameterProtoMessage(this); }

  private string jSContent_ = "";
  /// <summary>
  /// The setter rejects null with an exception, which keeps every string field non-null for the
  /// Length tests below.
  /// </summary>
  public string JSContent { get { return jSContent_; } set { jSContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string newWindowJSInitCode_ = "";
  public string NewWindowJSInitCode { get { return newWindowJSInitCode_; } set { newWindowJSInitCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private string frameName_ = "";
  public string FrameName { get { return frameName_; } set { frameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }

  public override bool Equals(object other) { return Equals(other as ManualWebLoginParameterProtoMessage); }

  public bool Equals(ManualWebLoginParameterProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (JSContent != other.JSContent) return false;
    if (NewWindowJSInitCode != other.NewWindowJSInitCode) return false;
    if (FrameName != other.FrameName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The hash starts at 1 and XORs in only the non-empty fields, so a message with all fields empty
  /// hashes to 1. Two messages that Equals reports as equal always get the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (JSContent.Length != 0) hash ^= JSContent.GetHashCode();
    if (NewWindowJSInitCode.Length != 0) hash ^= NewWindowJSInitCode.GetHashCode();
    if (FrameName.Length != 0) hash ^= FrameName.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2, from (field << 3) | 2. Each is
    // followed by a length prefix and the UTF-8 bytes.
    if (JSContent.Length != 0) { output.WriteRawTag(10); output.WriteString(JSContent); }
    if (NewWindowJSInitCode.Length != 0) { output.WriteRawTag(18); output.WriteString(NewWindowJSInitCode); }
    if (FrameName.Length != 0) { output.WriteRawTag(26); output.WriteString(FrameName); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    // Field numbers below 16 fit in a one-byte tag, hence the 1. ComputeStringSize adds the length
    // prefix and the UTF-8 bytes: FrameName "main" costs 1 + 1 + 4 = 6 bytes.
    if (JSContent.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(JSContent);
    if (NewWindowJSInitCode.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(NewWindowJSInitCode);
    if (FrameName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(FrameName);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(ManualWebLoginParameterProtoMessage other) {
    if (other == null) return;
    // Empty strings in other are skipped, so merging can only set or replace a field, never blank
    // it.
    if (other.JSContent.Length != 0) JSContent = other.JSContent;
    if (other.NewWindowJSInitCode.Length != 0) NewWindowJSInitCode = other.NewWindowJSInitCode;
    if (other.FrameName.Length != 0) FrameName = other.FrameName;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at the end of input. A repeated occurrence of the same
    // tag replaces the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: JSContent = input.ReadString(); break;
        case 18: NewWindowJSInitCode = input.ReadString(); break;
        case 26: FrameName = input.ReadString(); break;
      }
    }
  }
}

}

#endregion Designer generated code
