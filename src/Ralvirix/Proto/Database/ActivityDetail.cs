/*
 * Holds five per-activity fields and converts them to and from the protobuf wire format. The
 * setters keep every string non-null, so the hashing, sizing and writing code can test Length
 * without a null check. CalculateSize must predict exactly the bytes WriteTo emits, and
 * MergeFrom(CodedInputStream) reads back the same tags. A change to a field's tag or type
 * therefore has to be made in all three together. Fields with tags the reader does not know are
 * kept in _unknownFields and written back after the known ones.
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
/// Protobuf message for per-activity details. Fields at their default (empty string, 0, Soccer) are
/// skipped by writing, sizing, hashing and merging alike.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal sealed class ActivityDetail : pb::IMessage<ActivityDetail> {
  /// <summary>
  /// Shared parser; its factory gives each parse a fresh empty instance, which is then filled
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ActivityDetail> _parser = new pb::MessageParser<ActivityDetail>(() => new ActivityDetail());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; each use below either checks for
  /// null or passes it to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivityDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A.N.A().MessageTypes[67]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityDetail() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityDetail(ActivityDetail other) : this() {
    // Strings are immutable in .NET, so sharing the references still yields an independent copy;
    // only the unknown-field set is cloned explicitly.
    did_ = other.did_;
    difficulty_ = other.difficulty_;
    fileHash_ = other.fileHash_;
    galtitude_ = other.galtitude_;
    type_ = other.type_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityDetail Clone() {
    return new ActivityDetail(this);
  }

  public const int DidFieldNumber = 1;
  private string did_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Did {
    get { return did_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Did is never null and the empty
      // string is its unset state.
      did_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int DifficultyFieldNumber = 2;
  private int difficulty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Difficulty {
    get { return difficulty_; }
    set {
      difficulty_ = value;
    }
  }

  public const int FileHashFieldNumber = 3;
  private long fileHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long FileHash {
    get { return fileHash_; }
    set {
      fileHash_ = value;
    }
  }

  public const int GaltitudeFieldNumber = 4;
  private string galtitude_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Galtitude {
    get { return galtitude_; }
    set {
      galtitude_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    return Equals(other as ActivityDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivityDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Did != other.Did) return false;
    if (Difficulty != other.Difficulty) return false;
    if (FileHash != other.FileHash) return false;
    if (Galtitude != other.Galtitude) return false;
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XOR of the hashes of the non-default fields, seeded with 1, so a message with all defaults
    // and no unknown fields hashes to 1.
    int hash = 1;
    if (Did.Length != 0) hash ^= Did.GetHashCode();
    if (Difficulty != 0) hash ^= Difficulty.GetHashCode();
    if (FileHash != 0L) hash ^= FileHash.GetHashCode();
    if (Galtitude.Length != 0) hash ^= Galtitude.GetHashCode();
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
    if (Did.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Did);
    }
    if (Difficulty != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Difficulty);
    }
    if (FileHash != 0L) {
      output.WriteRawTag(25);
      output.WriteSFixed64(FileHash);
    }
    if (Galtitude.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Galtitude);
    }
    if (Type != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      output.WriteRawTag(40);
      // 40 = 5 << 3 | 0. Soccer is never written, so it reads back as the default.
      output.WriteEnum((int) Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Did.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Did);
    }
    if (Difficulty != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Difficulty);
    }
    if (FileHash != 0L) {
      size += 1 + 8;
    }
    if (Galtitude.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Galtitude);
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
  public void MergeFrom(ActivityDetail other) {
    if (other == null) {
      return;
    }
    if (other.Did.Length != 0) {
      Did = other.Did;
    }
    if (other.Difficulty != 0) {
      Difficulty = other.Difficulty;
    }
    if (other.FileHash != 0L) {
      FileHash = other.FileHash;
    }
    if (other.Galtitude.Length != 0) {
      Galtitude = other.Galtitude;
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
          Did = input.ReadString();
          break;
        }
        case 16: {
          Difficulty = input.ReadInt32();
          break;
        }
        case 25: {
          FileHash = input.ReadSFixed64();
          break;
        }
        case 34: {
          Galtitude = input.ReadString();
          break;
        }
        case 40: {
          // ReadEnum yields an int, and the cast does not check it against the enum's members, so
          // an unlisted number is kept as is.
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
