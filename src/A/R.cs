/*
 * R is a protobuf message with strings WAW and WAX, an int32 WAY, two string-keyed message maps
 * WAZ and WBA, a bool WBB, and a set of unknown fields. WriteTo emits the fields in field-number
 * order and the unknown ones last. CalculateSize must count exactly the bytes WriteTo writes and
 * skip the same defaults. MergeFrom(CodedInputStream) reads back the same tags WriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace A {
  // One entry of CJ's list and of AppInfo's snapshot: its games and handicaps by key.
  internal sealed class R : pb::IMessage<R> {
    private static readonly pb::MessageParser<R> _parser = new pb::MessageParser<R>(() => new R());
    /// <summary>
    /// Inside each map entry the key is field 1 (tag 10) and the value is field 2 (tag 18). The
    /// outer tag 34 is field 4 with wire type 2, and WBA's 42 is field 5, so every entry goes out
    /// under its own outer tag.
    /// </summary>
    private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.GameProtoMessage>.Codec _map_WAZ_codec
        = new pbc::MapField<string, global::Ralvirix.Common.Protos.GameProtoMessage>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.GameProtoMessage.Parser), 34);
    private static readonly pbc::MapField<string, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage>.Codec _map_WBA_codec
        = new pbc::MapField<string, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage.Parser), 42);
    private pb::UnknownFieldSet _unknownFields;
    private pbc::MapField<string, global::Ralvirix.Common.Protos.GameProtoMessage> waz_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.GameProtoMessage>();
    private pbc::MapField<string, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage> wba_ = new pbc::MapField<string, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage>();
    public static pb::MessageParser<R> WAT { get { return _parser; } }
    /// <summary>
    /// This reads position 32 of MessageTypes, so that position and this message must match, or
    /// reflection and JSON see another message's fields.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[32]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string WAW { get; set; } = "";
    public string WAX { get; set; } = "";
    public int WAY { get; set; }
    public pbc::MapField<string, global::Ralvirix.Common.Protos.GameProtoMessage> WAZ { get { return waz_; } }
    public pbc::MapField<string, global::Ralvirix.Common.Protos.GamesHandicapsDataProtoMessage> WBA { get { return wba_; } }
    public bool WBB { get; set; }
    /// <summary>
    /// The two maps and the unknown set are replaced by clones, so adding to or removing from the
    /// copy's maps leaves this message as it was.
    /// </summary>
    public R Clone() { var copy = (R)MemberwiseClone(); copy.waz_ = waz_.Clone(); copy.wba_ = wba_.Clone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as R); }
    public bool Equals(R other) { return other != null && WAW.Equals(other.WAW) && WAX.Equals(other.WAX) && WAY.Equals(other.WAY) && waz_.Equals(other.waz_) && wba_.Equals(other.wba_) && WBB.Equals(other.WBB) && object.Equals(_unknownFields, other._unknownFields); }
    /// <summary>
    /// Both maps always take part. XOR cancels equal terms, so WAW and WAX both set to "x" add
    /// nothing and leave hash at 1 before the maps.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (WAW != "") hash ^= WAW.GetHashCode();
      if (WAX != "") hash ^= WAX.GetHashCode();
      if (WAY != 0) hash ^= WAY.GetHashCode();
      hash ^= waz_.GetHashCode();
      hash ^= wba_.GetHashCode();
      if (WBB) hash ^= WBB.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (WAW != "") { output.WriteTag(10); output.WriteString(WAW); }
      if (WAX != "") { output.WriteTag(18); output.WriteString(WAX); }
      // A negative WAY is sign-extended to ten varint bytes, which ComputeInt32Size also counts.
      if (WAY != 0) { output.WriteTag(24); output.WriteInt32(WAY); }
      waz_.WriteTo(output, _map_WAZ_codec);
      wba_.WriteTo(output, _map_WBA_codec);
      if (WBB) { output.WriteTag(48); output.WriteBool(WBB); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (WAW != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WAW);
      if (WAX != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WAX);
      if (WAY != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(WAY);
      size += waz_.CalculateSize(_map_WAZ_codec);
      size += wba_.CalculateSize(_map_WBA_codec);
      // This is tag 48 plus one byte for true, and false is never written.
      if (WBB) size += 1 + 1;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(R other) {
      if (other == null) return;
      // Only non-default values overwrite, so a merge cannot reset a field to empty, zero or
      // false. A map key present in both messages ends with other's value.
      if (other.WAW != "") WAW = other.WAW;
      if (other.WAX != "") WAX = other.WAX;
      if (other.WAY != 0) WAY = other.WAY;
      waz_.MergeFrom(other.waz_);
      wba_.MergeFrom(other.wba_);
      if (other.WBB) WBB = other.WBB;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. A scalar seen twice keeps the last value read, and
      // each map tag adds one entry to the existing map.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: WAW = input.ReadString(); break;
          case 18: WAX = input.ReadString(); break;
          case 24: WAY = input.ReadInt32(); break;
          case 34: waz_.AddEntriesFrom(input, _map_WAZ_codec); break;
          case 42: wba_.AddEntriesFrom(input, _map_WBA_codec); break;
          case 48: WBB = input.ReadBool(); break;
          // Unlisted tags, including a known field number with an unexpected wire type, are kept
          // and written after the known fields.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }
}
