/*
 * Holds one client record of three text fields, a 64-bit identifier and a league class enum, and
 * converts it to and from the protobuf wire format. Values arrive through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each tag, while WriteTo emits the same tags in
 * field order. CalculateSize must count exactly the bytes WriteTo writes for the same state.
 * Default field values are skipped by the hash, the output, the size and both merges alike, so all
 * of these must stay in step when a field is added. Tags the switch does not know are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  internal sealed class ClientEntry : pb::IMessage<ClientEntry> {
    /// <summary>
    /// Shared by all callers; each parse builds a fresh instance through the factory and merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<ClientEntry> _parser = new pb::MessageParser<ClientEntry>(() => new ClientEntry());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClientEntry> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 132 of the shared MessageTypes list, so this index must keep matching this
      // type's position there.
      get { return global::A.N.A().MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntry() {
    }

    /// <summary>
    /// Used by Clone: strings, the long and the enum can be assigned directly, and the unknown
    /// field set is cloned rather than shared, so merges into the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntry(ClientEntry other) : this() {
      clientName_ = other.clientName_;
      clientCity_ = other.clientCity_;
      position_ = other.position_;
      partId_ = other.partId_;
      leagueClass_ = other.leagueClass_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntry Clone() {
      return new ClientEntry(this);
    }

    /// <summary>Field number for the "clientName" field.</summary>
    public const int ClientNameFieldNumber = 1;
    private string clientName_ = a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ClientName {
      get { return clientName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the Length checks elsewhere can
        // read this field without a null test.
        clientName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clientCity" field.</summary>
    public const int ClientCityFieldNumber = 2;
    private string clientCity_ = a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ClientCity {
      get { return clientCity_; }
      set {
        clientCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 3;
    private string position_ = a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Position {
      get { return position_; }
      set {
        position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "partId" field.</summary>
    public const int PartIdFieldNumber = 4;
    /// <summary>
    /// Travels as sfixed64 under tag 33, always eight payload bytes whatever the magnitude, so
    /// negative identifiers cost no more than positive ones.
    /// </summary>
    private long partId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long PartId {
      get { return partId_; }
      set {
        partId_ = value;
      }
    }

    /// <summary>Field number for the "leagueClass" field.</summary>
    public const int LeagueClassFieldNumber = 5;
    private global::Ralvirix.Common.Protos.LeagueClassProtoEnum leagueClass_ = global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ralvirix.Common.Protos.LeagueClassProtoEnum LeagueClass {
      get { return leagueClass_; }
      set {
        leagueClass_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClientEntry);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClientEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ==. Two messages whose unknown fields differ are unequal
      // even when every known field matches.
      if (ClientName != other.ClientName) return false;
      if (ClientCity != other.ClientCity) return false;
      if (Position != other.Position) return false;
      if (PartId != other.PartId) return false;
      if (LeagueClass != other.LeagueClass) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, so messages equal
      // under Equals get equal hashes. Two messages with no fields set and no unknown fields both
      // hash to 1.
      int hash = 1;
      if (ClientName.Length != 0) hash ^= ClientName.GetHashCode();
      if (ClientCity.Length != 0) hash ^= ClientCity.GetHashCode();
      if (Position.Length != 0) hash ^= Position.GetHashCode();
      if (PartId != 0L) hash ^= PartId.GetHashCode();
      // Default counts as the unset default: it is left out of the hash, the output and merges.
      if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) hash ^= LeagueClass.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. Tags 10, 18 and 26 are fields 1 to 3 as
      // length-delimited strings, 33 is field 4 as a 64-bit fixed value, and 40 is field 5 as a
      // varint.
      if (ClientName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ClientName);
      }
      if (ClientCity.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClientCity);
      }
      if (Position.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Position);
      }
      if (PartId != 0L) {
        output.WriteRawTag(33);
        output.WriteSFixed64(PartId);
      }
      if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
        output.WriteRawTag(40);
        output.WriteEnum((int) LeagueClass);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo: each present string costs one tag byte plus its length prefix and UTF-8
      // bytes. ClientCity "abcd" gives 1 + (1 + 4) = 6.
      if (ClientName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientName);
      }
      if (ClientCity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientCity);
      }
      if (Position.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (PartId != 0L) {
        // One tag byte plus the fixed eight bytes of sfixed64.
        size += 1 + 8;
      }
      if (LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
        // ComputeEnumSize gives the varint length of the int value; a negative value takes ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LeagueClass);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClientEntry other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Empty strings, a zero identifier and Default do not overwrite, so a merge cannot clear
      // a field.
      if (other.ClientName.Length != 0) {
        ClientName = other.ClientName;
      }
      if (other.ClientCity.Length != 0) {
        ClientCity = other.ClientCity;
      }
      if (other.Position.Length != 0) {
        Position = other.Position;
      }
      if (other.PartId != 0L) {
        PartId = other.PartId;
      }
      if (other.LeagueClass != global::Ralvirix.Common.Protos.LeagueClassProtoEnum.Default) {
        LeagueClass = other.LeagueClass;
      }
      // Unknown fields from other are added to this message's set, which is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag seen twice
      // overwrites the earlier value, so the last occurrence of a field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A known field number with an unexpected wire type also lands here. For example,
            // field 4 sent as a varint has tag 32, so it is kept as unknown and PartId stays
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ClientName = input.ReadString();
            break;
          }
          case 18: {
            ClientCity = input.ReadString();
            break;
          }
          case 26: {
            Position = input.ReadString();
            break;
          }
          case 33: {
            PartId = input.ReadSFixed64();
            break;
          }
          case 40: {
            // The int is cast without a range check, so a number not named in LeagueClassProtoEnum
            // is stored as it is and written back unchanged.
            LeagueClass = (global::Ralvirix.Common.Protos.LeagueClassProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  
}
