/*
 * Holds a protobuf message with three fields (a repeated list of BetReportProtoMessage entries as
 * field 1, a Date string as field 2, and a repeated string list as field 3) and converts it to and
 * from protobuf wire format. WriteTo and CalculateSize walk the fields in the same order and skip
 * the same empty values, so the size reported matches the bytes written.
 * MergeFrom(CodedInputStream) reverses WriteTo: it appends every list entry it reads and keeps any
 * unrecognized tag in _unknownFields, so that tag is written back out by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class BetReportListProtoMessage : pb::IMessage<BetReportListProtoMessage> {
  private static readonly pb::MessageParser<BetReportListProtoMessage> _parser = new pb::MessageParser<BetReportListProtoMessage>(() => new BetReportListProtoMessage());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in, so every member below
  /// checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<BetReportListProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Looks up this type by its position in the package descriptor's message list, so the index must
  /// match where this message sits there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[8]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public BetReportListProtoMessage() { }

  public BetReportListProtoMessage(BetReportListProtoMessage other) : this() {
    // Clone copies the message entries as well as the list, so editing the copy's reports leaves
    // this instance's reports unchanged.
    list_ = other.list_.Clone();
    date_ = other.date_;
    hTML_ = other.hTML_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public BetReportListProtoMessage Clone() { return new BetReportListProtoMessage(this); }

  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each report is written as its own
  /// length-prefixed entry under its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.BetReportProtoMessage> _repeated_list_codec = pb::FieldCodec.ForMessage(10, global::Ralvirix.Common.Protos.BetReportProtoMessage.Parser);
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.BetReportProtoMessage> list_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.BetReportProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.BetReportProtoMessage> List { get { return list_; } }
  private string date_ = "";
  /// <summary>
  /// CheckNotNull throws on null, so Date is never null and the Length checks below are safe; an
  /// empty Date counts as unset.
  /// </summary>
  public string Date { get { return date_; } set { date_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); } }
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), and each string in the list gets
  /// its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_hTML_codec = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> hTML_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> HTML { get { return hTML_; } }

  public override bool Equals(object other) { return Equals(other as BetReportListProtoMessage); }

  public bool Equals(BetReportListProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!list_.Equals(other.list_)) return false;
    if (Date != other.Date) return false;
    if (!hTML_.Equals(other.hTML_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
    if (Date.Length != 0) hash ^= Date.GetHashCode();
    hash ^= hTML_.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    list_.WriteTo(output, _repeated_list_codec);
    // Tag 18 is field 2 with wire type 2; an empty Date writes no bytes at all.
    if (Date.Length != 0) { output.WriteRawTag(18); output.WriteString(Date); }
    hTML_.WriteTo(output, _repeated_hTML_codec);
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (Date.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
    size += hTML_.CalculateSize(_repeated_hTML_codec);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(BetReportListProtoMessage other) {
    if (other == null) return;
    // Repeated fields append rather than replace, so merging a message with two reports into one
    // with three leaves five.
    list_.Add(other.list_);
    // Only a non-empty Date overwrites, so a merge can never clear a Date that is already set.
    if (other.Date.Length != 0) Date = other.Date;
    hTML_.Add(other.hTML_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Tags with no case, including a known field number that arrives with a different wire
        // type, are kept as unknown fields rather than dropped.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: list_.AddEntriesFrom(input, _repeated_list_codec); break;
        case 18: Date = input.ReadString(); break;
        case 26: hTML_.AddEntriesFrom(input, _repeated_hTML_codec); break;
      }
    }
  }
}

}

#endregion Designer generated code
