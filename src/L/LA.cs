/*
 * Two Google.Protobuf messages, LA and LC, that declare no fields of their own. Every tag read
 * from input goes into an unknown-field set. That set is then the whole content: it is written
 * back, sized, cloned, compared and merged. So a message that is parsed and serialized again keeps
 * bytes it does not understand. Each type finds its descriptor by position in a shared
 * MessageTypes list, so its index must keep matching the type's place in that list.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace L {
  // Result and payload records of ProfileState.
  public sealed class LA : pb::IMessage<LA> {
    private static readonly pb::MessageParser<LA> _parser = new pb::MessageParser<LA>(() => new LA());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LA> Parser { get { return _parser; } }
    /// <summary>
    /// Index 143 ties LA to its descriptor; picking a different index would bind the wrong message
    /// type.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[143]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// MemberwiseClone copies only the reference, so the unknown-field set is cloned separately;
    /// without that, the copy and the original would share one set.
    /// </summary>
    public LA Clone() { var copy = (LA)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as LA); }
    /// <summary>
    /// Equality rests only on the unknown-field sets, so two fresh messages, both holding null,
    /// compare equal.
    /// </summary>
    public bool Equals(LA other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      // The hash stays 1 when nothing unknown was read, which agrees with Equals for empty
      // messages.
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // With no unknown fields the size is 0, so an empty message serializes to no bytes.
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(LA other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; every nonzero tag falls to
      // default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// LC mirrors LA line for line; only its descriptor index, 144, differs.
  /// </summary>
  public sealed class LC : pb::IMessage<LC> {
    private static readonly pb::MessageParser<LC> _parser = new pb::MessageParser<LC>(() => new LC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<LC> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[144]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public LC Clone() { var copy = (LC)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as LC); }
    public bool Equals(LC other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(LC other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }
}
