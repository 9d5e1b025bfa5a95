/*
 * Defines nine protobuf messages, FF, FG, FH, FI, FJ, FK, FL, FO and FU, none of which declares a
 * field of its own. Every tag their parsers read falls to the default case and is kept in
 * _unknownFields. WriteTo writes that data back and CalculateSize measures it, so each message
 * carries whatever it read through a parse and re-serialize. Equality, hashing, cloning and
 * merging all depend only on that unknown-field set. ProfileState holds FF and FO as nested
 * message fields, and PositionCollection maps integer keys to FU values.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  // Sub-records of FM, ProfileState and PositionCollection.
  public sealed class FF : pb::IMessage<FF> {
    /// <summary>
    /// Static and shared by every caller. The factory builds a new FF for each parse, so one parsed
    /// result never aliases another.
    /// </summary>
    private static readonly pb::MessageParser<FF> _parser = new pb::MessageParser<FF>(() => new FF());
    /// <summary>
    /// This is the whole state of an FF. It stays null until MergeFrom reads a tag or merges in
    /// another instance's non-null set. Each method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FF> Parser { get { return _parser; } }
    /// <summary>
    /// Entry 134 of the MessageTypes list reached through global::A.N.A(). The other classes in
    /// this file read 135 to 142 in declaration order, and ProfileState and PositionCollection read
    /// 129 and 131. Each index must stay matched to its message's place in that list, because
    /// reflection users such as the JSON formatter behind ToString read the descriptor returned
    /// here.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[134]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// MemberwiseClone copies only the reference to the unknown-field set. Replacing it with
    /// UnknownFieldSet.Clone gives the copy its own set, so a later MergeFrom on the copy does not
    /// add fields to the original.
    /// </summary>
    public FF Clone() { var copy = (FF)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FF); }
    /// <summary>
    /// With no declared fields, two FF instances are equal exactly when their unknown-field sets
    /// are. Two fresh instances both hold null and so compare equal. The null test is a reference
    /// comparison because FF defines no == operator.
    /// </summary>
    public bool Equals(FF other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when a set exists. An instance holding
      // null therefore hashes to 1, which keeps equal fresh instances on equal hashes.
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Formats through the JSON formatter for logs and debugging, driven by the descriptor above
    /// rather than by any field list in this class.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the retained unknown fields. An FF that has read nothing writes zero bytes, so
      // as a nested field in ProfileState it goes out as just a tag and a zero length prefix.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      // Must equal the byte count WriteTo produces, because a containing message writes this
      // number as the length prefix before the body. The result is 0 when nothing was retained.
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(FF other) {
      // A null source is ignored, so merging null leaves this instance unchanged.
      if (other == null) return;
      // Combines the two sets: fields from other are added to any already held here, and a set is
      // created on this side when this side holds null and other does not.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream, or at the end of the length limit when this
      // message is read through ReadMessage as a nested field. Either case ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // The switch has no other case, so every field number and wire type is stored as unknown
          // data rather than rejected.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  public sealed class FG : pb::IMessage<FG> {
    private static readonly pb::MessageParser<FG> _parser = new pb::MessageParser<FG>(() => new FG());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FG> Parser { get { return _parser; } }
    /// <summary>
    /// FG through FU differ from FF only in the class name and this descriptor index. FU also
    /// exposes its parser as YFC. The notes on FF's members apply to each of them.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[135]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FG Clone() { var copy = (FG)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FG); }
    /// <summary>
    /// Equals(object) casts with as, so an instance of another class in this file never equals an
    /// FG, even when both hold the same unknown data.
    /// </summary>
    public bool Equals(FG other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FG other) {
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

  public sealed class FH : pb::IMessage<FH> {
    private static readonly pb::MessageParser<FH> _parser = new pb::MessageParser<FH>(() => new FH());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FH> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[136]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FH Clone() { var copy = (FH)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FH); }
    public bool Equals(FH other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FH other) {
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

  public sealed class FI : pb::IMessage<FI> {
    private static readonly pb::MessageParser<FI> _parser = new pb::MessageParser<FI>(() => new FI());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FI> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[137]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FI Clone() { var copy = (FI)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FI); }
    public bool Equals(FI other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FI other) {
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

  public sealed class FJ : pb::IMessage<FJ> {
    private static readonly pb::MessageParser<FJ> _parser = new pb::MessageParser<FJ>(() => new FJ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FJ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[138]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FJ Clone() { var copy = (FJ)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FJ); }
    public bool Equals(FJ other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FJ other) {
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

  public sealed class FK : pb::IMessage<FK> {
    private static readonly pb::MessageParser<FK> _parser = new pb::MessageParser<FK>(() => new FK());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FK> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[139]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FK Clone() { var copy = (FK)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FK); }
    public bool Equals(FK other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FK other) {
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

  public sealed class FL : pb::IMessage<FL> {
    private static readonly pb::MessageParser<FL> _parser = new pb::MessageParser<FL>(() => new FL());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FL> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[140]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FL Clone() { var copy = (FL)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FL); }
    public bool Equals(FL other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FL other) {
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

  public sealed class FO : pb::IMessage<FO> {
    private static readonly pb::MessageParser<FO> _parser = new pb::MessageParser<FO>(() => new FO());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FO> Parser { get { return _parser; } }
    /// <summary>
    /// The indices rise by one per class in declaration order, 134 for FF up to 142 for FU, with no
    /// gap between FL at 140 and FO at 141.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[141]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FO Clone() { var copy = (FO)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FO); }
    public bool Equals(FO other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(FO other) {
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

  /// <summary>
  /// Used as the value type of PositionCollection's map, so the equality and size of those maps
  /// depend on the members below.
  /// </summary>
  public sealed class FU : pb::IMessage<FU> {
    private static readonly pb::MessageParser<FU> _parser = new pb::MessageParser<FU>(() => new FU());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The parser is exposed as YFC, not Parser. PositionCollection's map codec passes FU.YFC for
    /// its values, so renaming this property means changing that codec too.
    /// </summary>
    public static pb::MessageParser<FU> YFC { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[142]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public FU Clone() { var copy = (FU)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as FU); }
    /// <summary>
    /// The map in PositionCollection compares values with this method, so two maps with the same
    /// keys are equal only when each pair of FU values holds equal unknown data.
    /// </summary>
    public bool Equals(FU other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
      // Feeds the per-entry size that PositionCollection's map codec computes for each FU value,
      // so it must agree with what WriteTo emits.
      return size;
    }
    public void MergeFrom(FU other) {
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
