/*
 * Wraps a repeated list of ClientEntry messages under field 1 for protobuf transport. One static
 * codec with tag 10 drives WriteTo, CalculateSize and the parse loop together, so each element is
 * written as its own length-delimited record and read back the same way. Merging appends rather
 * than replaces, so the order of entries follows the order of merges and reads.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;

namespace F {
  internal sealed class ClientEntryList : pb::IMessage<ClientEntryList> {
    private static readonly pb::MessageParser<ClientEntryList> _parser = new pb::MessageParser<ClientEntryList>(() => new ClientEntryList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClientEntryList> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 133 of the shared MessageTypes list, one past ClientEntry's 132.
      get { return global::A.N.A().MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntryList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntryList(ClientEntryList other) : this() {
      // The list is cloned, so adding or removing entries on the copy leaves the source list as it
      // was.
      clientList_ = other.clientList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClientEntryList Clone() {
      return new ClientEntryList(this);
    }

    /// <summary>Field number for the "clientList" field.</summary>
    public const int ClientListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2; each element is parsed by ClientEntry.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::F.ClientEntry> _repeated_clientList_codec
        = pb::FieldCodec.ForMessage(10, global::F.ClientEntry.Parser);
    private readonly pbc::RepeatedField<global::F.ClientEntry> clientList_ = new pbc::RepeatedField<global::F.ClientEntry>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::F.ClientEntry> ClientList {
      // Get-only: the list object is never replaced, so callers edit it in place and references
      // taken earlier stay live.
      get { return clientList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClientEntryList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClientEntryList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same entries in a
      // different order are unequal.
      if(!clientList_.Equals(other.clientList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= clientList_.GetHashCode();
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
      // An empty list writes nothing; otherwise every element goes out under tag 10 in list order.
      clientList_.WriteTo(output, _repeated_clientList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += clientList_.CalculateSize(_repeated_clientList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClientEntryList other) {
      if (other == null) {
        return;
      }
      // Appends all of other's entries after the existing ones, so merging the same list twice
      // yields duplicates.
      clientList_.Add(other.clientList_);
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
            // Adds the entries read at this tag in wire order. Field 1 records spread across the
            // input still end up in one list.
            clientList_.AddEntriesFrom(input, _repeated_clientList_codec);
            break;
          }
        }
      }
    }

  }
  
}
