/*
 * Pairs a string with a 32-bit signed integer and encodes both as one small Protocol Buffers
 * message. It is the element type of the Money list in PluginAEAllinChangedDataProtoMessage, where
 * each entry is written as its own length-delimited record. On its own, it skips empty and zero
 * values when writing, sizing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAEAllinChangedDataMoneyProtoMessage : pb::IMessage<PluginAEAllinChangedDataMoneyProtoMessage> {
  private static readonly pb::MessageParser<PluginAEAllinChangedDataMoneyProtoMessage> _parser = new pb::MessageParser<PluginAEAllinChangedDataMoneyProtoMessage>(() => new PluginAEAllinChangedDataMoneyProtoMessage());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAEAllinChangedDataMoneyProtoMessage> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[54]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAEAllinChangedDataMoneyProtoMessage() { }

  /// <summary>
  /// Both fields can be copied directly, because strings and ints cannot be changed in place. Only
  /// the unknown-field set needs its own clone.
  /// </summary>
  public PluginAEAllinChangedDataMoneyProtoMessage(PluginAEAllinChangedDataMoneyProtoMessage other) : this() {
    webName_ = other.webName_;
    betMoney_ = other.betMoney_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAEAllinChangedDataMoneyProtoMessage Clone() { return new PluginAEAllinChangedDataMoneyProtoMessage(this); }

  private string webName_ = "";
  /// <summary>
  /// Throws on null through CheckNotNull, so WebName.Length is always safe to read below.
  /// </summary>
  public string WebName { get { return webName_; } set { webName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  private int betMoney_;
  public int BetMoney { get { return betMoney_; } set { betMoney_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAEAllinChangedDataMoneyProtoMessage); }

  public bool Equals(PluginAEAllinChangedDataMoneyProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (WebName != other.WebName) return false;
    if (BetMoney != other.BetMoney) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (WebName.Length != 0) hash ^= WebName.GetHashCode();
    if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Tag 21 is field 2 with wire type 5, so BetMoney is written as a fixed four-byte signed integer
  /// whatever its size or sign.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (WebName.Length != 0) { output.WriteRawTag(10); output.WriteString(WebName); }
    if (BetMoney != 0) { output.WriteRawTag(21); output.WriteSFixed32(BetMoney); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// With WebName "ab" and BetMoney 100, the total is (1 + 1 + 2) + 5 = 9 bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (WebName.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(WebName);
    if (BetMoney != 0) size += 5;
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// A zero BetMoney or an empty WebName in the other message leaves this message's value as it
  /// was.
  /// </summary>
  public void MergeFrom(PluginAEAllinChangedDataMoneyProtoMessage other) {
    if (other == null) return;
    if (other.WebName.Length != 0) WebName = other.WebName;
    if (other.BetMoney != 0) BetMoney = other.BetMoney;
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: WebName = input.ReadString(); break;
        case 21: BetMoney = input.ReadSFixed32(); break;
      }
    }
  }
}

}

#endregion Designer generated code
