/*
 * Two Protocol Buffers message classes that turn their fields into wire bytes and back. DV holds
 * seven strings, two 64-bit integers and a sport-type enum. DW holds a response code, a text and a
 * repeated list of DO messages. In both classes, a field equal to its default is left out of the
 * hash, the size and the wire form, and MergeFrom(other) copies only non-default values; for
 * strings the default is zero length, for integers 0, and for enums the member each class compares
 * against. Parsing runs through the static parser into MergeFrom(CodedInputStream), and writing
 * uses CalculateSize and WriteTo, which must agree byte for byte, so a change to one must be
 * mirrored in the other and in the reading switch.
 */
#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace D {

  /// <summary>
  /// Every method here reaches the fields through the public properties, so the same default test
  /// is repeated in equality, hashing, sizing, writing and merging.
  /// </summary>
  internal sealed class DV : pb::IMessage<DV>, pb::IMessage, global::System.IEquatable<DV>, pb::IDeepCloneable<DV> {
    /// <summary>
    /// The factory lambda creates a fresh DV for each parse, so every parsed message starts from
    /// field defaults before MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<DV> _parser = new pb::MessageParser<DV>(() => new DV());
    /// <summary>
    /// Holds fields whose tags the reading switch does not recognise. It stays null until one
    /// arrives, and WriteTo emits it after the known fields so such data survives a read and write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    private string sport_ = global::a.lz.G();
    /// <summary>Field number for the "sport" field.</summary>
    public const int CGX = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DV> XHW { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor XHX {
      // Looked up by position 85 in MessageTypes, so this index must match the message's place in
      // that list; a shifted list would hand back another message's descriptor.
      get { return global::A.N.A().MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return XHX; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DV() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DV(DV other) : this() {
      // Strings are immutable in C#, so sharing references between the copy and the original is
      // enough for the string fields.
      sport_ = other.sport_;
      activatedId_ = other.activatedId_;
      nickName_ = other.nickName_;
      headPortrait_ = other.headPortrait_;
      queueGroupName_ = other.queueGroupName_;
      trackName_ = other.trackName_;
      trackGroupName_ = other.trackGroupName_;
      sequenceId_ = other.sequenceId_;
      optTime_ = other.optTime_;
      sportTypeProtoEnum_ = other.sportTypeProtoEnum_;
      // Gives the copy its own unknown field set, so a later merge into one instance does not
      // change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DV Clone() {
      return new DV(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XHZ {
      get { return sport_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so this field can never be set to
        // null. Assign a zero-length string to clear it, which also keeps it off the wire.
        sport_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "activated_id" field.</summary>
    public const int CGZ = 2;
    private string activatedId_ = global::a.lz.G();
    /// <summary>
    ///赛道ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIA {
      get { return activatedId_; }
      set {
        activatedId_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "nick_name" field.</summary>
    public const int CHB = 3;
    private string nickName_ = global::a.lz.G();
    /// <summary>
    ///选手昵称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIB {
      get { return nickName_; }
      set {
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "head_portrait" field.</summary>
    public const int CHD = 4;
    private string headPortrait_ = global::a.lz.G();
    /// <summary>
    ///选手头像
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIC {
      get { return headPortrait_; }
      set {
        headPortrait_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "queue_group_name" field.</summary>
    public const int CHF = 5;
    private string queueGroupName_ = global::a.lz.G();
    /// <summary>
    ///队列组名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XID {
      get { return queueGroupName_; }
      set {
        queueGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "track_name" field.</summary>
    public const int CHH = 6;
    private string trackName_ = global::a.lz.G();
    /// <summary>
    ///赛场名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIE {
      get { return trackName_; }
      set {
        trackName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "track_group_name" field.</summary>
    public const int CHJ = 7;
    private string trackGroupName_ = global::a.lz.G();
    /// <summary>
    ///赛场队列组名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIF {
      get { return trackGroupName_; }
      set {
        trackGroupName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "sequence_id" field.</summary>
    public const int CHL = 8;
    /// <summary>
    /// The default of 0 means the field is not sent, so a real sequence value of 0 cannot be told
    /// apart from an absent one.
    /// </summary>
    private long sequenceId_;
    /// <summary>
    ///自增序列ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long XIG {
      get { return sequenceId_; }
      set {
        sequenceId_ = value;
      }
    }

    /// <summary>Field number for the "opt_time" field.</summary>
    public const int CHN = 9;
    private long optTime_;
    /// <summary>
    ///操作时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long XIH {
      get { return optTime_; }
      set {
        optTime_ = value;
      }
    }

    /// <summary>Field number for the "sport_type_proto_enum" field.</summary>
    public const int CHP = 10;
    /// <summary>
    /// Not initialised, so a new DV holds the enum's numeric 0 value.
    /// </summary>
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportTypeProtoEnum_;
    /// <summary>
    ///运动类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XII {
      get { return sportTypeProtoEnum_; }
      set {
        sportTypeProtoEnum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DV);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DV other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, so two instances whose nick names hold the same text in
      // different string objects still count as equal.
      if (XHZ != other.XHZ) return false;
      if (XIA != other.XIA) return false;
      if (XIB != other.XIB) return false;
      if (XIC != other.XIC) return false;
      if (XID != other.XID) return false;
      if (XIE != other.XIE) return false;
      if (XIF != other.XIF) return false;
      if (XIG != other.XIG) return false;
      if (XIH != other.XIH) return false;
      if (XII != other.XII) return false;
      // The static object.Equals treats both sides being null as equal, so two messages that never
      // received unknown fields still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Because XOR cancels, two instances that
      // differ only in which of two string fields holds the same text can hash alike; Equals then
      // tells them apart.
      int hash = 1;
      if (XHZ.Length != 0) hash ^= XHZ.GetHashCode();
      if (XIA.Length != 0) hash ^= XIA.GetHashCode();
      if (XIB.Length != 0) hash ^= XIB.GetHashCode();
      if (XIC.Length != 0) hash ^= XIC.GetHashCode();
      if (XID.Length != 0) hash ^= XID.GetHashCode();
      if (XIE.Length != 0) hash ^= XIE.GetHashCode();
      if (XIF.Length != 0) hash ^= XIF.GetHashCode();
      if (XIG != 0L) hash ^= XIG.GetHashCode();
      if (XIH != 0L) hash ^= XIH.GetHashCode();
      if (XII != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XII.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (XHZ.Length != 0) {
        // A tag byte is the field number shifted left three bits plus the wire type. So 10 = 1<<3
        // | 2, a length-delimited string, and 18 through 58 follow the same pattern for fields 2
        // to 7.
        output.WriteRawTag(10);
        output.WriteString(XHZ);
      }
      if (XIA.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(XIA);
      }
      if (XIB.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(XIB);
      }
      if (XIC.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(XIC);
      }
      if (XID.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(XID);
      }
      if (XIE.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(XIE);
      }
      if (XIF.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(XIF);
      }
      if (XIG != 0L) {
        // 65 = 8<<3 | 1, the fixed 8-byte wire type. WriteSFixed64 always writes 8 bytes, so even
        // a sequence ID of 1 costs 9 bytes with its tag.
        output.WriteRawTag(65);
        output.WriteSFixed64(XIG);
      }
      if (XIH != 0L) {
        // 73 = 9<<3 | 1, the same fixed 8-byte form, used for field 9.
        output.WriteRawTag(73);
        output.WriteSFixed64(XIH);
      }
      // Soccer is treated as the default, so it is never written. A reader that finds no
      // field 10 gets Soccer back.
      if (XII != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        // 80 = 10<<3 | 0, a varint. The enum is written as its underlying int.
        output.WriteRawTag(80);
        output.WriteEnum((int) XII);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly what WriteTo emits. Each leading 1 is the one-byte tag, which fits
      // because every field number here is below 16. For example, a string of 5 UTF-8 bytes adds 1
      // tag byte + 1 length byte + 5 = 7.
      int size = 0;
      if (XHZ.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XHZ);
      }
      if (XIA.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIA);
      }
      if (XIB.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIB);
      }
      if (XIC.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIC);
      }
      if (XID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XID);
      }
      if (XIE.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIE);
      }
      if (XIF.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIF);
      }
      if (XIG != 0L) {
        // One tag byte plus a fixed 8-byte payload, whatever the value.
        size += 1 + 8;
      }
      if (XIH != 0L) {
        size += 1 + 8;
      }
      if (XII != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        // The enum is sized as a varint. A value of 3 takes 1 byte, giving 2 with the tag, while a
        // negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) XII);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DV other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a source whose XIG is 0 into a target whose XIG
      // is 5 leaves 5, so a merge can never clear a field back to its default.
      if (other.XHZ.Length != 0) {
        XHZ = other.XHZ;
      }
      if (other.XIA.Length != 0) {
        XIA = other.XIA;
      }
      if (other.XIB.Length != 0) {
        XIB = other.XIB;
      }
      if (other.XIC.Length != 0) {
        XIC = other.XIC;
      }
      if (other.XID.Length != 0) {
        XID = other.XID;
      }
      if (other.XIE.Length != 0) {
        XIE = other.XIE;
      }
      if (other.XIF.Length != 0) {
        XIF = other.XIF;
      }
      if (other.XIG != 0L) {
        XIG = other.XIG;
      }
      if (other.XIH != 0L) {
        XIH = other.XIH;
      }
      if (other.XII != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
        XII = other.XII;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case assigns, so a field
      // that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default: {
            // A tag matches a case only when both the field number and the wire type agree. For
            // example, field 8 sent as a varint arrives as tag 64, not 65, and lands here as
            // unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          }
          case 10: {
            XHZ = input.ReadString();
            break;
          }
          case 18: {
            XIA = input.ReadString();
            break;
          }
          case 26: {
            XIB = input.ReadString();
            break;
          }
          case 34: {
            XIC = input.ReadString();
            break;
          }
          case 42: {
            XID = input.ReadString();
            break;
          }
          case 50: {
            XIE = input.ReadString();
            break;
          }
          case 58: {
            XIF = input.ReadString();
            break;
          }
          case 65: {
            XIG = input.ReadSFixed64();
            break;
          }
          case 73: {
            XIH = input.ReadSFixed64();
            break;
          }
          case 80: {
            // The cast keeps numeric values the enum does not name, and WriteTo writes such a
            // value back unchanged.
            XII = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A reply message. Its list field is readonly and exposed only through the XIO getter, so
  /// callers fill it in place rather than assigning a new list.
  /// </summary>
  internal sealed class DW : pb::IMessage<DW>, pb::IMessage, global::System.IEquatable<DW>, pb::IDeepCloneable<DW> {
    private static readonly pb::MessageParser<DW> _parser = new pb::MessageParser<DW>(() => new DW());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "code" field.</summary>
    public const int CHT = 1;
    /// <summary>
    /// Not initialised, so a new DW holds the enum's numeric 0 value.
    /// </summary>
    private global::Ralvirix.Common.Protos.ResponseCodeProtoEnum code_;
    /// <summary>Field number for the "msg" field.</summary>
    public const int CHV = 2;
    private string msg_ = global::a.lz.G();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DW> XIJ { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor XIK {
      // Looked up by position 86 in MessageTypes, one after DV's 85; the index must match this
      // message's place in that list.
      get { return global::A.N.A().MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return XIK; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DW() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DW(DW other) : this() {
      code_ = other.code_;
      msg_ = other.msg_;
      // The cloned list is a separate RepeatedField, so adding or removing entries on one instance
      // does not affect the other.
      sports_ = other.sports_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DW Clone() {
      return new DW(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ResponseCodeProtoEnum XIM {
      get { return code_; }
      set {
        code_ = value;
      }
    }

    /// <summary>
    ///消息文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string XIN {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    /// <summary>Field number for the "sports" field.</summary>
    public const int CHX = 3;
    /// <summary>
    /// Shared by all instances. Tag 26 = 3&lt;&lt;3 | 2, so each element goes on the wire as its
    /// own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::D.DO> _repeated_sports_codec = pb::FieldCodec.ForMessage(26, global::D.DO.XFL);
    /// <summary>
    /// Because the field is never replaced, parsing and merging append into this same list object.
    /// </summary>
    private readonly pbc::RepeatedField<global::D.DO> sports_ = new pbc::RepeatedField<global::D.DO>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::D.DO> XIO {
      get { return sports_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DW);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DW other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (XIM != other.XIM) return false;
      if (XIN != other.XIN) return false;
      // RepeatedField equality compares count and elements in order, so lists [A, B] and [B, A]
      // make two replies unequal.
      if(!sports_.Equals(other.sports_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Unknown is the default code. Like the other defaults it is left out of the hash,
      // the size and the wire form.
      if (XIM != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) hash ^= XIM.GetHashCode();
      if (XIN.Length != 0) hash ^= XIN.GetHashCode();
      // Added with no default test. Equal lists give equal hashes, so including the list
      // unconditionally keeps the hash consistent with Equals.
      hash ^= sports_.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A reply carrying Unknown has no code on the wire at all, and a reader sees
      // Unknown when the field is absent.
      if (XIM != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) XIM);
      }
      if (XIN.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(XIN);
      }
      // Writes one tag-26 entry per element, each prefixed by its length. An empty list writes
      // nothing.
      sports_.WriteTo(output, _repeated_sports_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (XIM != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) XIM);
      }
      if (XIN.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XIN);
      }
      // Each element costs one tag byte, a varint length and the element's own size.
      size += sports_.CalculateSize(_repeated_sports_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DW other) {
      if (other == null) {
        return;
      }
      if (other.XIM != global::Ralvirix.Common.Protos.ResponseCodeProtoEnum.Unknown) {
        XIM = other.XIM;
      }
      if (other.XIN.Length != 0) {
        XIN = other.XIN;
      }
      // Appends rather than replaces, so merging a reply with 2 entries into one with 3 leaves 5
      // entries.
      sports_.Add(other.sports_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          }
          case 8: {
            // The cast keeps response codes the enum does not name, so WriteTo sends them back as
            // the same number.
            XIM = (global::Ralvirix.Common.Protos.ResponseCodeProtoEnum) input.ReadEnum();
            break;
          }
          case 18: {
            XIN = input.ReadString();
            break;
          }
          case 26: {
            // Appends one element per tag-26 entry, so entries scattered through the input all end
            // up in the list in the order they were read.
            sports_.AddEntriesFrom(input, _repeated_sports_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
