/*
 * Holds one repeated string field, number 1, and converts it to and from the protobuf wire format.
 * Each element becomes its own tag-10 record on the wire (field 1, length-delimited), in list
 * order, and an empty list writes nothing. Reading appends elements in the order they appear. Tags
 * the reader does not handle are kept in _unknownFields and written back after the list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace C {

    internal sealed class CL : pb::IMessage<CL>
        , pb::IDeepCloneable<CL>
    {
      private static readonly pb::MessageParser<CL> _parser = new pb::MessageParser<CL>(() => new CL());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CL> WTM {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return _parser; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor WTN {
      // The descriptor is picked by position 49 in the MessageTypes list.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return global::A.N.A().MessageTypes[49]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return WTN; }
      }

      public const int BIM = 1;
      /// <summary>
      /// Codec for the elements: tag 10 is field 1 times 8 plus wire type 2.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_items_codec = pb::FieldCodec.ForString(10);
      /// <summary>
      /// Readonly and without a setter, so callers add and remove elements through WTP.
      /// </summary>
      private readonly pbc::RepeatedField<string> items_ = new pbc::RepeatedField<string>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CL() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CL(CL other) : this() {
        // The list is cloned so the copy and the source can change independently.
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CL Clone() {
        return new CL(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<string> WTP {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return items_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as CL);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(CL other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the lengths and then each element in order, so the same strings in another
        // order are unequal.
        if(!items_.Equals(other.items_)) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes each element as tag 10 followed by its length-prefixed UTF-8 bytes, in list
        // order; CalculateSize counts the same bytes.
        items_.WriteTo(output, _repeated_items_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(CL other) {
        if (other == null) {
          return;
        }
        // Appends every element of other after the existing ones; duplicates are kept and nothing
        // is replaced.
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Stops when ReadTag returns 0 at the end of input.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // Appends this element and any elements that follow directly with tag 10 to the end
              // of the list.
              items_.AddEntriesFrom(input, _repeated_items_codec);
              break;
            }
          }
        }
      }

    }

}
