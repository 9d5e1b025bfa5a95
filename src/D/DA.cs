/*
 * Defines protobuf message classes whose serialised form is the standard protobuf binary encoding.
 * Each class pairs WriteTo and CalculateSize, which must agree byte for byte, with two MergeFrom
 * overloads: one decodes tags from a CodedInputStream, the other copies set values from another
 * instance. A field equal to its default ("", 0 or Soccer) is never written, sized, hashed or
 * merged, so unset and default are indistinguishable after a round trip. Tags a class does not
 * recognise go into its _unknownFields and are written back after the known fields, which is all
 * that the seven field-less classes ever hold. Each class takes its descriptor from a fixed index
 * in the MessageTypes list of A.N.A(), and its static parser builds a fresh instance for every
 * parse.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace D {
  // Records of the sport data lists of DL and SportDataRequest, and the sub-records of the D messages.
  public sealed class DA : pb::IMessage<DA> {
    /// <summary>
    /// The factory lambda gives every parse a new DA with all fields at their defaults, which
    /// MergeFrom(CodedInputStream) then fills in; an existing instance is never reused by the
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<DA> _parser = new pb::MessageParser<DA>(() => new DA());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it has no case for; from then on it holds those
    /// fields so WriteTo can emit them again, and Equals, GetHashCode and CalculateSize all take it
    /// into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DA> Parser { get { return _parser; } }
    /// <summary>
    /// Entry 100 of the MessageTypes list from A.N.A(); reflection and the JSON text from ToString
    /// go through this descriptor, so the index has to stay in step with that list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[100]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// Strings start as "" rather than null, and every "set or unset" test in this class compares
    /// against "".
    /// </summary>
    public string WZM { get; set; } = "";
    public string WZN { get; set; } = "";
    /// <summary>
    /// Sent as eight raw bytes; since -0.0 == 0D in C#, negative zero counts as unset and is not
    /// written, while NaN compares unequal to 0D and is written.
    /// </summary>
    public double WZO { get; set; }
    /// <summary>
    /// Encoded with WriteSFixed64, so it always costs eight bytes on the wire, for 1 as much as for
    /// a large or negative value.
    /// </summary>
    public long WZP { get; set; }
    public string WZQ { get; set; } = "";
    public string WZR { get; set; } = "";
    public string WZS { get; set; } = "";
    public string WZT { get; set; } = "";
    /// <summary>
    /// Soccer is this field's default: a WZU of Soccer is skipped when hashing, writing, sizing and
    /// merging, and a message that never carried tag 72 reads back as Soccer.
    /// </summary>
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum WZU { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    /// <summary>
    /// MemberwiseClone alone would leave both objects sharing one unknown-field set; cloning that
    /// set gives the copy its own, while the other fields are strings and values that need no
    /// separate copy.
    /// </summary>
    public DA Clone() { var copy = (DA)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DA); }
    /// <summary>
    /// Compares all nine declared fields, defaults included, then the unknown fields; double.Equals
    /// treats two NaN values as equal, so a message holding NaN in WZO still equals its clone.
    /// </summary>
    public bool Equals(DA other) { return other != null && WZM.Equals(other.WZM) && WZN.Equals(other.WZN) && WZO.Equals(other.WZO) && WZP.Equals(other.WZP) && WZQ.Equals(other.WZQ) && WZR.Equals(other.WZR) && WZS.Equals(other.WZS) && WZT.Equals(other.WZT) && WZU.Equals(other.WZU) && object.Equals(_unknownFields, other._unknownFields); }
    /// <summary>
    /// XORs the hash of each non-default field into a seed of 1, so an empty message with no
    /// unknown fields hashes to 1; skipping defaults keeps this consistent with Equals, because
    /// equal messages share the same non-default values.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (WZM != "") hash ^= WZM.GetHashCode();
      if (WZN != "") hash ^= WZN.GetHashCode();
      if (WZO != 0D) hash ^= WZO.GetHashCode();
      if (WZP != 0L) hash ^= WZP.GetHashCode();
      if (WZQ != "") hash ^= WZQ.GetHashCode();
      if (WZR != "") hash ^= WZR.GetHashCode();
      if (WZS != "") hash ^= WZS.GetHashCode();
      if (WZT != "") hash ^= WZT.GetHashCode();
      if (WZU != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= WZU.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    /// <summary>
    /// Produces JSON text built from the descriptor, not the binary form WriteTo produces.
    /// </summary>
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    /// <summary>
    /// Fields go out in ascending field-number order, each as a one-byte tag and its value; a tag
    /// is the field number shifted left three bits plus the wire type, so 10 is field 1
    /// length-delimited (2), 25 is field 3 as 64-bit (1) and 72 is field 9 as varint (0).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (WZM != "") { output.WriteTag(10); output.WriteString(WZM); }
      if (WZN != "") { output.WriteTag(18); output.WriteString(WZN); }
      if (WZO != 0D) { output.WriteTag(25); output.WriteDouble(WZO); }
      // Tag 33 is field 4 with wire type 1, matching the eight bytes WriteSFixed64 emits;
      // MergeFrom reads it back with ReadSFixed64 under the same tag.
      if (WZP != 0L) { output.WriteTag(33); output.WriteSFixed64(WZP); }
      if (WZQ != "") { output.WriteTag(42); output.WriteString(WZQ); }
      if (WZR != "") { output.WriteTag(50); output.WriteString(WZR); }
      if (WZS != "") { output.WriteTag(58); output.WriteString(WZS); }
      if (WZT != "") { output.WriteTag(66); output.WriteString(WZT); }
      // WriteEnum sends the int value as a varint; any value other than Soccer is written,
      // including ints outside the declared enum members that MergeFrom's cast accepted.
      if (WZU != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(72); output.WriteEnum((int)WZU); }
      // Unknown fields are appended after all known ones, so their bytes survive even if they sat
      // between known fields in the input.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Must return exactly the number of bytes WriteTo emits; each guard here mirrors one there, so
    /// adding, removing or retagging a field means changing both methods.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because all field numbers are below 16; ComputeStringSize
      // adds the varint length prefix to the UTF-8 byte count, so "abc" costs 1 + 1 + 3 = 5 bytes.
      if (WZM != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZM);
      if (WZN != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZN);
      // The double and the sfixed64 are each one tag byte plus eight value bytes, nine bytes
      // whatever the value.
      if (WZO != 0D) size += 1 + 8;
      if (WZP != 0L) size += 1 + 8;
      if (WZQ != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZQ);
      if (WZR != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZR);
      if (WZS != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZS);
      if (WZT != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZT);
      // ComputeEnumSize is the varint length of the int value, one byte for 0 to 127; a negative
      // value takes ten bytes because it is sign-extended to 64 bits.
      if (WZU != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)WZU);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Copies only non-default values, so a merge can never clear a field: with WZM = "x" here and
    /// "" in other, WZM stays "x". A null other leaves this message untouched.
    /// </summary>
    public void MergeFrom(DA other) {
      if (other == null) return;
      if (other.WZM != "") WZM = other.WZM;
      if (other.WZN != "") WZN = other.WZN;
      if (other.WZO != 0D) WZO = other.WZO;
      if (other.WZP != 0L) WZP = other.WZP;
      if (other.WZQ != "") WZQ = other.WZQ;
      if (other.WZR != "") WZR = other.WZR;
      if (other.WZS != "") WZS = other.WZS;
      if (other.WZT != "") WZT = other.WZT;
      if (other.WZU != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) WZU = other.WZU;
      // Combines other's unknown fields with this message's own instead of replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Reads until ReadTag returns 0, which marks the end of the input or of the current length
    /// limit; a field that appears twice keeps its later value, since each case simply assigns.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Cases match field number and wire type together, so field 1 arriving as a varint (tag
          // 8) falls to the default branch and is kept as an unknown field rather than read as
          // WZM.
          case 10: WZM = input.ReadString(); break;
          case 18: WZN = input.ReadString(); break;
          case 25: WZO = input.ReadDouble(); break;
          case 33: WZP = input.ReadSFixed64(); break;
          case 42: WZQ = input.ReadString(); break;
          case 50: WZR = input.ReadString(); break;
          case 58: WZS = input.ReadString(); break;
          case 66: WZT = input.ReadString(); break;
          // The cast keeps ints that name no SportTypeProtoEnum member instead of rejecting them,
          // and WriteTo sends them back unchanged.
          case 72: WZU = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          // MergeFieldFrom consumes the field belonging to the tag just read, adds it to the set,
          // creating one if needed, and returns the set that must be stored back.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Like DA, but with three leading strings, so the numbering shifts: the double XAB is field 4
  /// (tag 33), the sfixed64 XAC is field 5 (tag 41) and the enum XAH is field 10 (tag 80).
  /// </summary>
  public sealed class DB : pb::IMessage<DB> {
    private static readonly pb::MessageParser<DB> _parser = new pb::MessageParser<DB>(() => new DB());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DB> Parser { get { return _parser; } }
    /// <summary>
    /// Index 101 in the shared MessageTypes list, one past DA's 100; each class keeps its own
    /// index.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[101]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string WZY { get; set; } = "";
    public string WZZ { get; set; } = "";
    public string XAA { get; set; } = "";
    public double XAB { get; set; }
    public long XAC { get; set; }
    public string XAD { get; set; } = "";
    public string XAE { get; set; } = "";
    public string XAF { get; set; } = "";
    public string XAG { get; set; } = "";
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XAH { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DB Clone() { var copy = (DB)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DB); }
    /// <summary>
    /// Checks all ten declared fields and then the unknown fields, stopping at the first mismatch
    /// in the &amp;&amp; chain.
    /// </summary>
    public bool Equals(DB other) { return other != null && WZY.Equals(other.WZY) && WZZ.Equals(other.WZZ) && XAA.Equals(other.XAA) && XAB.Equals(other.XAB) && XAC.Equals(other.XAC) && XAD.Equals(other.XAD) && XAE.Equals(other.XAE) && XAF.Equals(other.XAF) && XAG.Equals(other.XAG) && XAH.Equals(other.XAH) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (WZY != "") hash ^= WZY.GetHashCode();
      if (WZZ != "") hash ^= WZZ.GetHashCode();
      if (XAA != "") hash ^= XAA.GetHashCode();
      // A zero XAB adds nothing, and neither does -0.0, matching WriteTo, which also treats it as
      // unset.
      if (XAB != 0D) hash ^= XAB.GetHashCode();
      if (XAC != 0L) hash ^= XAC.GetHashCode();
      if (XAD != "") hash ^= XAD.GetHashCode();
      if (XAE != "") hash ^= XAE.GetHashCode();
      if (XAF != "") hash ^= XAF.GetHashCode();
      if (XAG != "") hash ^= XAG.GetHashCode();
      if (XAH != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XAH.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (WZY != "") { output.WriteTag(10); output.WriteString(WZY); }
      if (WZZ != "") { output.WriteTag(18); output.WriteString(WZZ); }
      if (XAA != "") { output.WriteTag(26); output.WriteString(XAA); }
      // Tag 33 holds a double here but DA's sfixed64 WZP; both use wire type 1, so bytes from one
      // class parse as the other without error yet the eight bytes are read as a different type.
      if (XAB != 0D) { output.WriteTag(33); output.WriteDouble(XAB); }
      if (XAC != 0L) { output.WriteTag(41); output.WriteSFixed64(XAC); }
      if (XAD != "") { output.WriteTag(50); output.WriteString(XAD); }
      if (XAE != "") { output.WriteTag(58); output.WriteString(XAE); }
      if (XAF != "") { output.WriteTag(66); output.WriteString(XAF); }
      if (XAG != "") { output.WriteTag(74); output.WriteString(XAG); }
      // Field 10 as a varint: 10 shifted left three bits gives 80, still a single tag byte.
      if (XAH != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(80); output.WriteEnum((int)XAH); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Example: with only XAA = "ab" and XAC = 5 set, the size is (1 + 1 + 2) + (1 + 8) = 13 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (WZY != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZY);
      if (WZZ != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(WZZ);
      if (XAA != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAA);
      if (XAB != 0D) size += 1 + 8;
      if (XAC != 0L) size += 1 + 8;
      if (XAD != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAD);
      if (XAE != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAE);
      if (XAF != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAF);
      if (XAG != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAG);
      if (XAH != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XAH);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Merging takes XAB and XAC from other only when non-zero, so a zero or -0.0 there leaves the
    /// current values in place.
    /// </summary>
    public void MergeFrom(DB other) {
      if (other == null) return;
      if (other.WZY != "") WZY = other.WZY;
      if (other.WZZ != "") WZZ = other.WZZ;
      if (other.XAA != "") XAA = other.XAA;
      if (other.XAB != 0D) XAB = other.XAB;
      if (other.XAC != 0L) XAC = other.XAC;
      if (other.XAD != "") XAD = other.XAD;
      if (other.XAE != "") XAE = other.XAE;
      if (other.XAF != "") XAF = other.XAF;
      if (other.XAG != "") XAG = other.XAG;
      if (other.XAH != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XAH = other.XAH;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// Uses the same tag table as WriteTo; a field added without a case here would be stored in
    /// _unknownFields instead of its property.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: WZY = input.ReadString(); break;
          case 18: WZZ = input.ReadString(); break;
          case 26: XAA = input.ReadString(); break;
          case 33: XAB = input.ReadDouble(); break;
          case 41: XAC = input.ReadSFixed64(); break;
          case 50: XAD = input.ReadString(); break;
          case 58: XAE = input.ReadString(); break;
          case 66: XAF = input.ReadString(); break;
          case 74: XAG = input.ReadString(); break;
          // As in DA, the int from ReadEnum is cast without checking it against the declared
          // members.
          case 80: XAH = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// A shorter record: two strings, an sfixed64 as field 3 (tag 25), a string as field 4 (tag 34)
  /// and the enum as field 5 (tag 40).
  /// </summary>
  public sealed class DC : pb::IMessage<DC> {
    private static readonly pb::MessageParser<DC> _parser = new pb::MessageParser<DC>(() => new DC());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DC> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[102]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string XAL { get; set; } = "";
    public string XAM { get; set; } = "";
    public long XAN { get; set; }
    public string XAO { get; set; } = "";
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XAP { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DC Clone() { var copy = (DC)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DC); }
    /// <summary>
    /// Equal only when all five declared fields and the unknown-field sets match; two new instances
    /// compare equal because both sets are null.
    /// </summary>
    public bool Equals(DC other) { return other != null && XAL.Equals(other.XAL) && XAM.Equals(other.XAM) && XAN.Equals(other.XAN) && XAO.Equals(other.XAO) && XAP.Equals(other.XAP) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (XAL != "") hash ^= XAL.GetHashCode();
      if (XAM != "") hash ^= XAM.GetHashCode();
      // XAN contributes to the hash only when non-zero, the same rule WriteTo and MergeFrom use.
      if (XAN != 0L) hash ^= XAN.GetHashCode();
      if (XAO != "") hash ^= XAO.GetHashCode();
      if (XAP != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XAP.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (XAL != "") { output.WriteTag(10); output.WriteString(XAL); }
      if (XAM != "") { output.WriteTag(18); output.WriteString(XAM); }
      // Field 3 with wire type 1: 3 shifted left three bits is 24, plus 1 gives 25.
      if (XAN != 0L) { output.WriteTag(25); output.WriteSFixed64(XAN); }
      if (XAO != "") { output.WriteTag(34); output.WriteString(XAO); }
      if (XAP != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(40); output.WriteEnum((int)XAP); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Example: XAL = "id" and XAN = 1 give (1 + 1 + 2) + (1 + 8) = 13 bytes, XAN costing nine
    /// bytes even for 1 because it is fixed-width.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (XAL != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAL);
      if (XAM != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAM);
      if (XAN != 0L) size += 1 + 8;
      if (XAO != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAO);
      if (XAP != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XAP);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Non-empty strings, a non-zero XAN and a non-Soccer XAP replace the values here; anything at
    /// its default in other is ignored.
    /// </summary>
    public void MergeFrom(DC other) {
      if (other == null) return;
      if (other.XAL != "") XAL = other.XAL;
      if (other.XAM != "") XAM = other.XAM;
      if (other.XAN != 0L) XAN = other.XAN;
      if (other.XAO != "") XAO = other.XAO;
      if (other.XAP != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XAP = other.XAP;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    /// <summary>
    /// A tag of 34 fills XAO; the same field 4 sent with another wire type is kept as unknown.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: XAL = input.ReadString(); break;
          case 18: XAM = input.ReadString(); break;
          case 25: XAN = input.ReadSFixed64(); break;
          case 34: XAO = input.ReadString(); break;
          case 40: XAP = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Adds a 32-bit field: XAU is field 2 with wire type 5, so its tag is 2 shifted left three bits
  /// plus 5, which is 21.
  /// </summary>
  public sealed class DD : pb::IMessage<DD> {
    private static readonly pb::MessageParser<DD> _parser = new pb::MessageParser<DD>(() => new DD());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DD> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[103]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string XAT { get; set; } = "";
    /// <summary>
    /// Encoded as sfixed32, four raw bytes, so -1 costs the same as 1 rather than the ten bytes a
    /// negative varint would need.
    /// </summary>
    public int XAU { get; set; }
    public long XAV { get; set; }
    public string XAW { get; set; } = "";
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XAX { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DD Clone() { var copy = (DD)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DD); }
    public bool Equals(DD other) { return other != null && XAT.Equals(other.XAT) && XAU.Equals(other.XAU) && XAV.Equals(other.XAV) && XAW.Equals(other.XAW) && XAX.Equals(other.XAX) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (XAT != "") hash ^= XAT.GetHashCode();
      // A non-zero XAU is hashed; zero is treated as unset.
      if (XAU != 0) hash ^= XAU.GetHashCode();
      if (XAV != 0L) hash ^= XAV.GetHashCode();
      if (XAW != "") hash ^= XAW.GetHashCode();
      if (XAX != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XAX.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (XAT != "") { output.WriteTag(10); output.WriteString(XAT); }
      // Written only when non-zero, preceded by tag 21.
      if (XAU != 0) { output.WriteTag(21); output.WriteSFixed32(XAU); }
      if (XAV != 0L) { output.WriteTag(25); output.WriteSFixed64(XAV); }
      if (XAW != "") { output.WriteTag(34); output.WriteString(XAW); }
      if (XAX != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(40); output.WriteEnum((int)XAX); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (XAT != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAT);
      // Tag byte plus four fixed bytes: five bytes for any non-zero XAU.
      if (XAU != 0) size += 1 + 4;
      if (XAV != 0L) size += 1 + 8;
      if (XAW != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XAW);
      if (XAX != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XAX);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// A zero XAU in other does not overwrite a non-zero XAU here; only a non-zero value is taken.
    /// </summary>
    public void MergeFrom(DD other) {
      if (other == null) return;
      if (other.XAT != "") XAT = other.XAT;
      if (other.XAU != 0) XAU = other.XAU;
      if (other.XAV != 0L) XAV = other.XAV;
      if (other.XAW != "") XAW = other.XAW;
      if (other.XAX != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XAX = other.XAX;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: XAT = input.ReadString(); break;
          // Only tag 21 fills XAU; field 2 sent as a varint (tag 16) lands in _unknownFields.
          case 21: XAU = input.ReadSFixed32(); break;
          case 25: XAV = input.ReadSFixed64(); break;
          case 34: XAW = input.ReadString(); break;
          case 40: XAX = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Uses the same field types, numbers and tags as DD (string, sfixed32, sfixed64, string and enum
  /// on tags 10, 21, 25, 34 and 40), so bytes written by one parse as the other with the same
  /// values; the two differ in descriptor index, 104 here.
  /// </summary>
  public sealed class DE : pb::IMessage<DE> {
    private static readonly pb::MessageParser<DE> _parser = new pb::MessageParser<DE>(() => new DE());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DE> Parser { get { return _parser; } }
    /// <summary>
    /// Entry 104 of the MessageTypes list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[104]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string XBB { get; set; } = "";
    public int XBC { get; set; }
    public long XBD { get; set; }
    public string XBE { get; set; } = "";
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XBF { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DE Clone() { var copy = (DE)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DE); }
    /// <summary>
    /// Compares the five declared fields in declaration order, then the unknown fields.
    /// </summary>
    public bool Equals(DE other) { return other != null && XBB.Equals(other.XBB) && XBC.Equals(other.XBC) && XBD.Equals(other.XBD) && XBE.Equals(other.XBE) && XBF.Equals(other.XBF) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (XBB != "") hash ^= XBB.GetHashCode();
      if (XBC != 0) hash ^= XBC.GetHashCode();
      if (XBD != 0L) hash ^= XBD.GetHashCode();
      if (XBE != "") hash ^= XBE.GetHashCode();
      if (XBF != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XBF.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (XBB != "") { output.WriteTag(10); output.WriteString(XBB); }
      // Tag 21: XBC goes out as four little-endian bytes after the tag.
      if (XBC != 0) { output.WriteTag(21); output.WriteSFixed32(XBC); }
      if (XBD != 0L) { output.WriteTag(25); output.WriteSFixed64(XBD); }
      if (XBE != "") { output.WriteTag(34); output.WriteString(XBE); }
      if (XBF != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(40); output.WriteEnum((int)XBF); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (XBB != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XBB);
      // Five bytes whenever XBC is non-zero, regardless of its sign.
      if (XBC != 0) size += 1 + 4;
      if (XBD != 0L) size += 1 + 8;
      if (XBE != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XBE);
      if (XBF != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XBF);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Merges non-default values only; a null other returns at once.
    /// </summary>
    public void MergeFrom(DE other) {
      if (other == null) return;
      if (other.XBB != "") XBB = other.XBB;
      if (other.XBC != 0) XBC = other.XBC;
      if (other.XBD != 0L) XBD = other.XBD;
      if (other.XBE != "") XBE = other.XBE;
      if (other.XBF != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XBF = other.XBF;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: XBB = input.ReadString(); break;
          // ReadSFixed32 reads the four bytes that WriteSFixed32 wrote under the same tag.
          case 21: XBC = input.ReadSFixed32(); break;
          case 25: XBD = input.ReadSFixed64(); break;
          case 34: XBE = input.ReadString(); break;
          case 40: XBF = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Declares no fields, so every tag read is stored in _unknownFields, and that set alone decides
  /// equality, hash, size and output.
  /// </summary>
  public sealed class DF : pb::IMessage<DF> {
    private static readonly pb::MessageParser<DF> _parser = new pb::MessageParser<DF>(() => new DF());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DF> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[105]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    /// <summary>
    /// For a field-less message the clone differs only in holding its own copy of the unknown-field
    /// set.
    /// </summary>
    public DF Clone() { var copy = (DF)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DF); }
    /// <summary>
    /// Two instances that never read data are equal, since object.Equals treats two null sets as
    /// equal.
    /// </summary>
    public bool Equals(DF other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      // With nothing stored the hash is the seed value 1.
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing at all when no unknown fields were read, giving a zero-length message.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      // CalculateSize returns 0 in the same case, matching WriteTo.
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(DF other) {
      if (other == null) return;
      // Only unknown fields can be merged, since there is nothing else to copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // A switch with only a default branch: each field, whatever its number or wire type, is
          // kept as unknown.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Same field-less shape as DF, at descriptor index 106; every tag read ends up in
  /// _unknownFields.
  /// </summary>
  public sealed class DG : pb::IMessage<DG> {
    private static readonly pb::MessageParser<DG> _parser = new pb::MessageParser<DG>(() => new DG());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DG> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[106]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DG Clone() { var copy = (DG)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DG); }
    /// <summary>
    /// Equality depends solely on the unknown-field sets.
    /// </summary>
    public bool Equals(DG other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Re-emits exactly what was stored in the unknown-field set.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(DG other) {
      if (other == null) return;
      // Unknown fields from other are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Every tag is routed to MergeFieldFrom, so any payload is accepted and preserved.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Ten fields: seven strings as fields 1 to 7, the sfixed64 XCG as field 8 (tag 65), a string as
  /// field 9 (tag 74) and the enum XCI as field 10 (tag 80).
  /// </summary>
  public sealed class DH : pb::IMessage<DH> {
    private static readonly pb::MessageParser<DH> _parser = new pb::MessageParser<DH>(() => new DH());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DH> Parser { get { return _parser; } }
    /// <summary>
    /// Entry 107 of the MessageTypes list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[107]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string XBZ { get; set; } = "";
    public string XCA { get; set; } = "";
    public string XCB { get; set; } = "";
    public string XCC { get; set; } = "";
    public string XCD { get; set; } = "";
    public string XCE { get; set; } = "";
    public string XCF { get; set; } = "";
    public long XCG { get; set; }
    public string XCH { get; set; } = "";
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XCI { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DH Clone() { var copy = (DH)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DH); }
    /// <summary>
    /// Walks all ten declared fields before the unknown fields; any single difference makes two
    /// instances unequal.
    /// </summary>
    public bool Equals(DH other) { return other != null && XBZ.Equals(other.XBZ) && XCA.Equals(other.XCA) && XCB.Equals(other.XCB) && XCC.Equals(other.XCC) && XCD.Equals(other.XCD) && XCE.Equals(other.XCE) && XCF.Equals(other.XCF) && XCG.Equals(other.XCG) && XCH.Equals(other.XCH) && XCI.Equals(other.XCI) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (XBZ != "") hash ^= XBZ.GetHashCode();
      if (XCA != "") hash ^= XCA.GetHashCode();
      if (XCB != "") hash ^= XCB.GetHashCode();
      if (XCC != "") hash ^= XCC.GetHashCode();
      if (XCD != "") hash ^= XCD.GetHashCode();
      if (XCE != "") hash ^= XCE.GetHashCode();
      if (XCF != "") hash ^= XCF.GetHashCode();
      if (XCG != 0L) hash ^= XCG.GetHashCode();
      if (XCH != "") hash ^= XCH.GetHashCode();
      // XCI is hashed only when it differs from Soccer.
      if (XCI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XCI.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (XBZ != "") { output.WriteTag(10); output.WriteString(XBZ); }
      if (XCA != "") { output.WriteTag(18); output.WriteString(XCA); }
      if (XCB != "") { output.WriteTag(26); output.WriteString(XCB); }
      if (XCC != "") { output.WriteTag(34); output.WriteString(XCC); }
      if (XCD != "") { output.WriteTag(42); output.WriteString(XCD); }
      if (XCE != "") { output.WriteTag(50); output.WriteString(XCE); }
      if (XCF != "") { output.WriteTag(58); output.WriteString(XCF); }
      // Field 8 with wire type 1: 8 shifted left three bits is 64, plus 1 gives 65.
      if (XCG != 0L) { output.WriteTag(65); output.WriteSFixed64(XCG); }
      if (XCH != "") { output.WriteTag(74); output.WriteString(XCH); }
      // The enum is the last known field written, before any unknown fields.
      if (XCI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(80); output.WriteEnum((int)XCI); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Example: XBZ = "a" and XCI left at Soccer give 1 + 1 + 1 = 3 bytes, since the enum adds
    /// nothing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (XBZ != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XBZ);
      if (XCA != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCA);
      if (XCB != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCB);
      if (XCC != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCC);
      if (XCD != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCD);
      if (XCE != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCE);
      if (XCF != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCF);
      // Nine bytes for XCG when it is non-zero.
      if (XCG != 0L) size += 1 + 8;
      if (XCH != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCH);
      if (XCI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XCI);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Copies each set field from other independently; unset ones in other leave the current values
    /// alone.
    /// </summary>
    public void MergeFrom(DH other) {
      if (other == null) return;
      if (other.XBZ != "") XBZ = other.XBZ;
      if (other.XCA != "") XCA = other.XCA;
      if (other.XCB != "") XCB = other.XCB;
      if (other.XCC != "") XCC = other.XCC;
      if (other.XCD != "") XCD = other.XCD;
      if (other.XCE != "") XCE = other.XCE;
      if (other.XCF != "") XCF = other.XCF;
      if (other.XCG != 0L) XCG = other.XCG;
      if (other.XCH != "") XCH = other.XCH;
      if (other.XCI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XCI = other.XCI;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: XBZ = input.ReadString(); break;
          case 18: XCA = input.ReadString(); break;
          case 26: XCB = input.ReadString(); break;
          case 34: XCC = input.ReadString(); break;
          case 42: XCD = input.ReadString(); break;
          case 50: XCE = input.ReadString(); break;
          case 58: XCF = input.ReadString(); break;
          // ReadSFixed64 pairs with the WriteSFixed64 under tag 65.
          case 65: XCG = input.ReadSFixed64(); break;
          case 74: XCH = input.ReadString(); break;
          // Tag 80 fills XCI; a varint with another field number is not mistaken for it.
          case 80: XCI = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Field-less, at descriptor index 108; it carries only unknown fields.
  /// </summary>
  public sealed class DI : pb::IMessage<DI> {
    private static readonly pb::MessageParser<DI> _parser = new pb::MessageParser<DI>(() => new DI());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DI> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[108]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DI Clone() { var copy = (DI)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DI); }
    /// <summary>
    /// Two instances match only when their unknown-field sets do.
    /// </summary>
    public bool Equals(DI other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Output is just the stored unknown fields, or nothing.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(DI other) {
      if (other == null) return;
      // Merges the two unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // All tags are stored as unknown.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Five strings as fields 1 to 5, the sfixed64 XDB as field 6 (tag 49) and the enum XDC as field
  /// 7 (tag 56).
  /// </summary>
  public sealed class DJ : pb::IMessage<DJ> {
    private static readonly pb::MessageParser<DJ> _parser = new pb::MessageParser<DJ>(() => new DJ());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DJ> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[109]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public string XCW { get; set; } = "";
    public string XCX { get; set; } = "";
    public string XCY { get; set; } = "";
    public string XCZ { get; set; } = "";
    public string XDA { get; set; } = "";
    public long XDB { get; set; }
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum XDC { get; set; } = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;
    public DJ Clone() { var copy = (DJ)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DJ); }
    /// <summary>
    /// Compares the seven declared fields, then the unknown fields.
    /// </summary>
    public bool Equals(DJ other) { return other != null && XCW.Equals(other.XCW) && XCX.Equals(other.XCX) && XCY.Equals(other.XCY) && XCZ.Equals(other.XCZ) && XDA.Equals(other.XDA) && XDB.Equals(other.XDB) && XDC.Equals(other.XDC) && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (XCW != "") hash ^= XCW.GetHashCode();
      if (XCX != "") hash ^= XCX.GetHashCode();
      if (XCY != "") hash ^= XCY.GetHashCode();
      if (XCZ != "") hash ^= XCZ.GetHashCode();
      if (XDA != "") hash ^= XDA.GetHashCode();
      // Zero XDB is skipped, as in WriteTo.
      if (XDB != 0L) hash ^= XDB.GetHashCode();
      if (XDC != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= XDC.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      if (XCW != "") { output.WriteTag(10); output.WriteString(XCW); }
      if (XCX != "") { output.WriteTag(18); output.WriteString(XCX); }
      if (XCY != "") { output.WriteTag(26); output.WriteString(XCY); }
      if (XCZ != "") { output.WriteTag(34); output.WriteString(XCZ); }
      if (XDA != "") { output.WriteTag(42); output.WriteString(XDA); }
      // Field 6 with wire type 1: 6 shifted left three bits is 48, plus 1 gives 49.
      if (XDB != 0L) { output.WriteTag(49); output.WriteSFixed64(XDB); }
      // Field 7 as a varint: 7 shifted left three bits gives 56.
      if (XDC != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) { output.WriteTag(56); output.WriteEnum((int)XDC); }
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    /// <summary>
    /// Example: XCW = "abc" and XDB = 2 give (1 + 1 + 3) + (1 + 8) = 14 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (XCW != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCW);
      if (XCX != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCX);
      if (XCY != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCY);
      if (XCZ != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XCZ);
      if (XDA != "") size += 1 + pb::CodedOutputStream.ComputeStringSize(XDA);
      if (XDB != 0L) size += 1 + 8;
      if (XDC != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)XDC);
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Only non-default values in other overwrite fields here.
    /// </summary>
    public void MergeFrom(DJ other) {
      if (other == null) return;
      if (other.XCW != "") XCW = other.XCW;
      if (other.XCX != "") XCX = other.XCX;
      if (other.XCY != "") XCY = other.XCY;
      if (other.XCZ != "") XCZ = other.XCZ;
      if (other.XDA != "") XDA = other.XDA;
      if (other.XDB != 0L) XDB = other.XDB;
      if (other.XDC != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) XDC = other.XDC;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          case 10: XCW = input.ReadString(); break;
          case 18: XCX = input.ReadString(); break;
          case 26: XCY = input.ReadString(); break;
          case 34: XCZ = input.ReadString(); break;
          case 42: XDA = input.ReadString(); break;
          // Reads XDB only from tag 49; anything else for field 6 is kept as unknown.
          case 49: XDB = input.ReadSFixed64(); break;
          case 56: XDC = (global::Ralvirix.Common.Protos.SportTypeProtoEnum)input.ReadEnum(); break;
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Field-less, at descriptor index 110; its whole content is the unknown-field set.
  /// </summary>
  public sealed class DK : pb::IMessage<DK> {
    private static readonly pb::MessageParser<DK> _parser = new pb::MessageParser<DK>(() => new DK());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DK> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[110]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DK Clone() { var copy = (DK)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DK); }
    /// <summary>
    /// Equality rests on the unknown fields alone.
    /// </summary>
    public bool Equals(DK other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the unknown fields, if any, and nothing else.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    /// <summary>
    /// Unknown fields from other are combined into this instance's set.
    /// </summary>
    public void MergeFrom(DK other) {
      if (other == null) return;
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Every tag is kept as an unknown field.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Field-less like DF, but its parser is reached through XFL instead of Parser, and its
  /// descriptor sits at index 78, outside the run 100 to 112 used by the other classes here.
  /// </summary>
  public sealed class DO : pb::IMessage<DO> {
    private static readonly pb::MessageParser<DO> _parser = new pb::MessageParser<DO>(() => new DO());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Code that parses DO bytes has to go through DO.XFL, for example DO.XFL.ParseFrom(bytes).
    /// </summary>
    public static pb::MessageParser<DO> XFL { get { return _parser; } }
    /// <summary>
    /// Entry 78 of the MessageTypes list; changing it would attach another message's descriptor to
    /// DO.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[78]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DO Clone() { var copy = (DO)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DO); }
    /// <summary>
    /// Equal when the unknown-field sets are equal, including both null.
    /// </summary>
    public bool Equals(DO other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Emits the stored unknown fields only.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(DO other) {
      if (other == null) return;
      // Unknown fields are the only thing merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Every tag is preserved as unknown.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Field-less, at descriptor index 111, with its parser under the usual Parser name.
  /// </summary>
  public sealed class DY : pb::IMessage<DY> {
    private static readonly pb::MessageParser<DY> _parser = new pb::MessageParser<DY>(() => new DY());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DY> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[111]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DY Clone() { var copy = (DY)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DY); }
    /// <summary>
    /// Two instances are equal exactly when their unknown-field sets are.
    /// </summary>
    public bool Equals(DY other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Nothing is written when no unknown fields were read.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      return size;
    }
    public void MergeFrom(DY other) {
      if (other == null) return;
      // Combines other's unknown fields with this instance's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Every tag is kept in _unknownFields.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }

  /// <summary>
  /// Field-less, at descriptor index 112; like DO, it exposes its parser under another name, XJG.
  /// </summary>
  public sealed class DZ : pb::IMessage<DZ> {
    private static readonly pb::MessageParser<DZ> _parser = new pb::MessageParser<DZ>(() => new DZ());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Callers parse DZ through DZ.XJG.
    /// </summary>
    public static pb::MessageParser<DZ> XJG { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor { get { return global::A.N.A().MessageTypes[112]; } }
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    public DZ Clone() { var copy = (DZ)MemberwiseClone(); copy._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields); return copy; }
    public override bool Equals(object other) { return Equals(other as DZ); }
    /// <summary>
    /// Equality depends only on the unknown-field sets.
    /// </summary>
    public bool Equals(DZ other) { return other != null && object.Equals(_unknownFields, other._unknownFields); }
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }
    public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the stored unknown fields, or nothing when none were read.
      if (_unknownFields != null) _unknownFields.WriteTo(output);
    }
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) size += _unknownFields.CalculateSize();
      // Returns 0 for an instance that holds no unknown fields.
      return size;
    }
    public void MergeFrom(DZ other) {
      if (other == null) return;
      // Merges only unknown fields, since DZ declares none of its own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any tag, whatever its number or wire type, is stored as unknown and written back by
          // WriteTo.
          default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        }
      }
    }
  }
}
