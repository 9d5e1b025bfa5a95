/*
 * Holds one protocol buffer message of twenty fields: a response-code enum, one string, seven
 * 64-bit integers sent as sfixed64, and eleven lists of nested messages of types DA through DK. It
 * converts the message between object form and the binary wire format. Parser creates an empty DL
 * and MergeFrom(CodedInputStream) fills it tag by tag, while WriteTo emits the fields in
 * field-number order and CalculateSize must predict exactly those bytes. Zero or empty scalars
 * count as absent when writing, sizing, hashing and merging objects, so a default value and a
 * missing field behave alike. Tags the reader does not know are kept in _unknownFields and written
 * back out, so data it does not understand still round-trips.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace D {

  internal sealed class DL : pb::IMessage<DL> {
    /// <summary>
    /// Shared by all callers; each parse starts from a fresh DL built by the lambda and then merges
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DL> _parser = new pb::MessageParser<DL>(() => new DL());
    /// <summary>
    /// Stays null until a tag outside the twenty known ones is read or merged in; every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DL> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is entry 75 of the MessageTypes list that A.N.A() returns; the index must
      // match this message's place in that list, or reflection and ToString would describe a
      // different message type.
      get { return global::A.N.A().MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DL() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DL(DL other) : this() {
      responseCode_ = other.responseCode_;
      pers_ = other.pers_;
      grps_ = other.grps_.Clone();
      per_ = other.per_.Clone();
      rols_ = other.rols_.Clone();
      mgroups_ = other.mgroups_.Clone();
      msps_ = other.msps_.Clone();
      ct_ = other.ct_;
      lt_ = other.lt_;
      rt_ = other.rt_;
      rws_ = other.rws_.Clone();
      st_ = other.st_;
      mgrs_ = other.mgrs_.Clone();
      et_ = other.et_;
      gis_ = other.gis_.Clone();
      at_ = other.at_;
      ats_ = other.ats_.Clone();
      ucs_ = other.ucs_.Clone();
      ltt_ = other.ltt_;
      tgs_ = other.tgs_.Clone();
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DL Clone() {
      return new DL(this);
    }

    /// <summary>Field number for the "ResponseCode" field.</summary>
    public const int ResponseCodeFieldNumber = 1;
    /// <summary>
    /// Zero is the enum default, so a zero code is never written, hashed or merged and cannot be
    /// told apart from an unset one.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum responseCode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum ResponseCode {
      get { return responseCode_; }
      set {
        responseCode_ = value;
      }
    }

    /// <summary>Field number for the "Pers" field.</summary>
    public const int PersFieldNumber = 2;
    private string pers_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Pers {
      get { return pers_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; the empty string is the unset value,
        // so assign "" to clear the field.
        pers_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Grps" field.</summary>
    public const int GrpsFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with wire type 2, length-delimited,
    /// because each DA element is written as its own length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::D.DA> _repeated_grps_codec
        = pb::FieldCodec.ForMessage(26, global::D.DA.Parser);
    /// <summary>
    /// The list is readonly and has only a getter, so callers change its contents in place, and the
    /// codec, Equals and MergeFrom always work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::D.DA> grps_ = new pbc::RepeatedField<global::D.DA>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DA> Grps {
      get { return grps_; }
    }

    /// <summary>Field number for the "Per" field.</summary>
    public const int PerFieldNumber = 4;
    private static readonly pb::FieldCodec<global::D.DB> _repeated_per_codec
        = pb::FieldCodec.ForMessage(34, global::D.DB.Parser);
    private readonly pbc::RepeatedField<global::D.DB> per_ = new pbc::RepeatedField<global::D.DB>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DB> Per {
      get { return per_; }
    }

    /// <summary>Field number for the "Rols" field.</summary>
    public const int RolsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::D.DC> _repeated_rols_codec
        = pb::FieldCodec.ForMessage(42, global::D.DC.Parser);
    private readonly pbc::RepeatedField<global::D.DC> rols_ = new pbc::RepeatedField<global::D.DC>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DC> Rols {
      get { return rols_; }
    }

    /// <summary>Field number for the "Mgroups" field.</summary>
    public const int MgroupsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::D.DF> _repeated_mgroups_codec
        = pb::FieldCodec.ForMessage(50, global::D.DF.Parser);
    private readonly pbc::RepeatedField<global::D.DF> mgroups_ = new pbc::RepeatedField<global::D.DF>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DF> Mgroups {
      get { return mgroups_; }
    }

    /// <summary>Field number for the "Msps" field.</summary>
    public const int MspsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::D.DG> _repeated_msps_codec
        = pb::FieldCodec.ForMessage(58, global::D.DG.Parser);
    private readonly pbc::RepeatedField<global::D.DG> msps_ = new pbc::RepeatedField<global::D.DG>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DG> Msps {
      get { return msps_; }
    }

    /// <summary>Field number for the "Ct" field.</summary>
    public const int CtFieldNumber = 8;
    /// <summary>
    /// Like the other long fields, Ct travels as sfixed64, which always takes 8 bytes whatever the
    /// value, even for small or negative numbers.
    /// </summary>
    private long ct_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Ct {
      get { return ct_; }
      set {
        ct_ = value;
      }
    }

    /// <summary>Field number for the "Lt" field.</summary>
    public const int LtFieldNumber = 9;
    private long lt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Lt {
      get { return lt_; }
      set {
        lt_ = value;
      }
    }

    /// <summary>Field number for the "Rt" field.</summary>
    public const int RtFieldNumber = 10;
    private long rt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Rt {
      get { return rt_; }
      set {
        rt_ = value;
      }
    }

    /// <summary>Field number for the "Rws" field.</summary>
    public const int RwsFieldNumber = 11;
    private static readonly pb::FieldCodec<global::D.DD> _repeated_rws_codec
        = pb::FieldCodec.ForMessage(90, global::D.DD.Parser);
    /// <summary>
    /// Codec tag 90 is (11 &lt;&lt; 3) | 2, following the same rule as the other list codecs.
    /// </summary>
    private readonly pbc::RepeatedField<global::D.DD> rws_ = new pbc::RepeatedField<global::D.DD>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DD> Rws {
      get { return rws_; }
    }

    /// <summary>Field number for the "St" field.</summary>
    public const int StFieldNumber = 12;
    private long st_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long St {
      get { return st_; }
      set {
        st_ = value;
      }
    }

    /// <summary>Field number for the "Mgrs" field.</summary>
    public const int MgrsFieldNumber = 13;
    private static readonly pb::FieldCodec<global::D.DE> _repeated_mgrs_codec
        = pb::FieldCodec.ForMessage(106, global::D.DE.Parser);
    private readonly pbc::RepeatedField<global::D.DE> mgrs_ = new pbc::RepeatedField<global::D.DE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DE> Mgrs {
      get { return mgrs_; }
    }

    /// <summary>Field number for the "Et" field.</summary>
    public const int EtFieldNumber = 14;
    private long et_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Et {
      get { return et_; }
      set {
        et_ = value;
      }
    }

    /// <summary>Field number for the "Gis" field.</summary>
    public const int GisFieldNumber = 15;
    private static readonly pb::FieldCodec<global::D.DH> _repeated_gis_codec
        = pb::FieldCodec.ForMessage(122, global::D.DH.Parser);
    private readonly pbc::RepeatedField<global::D.DH> gis_ = new pbc::RepeatedField<global::D.DH>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DH> Gis {
      get { return gis_; }
    }

    /// <summary>Field number for the "At" field.</summary>
    public const int AtFieldNumber = 16;
    private long at_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long At {
      get { return at_; }
      set {
        at_ = value;
      }
    }

    /// <summary>Field number for the "Ats" field.</summary>
    public const int AtsFieldNumber = 17;
    private static readonly pb::FieldCodec<global::D.DI> _repeated_ats_codec
        = pb::FieldCodec.ForMessage(138, global::D.DI.Parser);
    private readonly pbc::RepeatedField<global::D.DI> ats_ = new pbc::RepeatedField<global::D.DI>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DI> Ats {
      get { return ats_; }
    }

    /// <summary>Field number for the "Ucs" field.</summary>
    public const int UcsFieldNumber = 18;
    private static readonly pb::FieldCodec<global::D.DJ> _repeated_ucs_codec
        = pb::FieldCodec.ForMessage(146, global::D.DJ.Parser);
    private readonly pbc::RepeatedField<global::D.DJ> ucs_ = new pbc::RepeatedField<global::D.DJ>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DJ> Ucs {
      get { return ucs_; }
    }

    /// <summary>Field number for the "Ltt" field.</summary>
    public const int LttFieldNumber = 19;
    private long ltt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Ltt {
      get { return ltt_; }
      set {
        ltt_ = value;
      }
    }

    /// <summary>Field number for the "Tgs" field.</summary>
    public const int TgsFieldNumber = 20;
    /// <summary>
    /// Codec tag 162 is (20 &lt;&lt; 3) | 2; above 127 it needs two varint bytes, which the codec
    /// writes and counts itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::D.DK> _repeated_tgs_codec
        = pb::FieldCodec.ForMessage(162, global::D.DK.Parser);
    private readonly pbc::RepeatedField<global::D.DK> tgs_ = new pbc::RepeatedField<global::D.DK>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::D.DK> Tgs {
      get { return tgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DL);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResponseCode != other.ResponseCode) return false;
      if (Pers != other.Pers) return false;
      if(!grps_.Equals(other.grps_)) return false;
      if(!per_.Equals(other.per_)) return false;
      if(!rols_.Equals(other.rols_)) return false;
      if(!mgroups_.Equals(other.mgroups_)) return false;
      if(!msps_.Equals(other.msps_)) return false;
      if (Ct != other.Ct) return false;
      if (Lt != other.Lt) return false;
      if (Rt != other.Rt) return false;
      if(!rws_.Equals(other.rws_)) return false;
      if (St != other.St) return false;
      if(!mgrs_.Equals(other.mgrs_)) return false;
      if (Et != other.Et) return false;
      if(!gis_.Equals(other.gis_)) return false;
      if (At != other.At) return false;
      if(!ats_.Equals(other.ats_)) return false;
      if(!ucs_.Equals(other.ucs_)) return false;
      if (Ltt != other.Ltt) return false;
      if(!tgs_.Equals(other.tgs_)) return false;
      // The static object.Equals returns true when both unknown-field sets are null, so two
      // messages without unknown data can still be equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part; every value that Equals compares feeds the hash, so
      // equal messages always produce equal hashes, and XOR makes the order of these lines
      // irrelevant.
      int hash = 1;
      if (ResponseCode != 0) hash ^= ResponseCode.GetHashCode();
      if (Pers.Length != 0) hash ^= Pers.GetHashCode();
      hash ^= grps_.GetHashCode();
      hash ^= per_.GetHashCode();
      hash ^= rols_.GetHashCode();
      hash ^= mgroups_.GetHashCode();
      hash ^= msps_.GetHashCode();
      if (Ct != 0L) hash ^= Ct.GetHashCode();
      if (Lt != 0L) hash ^= Lt.GetHashCode();
      if (Rt != 0L) hash ^= Rt.GetHashCode();
      hash ^= rws_.GetHashCode();
      if (St != 0L) hash ^= St.GetHashCode();
      hash ^= mgrs_.GetHashCode();
      if (Et != 0L) hash ^= Et.GetHashCode();
      hash ^= gis_.GetHashCode();
      if (At != 0L) hash ^= At.GetHashCode();
      hash ^= ats_.GetHashCode();
      hash ^= ucs_.GetHashCode();
      if (Ltt != 0L) hash ^= Ltt.GetHashCode();
      hash ^= tgs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging, driven by Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each scalar is written only when non-default, so a message with all defaults and empty
      // lists writes zero bytes.
      if (ResponseCode != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) ResponseCode);
      }
      if (Pers.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Pers);
      }
      grps_.WriteTo(output, _repeated_grps_codec);
      per_.WriteTo(output, _repeated_per_codec);
      rols_.WriteTo(output, _repeated_rols_codec);
      mgroups_.WriteTo(output, _repeated_mgroups_codec);
      msps_.WriteTo(output, _repeated_msps_codec);
      if (Ct != 0L) {
        // Tag 65 is (8 << 3) | 1, where wire type 1 marks a fixed 64-bit value.
        output.WriteRawTag(65);
        output.WriteSFixed64(Ct);
      }
      if (Lt != 0L) {
        output.WriteRawTag(73);
        output.WriteSFixed64(Lt);
      }
      if (Rt != 0L) {
        output.WriteRawTag(81);
        output.WriteSFixed64(Rt);
      }
      rws_.WriteTo(output, _repeated_rws_codec);
      if (St != 0L) {
        output.WriteRawTag(97);
        output.WriteSFixed64(St);
      }
      mgrs_.WriteTo(output, _repeated_mgrs_codec);
      if (Et != 0L) {
        output.WriteRawTag(113);
        output.WriteSFixed64(Et);
      }
      gis_.WriteTo(output, _repeated_gis_codec);
      if (At != 0L) {
        // Field 16 gives tag (16 << 3) | 1 = 129, which exceeds 127, so its varint takes the two
        // bytes 129 and 1; that is why CalculateSize counts 2 tag bytes here.
        output.WriteRawTag(129, 1);
        output.WriteSFixed64(At);
      }
      ats_.WriteTo(output, _repeated_ats_codec);
      ucs_.WriteTo(output, _repeated_ucs_codec);
      if (Ltt != 0L) {
        // Field 19 gives (19 << 3) | 1 = 153, again a two-byte varint tag of 153 then 1.
        output.WriteRawTag(153, 1);
        output.WriteSFixed64(Ltt);
      }
      tgs_.WriteTo(output, _repeated_tgs_codec);
      // Unknown fields go out after all known ones, keeping data this reader could not interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo field for field, since callers use the result to size buffers and
      // length prefixes before writing.
      int size = 0;
      if (ResponseCode != 0) {
        // One tag byte plus the enum's varint: a code of 1 adds 1 + 1 = 2, while a negative code
        // takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResponseCode);
      }
      if (Pers.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pers);
      }
      size += grps_.CalculateSize(_repeated_grps_codec);
      size += per_.CalculateSize(_repeated_per_codec);
      size += rols_.CalculateSize(_repeated_rols_codec);
      size += mgroups_.CalculateSize(_repeated_mgroups_codec);
      size += msps_.CalculateSize(_repeated_msps_codec);
      if (Ct != 0L) {
        // One tag byte plus a fixed 8 bytes: Ct = 1 and Ct = long.MaxValue both add 9.
        size += 1 + 8;
      }
      if (Lt != 0L) {
        size += 1 + 8;
      }
      if (Rt != 0L) {
        size += 1 + 8;
      }
      size += rws_.CalculateSize(_repeated_rws_codec);
      if (St != 0L) {
        size += 1 + 8;
      }
      size += mgrs_.CalculateSize(_repeated_mgrs_codec);
      if (Et != 0L) {
        size += 1 + 8;
      }
      size += gis_.CalculateSize(_repeated_gis_codec);
      if (At != 0L) {
        // Two tag bytes, as shown in WriteTo, plus 8 gives 10 whenever At is non-zero.
        size += 2 + 8;
      }
      size += ats_.CalculateSize(_repeated_ats_codec);
      size += ucs_.CalculateSize(_repeated_ucs_codec);
      if (Ltt != 0L) {
        size += 2 + 8;
      }
      size += tgs_.CalculateSize(_repeated_tgs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DL other) {
      if (other == null) {
        return;
      }
      if (other.ResponseCode != 0) {
        ResponseCode = other.ResponseCode;
      }
      if (other.Pers.Length != 0) {
        Pers = other.Pers;
      }
      // Appends without removing duplicates, so merging a message into itself twice triples each
      // list's length.
      grps_.Add(other.grps_);
      per_.Add(other.per_);
      rols_.Add(other.rols_);
      mgroups_.Add(other.mgroups_);
      msps_.Add(other.msps_);
      if (other.Ct != 0L) {
        Ct = other.Ct;
      }
      if (other.Lt != 0L) {
        Lt = other.Lt;
      }
      if (other.Rt != 0L) {
        Rt = other.Rt;
      }
      rws_.Add(other.rws_);
      if (other.St != 0L) {
        St = other.St;
      }
      mgrs_.Add(other.mgrs_);
      if (other.Et != 0L) {
        Et = other.Et;
      }
      gis_.Add(other.gis_);
      if (other.At != 0L) {
        At = other.At;
      }
      ats_.Add(other.ats_);
      ucs_.Add(other.ucs_);
      if (other.Ltt != 0L) {
        Ltt = other.Ltt;
      }
      tgs_.Add(other.tgs_);
      // UnknownFieldSet.MergeFrom accepts null on either side and returns the combined set, which
      // may be a new instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, ending the loop, so empty input
      // leaves every field at its default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The field's value is consumed into _unknownFields, which keeps the stream position
            // correct and lets WriteTo emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The enum is read as an int and cast without checking, so numbers without a named
            // member are kept as raw values.
            responseCode_ = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            // When a scalar field occurs more than once, the last value read wins; the same holds
            // for each scalar case below.
            Pers = input.ReadString();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 parses one DA and appends it, so elements keep their wire
            // order and add to whatever the list already held.
            grps_.AddEntriesFrom(input, _repeated_grps_codec);
            break;
          }
          case 34: {
            per_.AddEntriesFrom(input, _repeated_per_codec);
            break;
          }
          case 42: {
            rols_.AddEntriesFrom(input, _repeated_rols_codec);
            break;
          }
          case 50: {
            mgroups_.AddEntriesFrom(input, _repeated_mgroups_codec);
            break;
          }
          case 58: {
            msps_.AddEntriesFrom(input, _repeated_msps_codec);
            break;
          }
          case 65: {
            // ReadSFixed64 reads exactly 8 little-endian bytes, matching WriteSFixed64.
            Ct = input.ReadSFixed64();
            break;
          }
          case 73: {
            Lt = input.ReadSFixed64();
            break;
          }
          case 81: {
            Rt = input.ReadSFixed64();
            break;
          }
          case 90: {
            rws_.AddEntriesFrom(input, _repeated_rws_codec);
            break;
          }
          case 97: {
            St = input.ReadSFixed64();
            break;
          }
          case 106: {
            mgrs_.AddEntriesFrom(input, _repeated_mgrs_codec);
            break;
          }
          case 113: {
            Et = input.ReadSFixed64();
            break;
          }
          case 122: {
            gis_.AddEntriesFrom(input, _repeated_gis_codec);
            break;
          }
          case 129: {
            // ReadTag returns the whole decoded tag, so the two-byte sequence 129, 1 arrives here
            // as the single value 129.
            At = input.ReadSFixed64();
            break;
          }
          case 138: {
            ats_.AddEntriesFrom(input, _repeated_ats_codec);
            break;
          }
          case 146: {
            ucs_.AddEntriesFrom(input, _repeated_ucs_codec);
            break;
          }
          case 153: {
            Ltt = input.ReadSFixed64();
            break;
          }
          case 162: {
            tgs_.AddEntriesFrom(input, _repeated_tgs_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
