/*
 * Holds a map from int keys to F.FU values under field 1 and converts it to and from the protobuf
 * wire format. One static map codec drives WriteTo, CalculateSize and parsing alike. Each entry is
 * a length-delimited record tagged 10, holding the key as field 1 and the value as field 2.
 * Merging, whether from another message or from a stream, adds entries and replaces those whose
 * key is already present.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;

namespace F {
  internal sealed class PositionCollection : pb::IMessage<PositionCollection> {
    private static readonly pb::MessageParser<PositionCollection> _parser = new pb::MessageParser<PositionCollection>(() => new PositionCollection());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PositionCollection> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 131 of the shared MessageTypes list.
      get { return global::A.N.A().MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PositionCollection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PositionCollection(PositionCollection other) : this() {
      // The map is cloned, so changes to the copy leave the source map as it was.
      positions_ = other.positions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PositionCollection Clone() {
      return new PositionCollection(this);
    }

    /// <summary>Field number for the "positions" field.</summary>
    public const int PositionsFieldNumber = 1;
    /// <summary>
    /// Key codec tag 13 is field 1 as a 32-bit fixed value with default 0, and value codec tag 18
    /// is field 2, length-delimited and parsed by F.FU.YFC. The final 10 is the tag of each whole
    /// entry record.
    /// </summary>
    private static readonly pbc::MapField<int, global::F.FU>.Codec _map_positions_codec
        = new pbc::MapField<int, global::F.FU>.Codec(pb::FieldCodec.ForSFixed32(13, 0), pb::FieldCodec.ForMessage(18, global::F.FU.YFC), 10);
    private readonly pbc::MapField<int, global::F.FU> positions_ = new pbc::MapField<int, global::F.FU>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<int, global::F.FU> Positions {
      // Get-only: the map object is never replaced, so callers edit its entries in place.
      get { return positions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PositionCollection);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PositionCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality ignores entry order but requires the same set of keys with equal values.
      if(!Positions.Equals(other.Positions)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Positions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one record per key; an empty map writes nothing.
      positions_.WriteTo(output, _map_positions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Counts each entry's tag, length prefix, key and value, matching what WriteTo emits.
      size += positions_.CalculateSize(_map_positions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PositionCollection other) {
      if (other == null) {
        return;
      }
      // An entry of other replaces the entry with the same key here, as parsing in the method
      // below replaces an existing key with the later entry.
      positions_.MergeFrom(other.positions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each call reads one entry record and stores it under its key. An entry whose key
            // field is absent gets key 0 from the codec default.
            positions_.AddEntriesFrom(input, _map_positions_codec);
            break;
          }
        }
      }
    }

  }
  
}
