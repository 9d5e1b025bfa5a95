/*
 * Holds a protobuf message that declares no fields of its own: MergeFrom puts every field it reads
 * into the unknown-field set, and WriteTo, CalculateSize, Equals, GetHashCode and Clone work only
 * on that set. Parsing and writing back therefore keeps every field read, and two instances are
 * equal exactly when their unknown fields match.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace C {
  // Shield user record of BL.
  public sealed class CB : pb::IMessage<CB> {
    private static readonly pb::MessageParser<CB> _parser = new pb::MessageParser<CB>(() => new CB());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CB> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[30]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// MemberwiseClone would share the unknown-field set with the copy, so the set is cloned
    /// separately to keep the two instances independent.
    /// </summary>
    public CB Clone() { var copy = (CB)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as CB); }
    public bool Equals(CB other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      // A message with no unknown fields hashes to 1.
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
    public void MergeFrom(CB other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; every nonzero tag falls to the
      // default case.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }
}
