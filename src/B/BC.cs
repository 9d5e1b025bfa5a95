/*
 * Six protobuf messages, BC, BE, BG, BI, BJ and BK, declare no fields of their own. Parsing sends
 * every tag into the unknown-field set. WriteTo, CalculateSize, Equals, GetHashCode, Clone and
 * both MergeFrom overloads work only on that set, so whatever fields a message reads are carried
 * along and written out again. The types differ only in their descriptor position, 24 to 29, and
 * in the name of their static parser property.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {
  // Sub-records of BL.
  public sealed class BC : pb::IMessage<BC> {
    /// <summary>
    /// The factory gives each parse a fresh BC, so parsed messages never share an unknown set.
    /// </summary>
    private static readonly pb::MessageParser<BC> _parser = new pb::MessageParser<BC>(() => new BC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BC> WGC { get { return _parser; } }
    /// <summary>
    /// This is position 24 of MessageTypes, and the other five types here take 25 to 29 in
    /// declaration order. A shifted index would give a type another message's descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[24]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Cloning the unknown set instead of sharing it keeps later merges into the copy from changing
    /// this message, and a null set stays null.
    /// </summary>
    public BC Clone() { var copy = (BC)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BC); }
    /// <summary>
    /// With no known fields, equality rests on the unknown set alone. Two new messages are equal
    /// because both sets are null, and any data read makes a message unequal to an empty one.
    /// </summary>
    public bool Equals(BC other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    /// <summary>
    /// An empty message hashes to 1, and data in the unknown set is XORed in.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    /// <summary>
    /// The JSON formatter does not print unknown fields, so this shows an empty object whatever the
    /// message holds.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// This returns 0 for an empty message, and WriteTo then writes nothing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(BC other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Every tag reaches the default branch, so the loop only copies fields into the unknown set
    /// until ReadTag returns 0 at the end of input.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  public sealed class BE : pb::IMessage<BE> {
    private static readonly pb::MessageParser<BE> _parser = new pb::MessageParser<BE>(() => new BE());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The parser property is named Parser here, unlike BC's WGC, so code reaching these parsers
    /// must use each type's own property name.
    /// </summary>
    public static pb::MessageParser<BE> Parser { get { return _parser; } }
    /// <summary>
    /// This is position 25 of MessageTypes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[25]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BE Clone() { var copy = (BE)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BE); }
    /// <summary>
    /// A BE and a BC holding the same fields still differ, because Equals(object) casts with as and
    /// the cast to BE fails for a BC.
    /// </summary>
    public bool Equals(BE other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    /// <summary>
    /// A null other is ignored. Otherwise other's unknown fields are combined into this message's
    /// set, which is created first if it was null.
    /// </summary>
    public void MergeFrom(BE other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The first tag read creates the unknown set, so a message parsed from empty input keeps a
      // null set and stays equal to a new one.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  public sealed class BG : pb::IMessage<BG> {
    private static readonly pb::MessageParser<BG> _parser = new pb::MessageParser<BG>(() => new BG());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BG> WHN { get { return _parser; } }
    /// <summary>
    /// This is position 26 of MessageTypes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[26]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// MemberwiseClone copies only the reference to the unknown set, so it is then replaced by a
    /// clone of that set.
    /// </summary>
    public BG Clone() { var copy = (BG)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BG); }
    public bool Equals(BG other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// The size is exactly the unknown set's encoded size, since nothing else is written.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(BG other) {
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

  public sealed class BI : pb::IMessage<BI> {
    private static readonly pb::MessageParser<BI> _parser = new pb::MessageParser<BI>(() => new BI());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BI> WIF { get { return _parser; } }
    /// <summary>
    /// This is position 27 of MessageTypes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[27]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BI Clone() { var copy = (BI)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BI); }
    public bool Equals(BI other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Only the unknown set is written, so the output holds the fields that were read or merged in,
    /// and nothing when the set is null.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Merging the same other twice adds its fields twice, because the unknown set appends values
    /// instead of replacing them.
    /// </summary>
    public void MergeFrom(BI other) {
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

  public sealed class BJ : pb::IMessage<BJ> {
    private static readonly pb::MessageParser<BJ> _parser = new pb::MessageParser<BJ>(() => new BJ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BJ> Parser { get { return _parser; } }
    /// <summary>
    /// This is position 28 of MessageTypes.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[28]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BJ Clone() { var copy = (BJ)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BJ); }
    public bool Equals(BJ other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(BJ other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Input that ends partway through a field makes the read throw, and the fields read up to that
    /// point stay in the unknown set.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  public sealed class BK : pb::IMessage<BK> {
    private static readonly pb::MessageParser<BK> _parser = new pb::MessageParser<BK>(() => new BK());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BK> WIO { get { return _parser; } }
    /// <summary>
    /// This is position 29, the last of the six types here.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[29]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public BK Clone() { var copy = (BK)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as BK); }
    public bool Equals(BK other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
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
    public void MergeFrom(BK other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// A second parse into the same instance adds to what it already holds instead of starting
    /// over, as in the other five types.
    /// </summary>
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
