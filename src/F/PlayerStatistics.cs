/*
 * Carries six integer counters for a player under field numbers 3 to 8 and converts them to and
 * from the protobuf wire format. Every counter travels as sfixed32, so each present one costs
 * exactly five bytes: one tag byte and four little-endian bytes, whatever its sign or size. Zero
 * is treated as unset throughout, being skipped by the hash, WriteTo, CalculateSize and MergeFrom,
 * so a reader cannot tell a zero counter from a missing one. WriteTo, CalculateSize and the tag
 * switch must stay in step when a counter is added.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  internal sealed class PlayerStatistics : pb::IMessage<PlayerStatistics> {
    private static readonly pb::MessageParser<PlayerStatistics> _parser = new pb::MessageParser<PlayerStatistics>(() => new PlayerStatistics());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PlayerStatistics> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 130 of the shared MessageTypes list.
      get { return global::A.N.A().MessageTypes[130]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerStatistics() {
    }

    /// <summary>
    /// The six counters are plain value copies; only the unknown field set is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerStatistics(PlayerStatistics other) : this() {
      total = other.total;
      victories = other.victories;
      draws = other.draws;
      loses = other.loses;
      winrate = other.winrate;
      rating = other.rating;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerStatistics Clone() {
      return new PlayerStatistics(this);
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 3;
    /// <summary>
    /// No range is enforced on any counter; every int, including negatives, round-trips unchanged.
    /// </summary>
    private int total;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Total {
      get { return total; }
      set {
        total = value;
      }
    }

    /// <summary>Field number for the "victories" field.</summary>
    public const int VictoriesFieldNumber = 4;
    private int victories;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Victories {
      get { return victories; }
      set {
        victories = value;
      }
    }

    /// <summary>Field number for the "draws" field.</summary>
    public const int DrawsFieldNumber = 5;
    private int draws;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Draws {
      get { return draws; }
      set {
        draws = value;
      }
    }

    /// <summary>Field number for the "loses" field.</summary>
    public const int LosesFieldNumber = 6;
    private int loses;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Loses {
      get { return loses; }
      set {
        loses = value;
      }
    }

    /// <summary>Field number for the "winrate" field.</summary>
    public const int WinrateFieldNumber = 7;
    private int winrate;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Winrate {
      get { return winrate; }
      set {
        winrate = value;
      }
    }

    /// <summary>Field number for the "rating" field.</summary>
    public const int RatingFieldNumber = 8;
    private int rating;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Rating {
      get { return rating; }
      set {
        rating = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PlayerStatistics);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PlayerStatistics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared field by field. A stream that carried an explicit zero and one that left the
      // field out yield equal messages.
      if (Total != other.Total) return false;
      if (Victories != other.Victories) return false;
      if (Draws != other.Draws) return false;
      if (Loses != other.Loses) return false;
      if (Winrate != other.Winrate) return false;
      if (Rating != other.Rating) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Example: Total 10 and Victories 6 with no unknown fields give 1 ^ 10 ^ 6 = 13, since
      // Int32.GetHashCode returns the value itself.
      if (Total != 0) hash ^= Total.GetHashCode();
      if (Victories != 0) hash ^= Victories.GetHashCode();
      if (Draws != 0) hash ^= Draws.GetHashCode();
      if (Loses != 0) hash ^= Loses.GetHashCode();
      if (Winrate != 0) hash ^= Winrate.GetHashCode();
      if (Rating != 0) hash ^= Rating.GetHashCode();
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
      if (Total != 0) {
        // Tags 29, 37, 45, 53, 61 and 69 are fields 3 to 8 with wire type 5 (32-bit fixed). (3 <<
        // 3) | 5 = 29, and each following field adds 8.
        output.WriteRawTag(29);
        // Written little-endian, so Total 10 goes out as tag 29 followed by 0A 00 00 00.
        output.WriteSFixed32(Total);
      }
      if (Victories != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(Victories);
      }
      if (Draws != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(Draws);
      }
      if (Loses != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(Loses);
      }
      if (Winrate != 0) {
        output.WriteRawTag(61);
        output.WriteSFixed32(Winrate);
      }
      if (Rating != 0) {
        output.WriteRawTag(69);
        output.WriteSFixed32(Rating);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Total != 0) {
        // Five bytes per nonzero counter, so a message with all six set and no unknown fields is
        // 30 bytes.
        size += 1 + 4;
      }
      if (Victories != 0) {
        size += 1 + 4;
      }
      if (Draws != 0) {
        size += 1 + 4;
      }
      if (Loses != 0) {
        size += 1 + 4;
      }
      if (Winrate != 0) {
        size += 1 + 4;
      }
      if (Rating != 0) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PlayerStatistics other) {
      if (other == null) {
        return;
      }
      // A zero in other never overwrites, so MergeFrom cannot reset a counter; clear one through
      // its setter instead.
      if (other.Total != 0) {
        Total = other.Total;
      }
      if (other.Victories != 0) {
        Victories = other.Victories;
      }
      if (other.Draws != 0) {
        Draws = other.Draws;
      }
      if (other.Loses != 0) {
        Loses = other.Loses;
      }
      if (other.Winrate != 0) {
        Winrate = other.Winrate;
      }
      if (other.Rating != 0) {
        Rating = other.Rating;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input; a counter sent twice keeps the
      // later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A counter sent with another wire type, for example as a varint, carries a different
            // tag. It is kept here as unknown instead of being read into the property.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 29: {
            Total = input.ReadSFixed32();
            break;
          }
          case 37: {
            Victories = input.ReadSFixed32();
            break;
          }
          case 45: {
            Draws = input.ReadSFixed32();
            break;
          }
          case 53: {
            Loses = input.ReadSFixed32();
            break;
          }
          case 61: {
            Winrate = input.ReadSFixed32();
            break;
          }
          case 69: {
            Rating = input.ReadSFixed32();
            break;
          }
        }
      }
    }

  }
  
}
