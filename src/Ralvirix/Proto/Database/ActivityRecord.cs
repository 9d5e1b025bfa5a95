/*
 * Holds the ten fields of one stored activity and converts them to and from the protobuf wire
 * format. Each string setter rejects null, which lets the other members test strings by Length
 * alone. WriteTo and CalculateSize must agree byte for byte, and MergeFrom(CodedInputStream) must
 * accept the tags WriteTo writes. Any change to a field's number or type therefore touches all
 * three. Glat is the only floating-point field, and it is compared and hashed by its bit pattern
 * rather than with ==.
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
/// Protobuf message for one stored activity. Fields follow proto3 rules: an empty string, a zero
/// number or the Soccer type is never written, so after a round trip such a field cannot be told
/// apart from one that was never set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal sealed class ActivityRecord : pb::IMessage<ActivityRecord> {
  /// <summary>
  /// Static parser; its factory yields an empty ActivityRecord that MergeFrom(CodedInputStream)
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<ActivityRecord> _parser = new pb::MessageParser<ActivityRecord>(() => new ActivityRecord());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in, and checked for null before every direct
  /// use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActivityRecord> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::A.N.A().MessageTypes[65]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityRecord() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityRecord(ActivityRecord other) : this() {
    // Immutable strings and value-type fields can be assigned directly; only the unknown-field set
    // needs a clone to stay separate.
    gcode_ = other.gcode_;
    gdate_ = other.gdate_;
    gfile_ = other.gfile_;
    glat_ = other.glat_;
    glon_ = other.glon_;
    gname_ = other.gname_;
    gplace_ = other.gplace_;
    gstart_ = other.gstart_;
    gtimezone_ = other.gtimezone_;
    gtype_ = other.gtype_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActivityRecord Clone() {
    return new ActivityRecord(this);
  }

  public const int GcodeFieldNumber = 1;
  private string gcode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gcode {
    get { return gcode_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; every string setter here does the same,
      // so an empty string stands for unset.
      gcode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GdateFieldNumber = 2;
  private string gdate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gdate {
    get { return gdate_; }
    set {
      gdate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GfileFieldNumber = 3;
  private string gfile_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gfile {
    get { return gfile_; }
    set {
      gfile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GlatFieldNumber = 4;
  /// <summary>
  /// Any double is allowed, NaN included. Only values equal to 0D count as unset, and -0.0 compares
  /// equal to 0D, so it is not written either.
  /// </summary>
  private double glat_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public double Glat {
    get { return glat_; }
    set {
      glat_ = value;
    }
  }

  public const int GlonFieldNumber = 5;
  /// <summary>
  /// Glon is a 64-bit integer sent as sfixed64, unlike Glat, which is a double.
  /// </summary>
  private long glon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Glon {
    get { return glon_; }
    set {
      glon_ = value;
    }
  }

  public const int GnameFieldNumber = 6;
  private string gname_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gname {
    get { return gname_; }
    set {
      gname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GplaceFieldNumber = 7;
  private string gplace_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gplace {
    get { return gplace_; }
    set {
      gplace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GstartFieldNumber = 8;
  private string gstart_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gstart {
    get { return gstart_; }
    set {
      gstart_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GtimezoneFieldNumber = 9;
  private string gtimezone_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Gtimezone {
    get { return gtimezone_; }
    set {
      gtimezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int GtypeFieldNumber = 10;
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum gtype_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum Gtype {
    get { return gtype_; }
    set {
      gtype_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActivityRecord);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActivityRecord other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Gcode != other.Gcode) return false;
    if (Gdate != other.Gdate) return false;
    if (Gfile != other.Gfile) return false;
    // Compares raw bits, so two NaNs with the same bits are equal and 0.0 differs from -0.0; ==
    // gives the opposite answer in both cases.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Glat, other.Glat)) return false;
    if (Glon != other.Glon) return false;
    if (Gname != other.Gname) return false;
    if (Gplace != other.Gplace) return false;
    if (Gstart != other.Gstart) return false;
    if (Gtimezone != other.Gtimezone) return false;
    if (Gtype != other.Gtype) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Equal messages always hash
    // alike, because equal fields give equal terms.
    int hash = 1;
    if (Gcode.Length != 0) hash ^= Gcode.GetHashCode();
    if (Gdate.Length != 0) hash ^= Gdate.GetHashCode();
    if (Gfile.Length != 0) hash ^= Gfile.GetHashCode();
    // Uses the bitwise comparer's hash so it agrees with the bit-level comparison in Equals.
    if (Glat != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Glat);
    if (Glon != 0L) hash ^= Glon.GetHashCode();
    if (Gname.Length != 0) hash ^= Gname.GetHashCode();
    if (Gplace.Length != 0) hash ^= Gplace.GetHashCode();
    if (Gstart.Length != 0) hash ^= Gstart.GetHashCode();
    if (Gtimezone.Length != 0) hash ^= Gtimezone.GetHashCode();
    // Soccer is the value treated as the default. WriteTo, CalculateSize and MergeFrom make the same
    // check, and all of them must stay in step.
    if (Gtype != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= Gtype.GetHashCode();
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
    if (Gcode.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Gcode);
    }
    if (Gdate.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Gdate);
    }
    if (Gfile.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Gfile);
    }
    if (Glat != 0D) {
      // 33 = (4 << 3) | 1: a double goes out as eight little-endian bytes in the 64-bit wire type.
      output.WriteRawTag(33);
      output.WriteDouble(Glat);
    }
    if (Glon != 0L) {
      // 41 = (5 << 3) | 1; sfixed64 uses the same 64-bit wire type as the double, so Glon also
      // takes eight bytes.
      output.WriteRawTag(41);
      output.WriteSFixed64(Glon);
    }
    if (Gname.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Gname);
    }
    if (Gplace.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Gplace);
    }
    if (Gstart.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Gstart);
    }
    if (Gtimezone.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Gtimezone);
    }
    if (Gtype != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      // 80 = (10 << 3) | 0, still below 128, so the tag stays one byte.
      output.WriteRawTag(80);
      output.WriteEnum((int) Gtype);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Gcode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gcode);
    }
    if (Gdate.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gdate);
    }
    if (Gfile.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gfile);
    }
    if (Glat != 0D) {
      size += 1 + 8;
    }
    if (Glon != 0L) {
      size += 1 + 8;
    }
    if (Gname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gname);
    }
    if (Gplace.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gplace);
    }
    if (Gstart.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gstart);
    }
    if (Gtimezone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Gtimezone);
    }
    if (Gtype != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      // The enum is sized as a varint of its int value, so a small value such as 3 adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Gtype);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActivityRecord other) {
    // A null other leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to empty, zero or
    // Soccer.
    if (other.Gcode.Length != 0) {
      Gcode = other.Gcode;
    }
    if (other.Gdate.Length != 0) {
      Gdate = other.Gdate;
    }
    if (other.Gfile.Length != 0) {
      Gfile = other.Gfile;
    }
    if (other.Glat != 0D) {
      Glat = other.Glat;
    }
    if (other.Glon != 0L) {
      Glon = other.Glon;
    }
    if (other.Gname.Length != 0) {
      Gname = other.Gname;
    }
    if (other.Gplace.Length != 0) {
      Gplace = other.Gplace;
    }
    if (other.Gstart.Length != 0) {
      Gstart = other.Gstart;
    }
    if (other.Gtimezone.Length != 0) {
      Gtimezone = other.Gtimezone;
    }
    if (other.Gtype != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
      Gtype = other.Gtype;
    }
    // Unknown fields from both sides are combined, and the set is created when this message had
    // none.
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
          Gcode = input.ReadString();
          break;
        }
        case 18: {
          Gdate = input.ReadString();
          break;
        }
        case 26: {
          Gfile = input.ReadString();
          break;
        }
        case 33: {
          // ReadDouble reads the eight bytes WriteDouble wrote, so every bit pattern, NaN
          // included, comes back unchanged.
          Glat = input.ReadDouble();
          break;
        }
        case 41: {
          Glon = input.ReadSFixed64();
          break;
        }
        case 50: {
          Gname = input.ReadString();
          break;
        }
        case 58: {
          Gplace = input.ReadString();
          break;
        }
        case 66: {
          Gstart = input.ReadString();
          break;
        }
        case 74: {
          Gtimezone = input.ReadString();
          break;
        }
        case 80: {
          // ReadEnum returns an int, and the cast keeps it even when the enum has no member with
          // that value.
          Gtype = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion
}

#endregion Designer generated code
