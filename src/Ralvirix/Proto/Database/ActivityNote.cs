/*
 * Holds an activity note's five fields and encodes them in the protobuf wire format. WriteTo emits
 * each non-default field behind a one-byte tag. CalculateSize must give the same byte count, and
 * MergeFrom(CodedInputStream) maps those tags back onto the properties. Tags it does not recognise
 * are stored in _unknownFields and re-emitted by WriteTo, so they survive a round trip. Merging
 * from another ActivityNote copies only the fields that are not at their default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Proto.Database {
#region Messages
/// <summary>
/// Protobuf message for a note attached to an activity. Empty strings, an Id of 0 and the Soccer type
/// count as unset and are left out of the output.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal sealed class ActivityNote : pb::IMessage<ActivityNote> {
  /// <summary>
  /// Static parser shared by all callers; each parse starts from a new ActivityNote built by the
  /// factory.
  /// </summary>
  private static readonly pb::MessageParser<ActivityNote> _parser = new pb::MessageParser<ActivityNote>(() => new ActivityNote());
  /// <summary>
  /// Null until an unknown tag arrives or is merged in; WriteTo, CalculateSize and GetHashCode skip
  /// it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivityNote> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A.N.A().MessageTypes[66]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityNote() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityNote(ActivityNote other) : this() {
    // The string fields can share references because .NET strings are immutable; the unknown-field
    // set is cloned so the two messages do not share it.
    file_ = other.file_;
    gcode_ = other.gcode_;
    id_ = other.id_;
    note_ = other.note_;
    type_ = other.type_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityNote Clone() {
    return new ActivityNote(this);
  }

  public const int FileFieldNumber = 1;
  private string file_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string File {
    get { return file_; }
    set {
      // CheckNotNull rejects null with an ArgumentNullException; the same holds for Gcode and
      // Note, so the Length tests elsewhere never meet null.
      file_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GcodeFieldNumber = 2;
  private string gcode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gcode {
    get { return gcode_; }
    set {
      gcode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IdFieldNumber = 3;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int NoteFieldNumber = 4;
  private string note_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Note {
    get { return note_; }
    set {
      note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TypeFieldNumber = 5;
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActivityNote);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivityNote other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (File != other.File) return false;
    if (Gcode != other.Gcode) return false;
    if (Id != other.Id) return false;
    if (Note != other.Note) return false;
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, so an unset field changes nothing and a
    // default message hashes to 1.
    int hash = 1;
    if (File.Length != 0) hash ^= File.GetHashCode();
    if (Gcode.Length != 0) hash ^= Gcode.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Note.Length != 0) hash ^= Note.GetHashCode();
    if (Type != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= Type.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (File.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(File);
    }
    if (Gcode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Gcode);
    }
    if (Id != 0L) {
      output.WriteRawTag(25);
      // sfixed64 always takes eight bytes, so a negative Id costs no more than a positive one.
      output.WriteSFixed64(Id);
    }
    if (Note.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Note);
    }
    if (Type != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (File.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(File);
    }
    if (Gcode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gcode);
    }
    if (Id != 0L) {
      size += 1 + 8;
    }
    if (Note.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
    }
    if (Type != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActivityNote other) {
    if (other == null) {
      return;
    }
    if (other.File.Length != 0) {
      File = other.File;
    }
    if (other.Gcode.Length != 0) {
      Gcode = other.Gcode;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Note.Length != 0) {
      Note = other.Note;
    }
    if (other.Type != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      Type = other.Type;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          File = input.ReadString();
          break;
        }
        case 18: {
          Gcode = input.ReadString();
          break;
        }
        case 25: {
          Id = input.ReadSFixed64();
          break;
        }
        case 34: {
          Note = input.ReadString();
          break;
        }
        case 40: {
          // The cast keeps any integer, including one with no named member in the enum.
          Type = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
