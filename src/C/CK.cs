/*
 * Holds one record of eleven fields (seven strings, two enums, a string-to-long map and a bool)
 * and converts it to and from the protobuf binary wire format. WriteTo and CalculateSize walk the
 * fields in the same ascending field order and must agree byte for byte, because the library sizes
 * the output from CalculateSize before WriteTo fills it. MergeFrom(CodedInputStream) is the
 * reading side. It dispatches on each wire tag to a property setter and keeps any tag it does not
 * handle in _unknownFields. Equals, GetHashCode, the copy constructor, both merges and WriteTo all
 * carry _unknownFields along, so unrecognised data survives a read and write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace C {

    /// <summary>
    /// 房间公开信息
    /// </summary>
    internal sealed class CK : pb::IMessage<CK>
        , pb::IDeepCloneable<CK>
    {
      /// <summary>
      /// Each field is written only when it differs from its default (empty string, Soccer, Running,
      /// false, empty map), so a reader cannot tell a default value from a missing one.
      /// </summary>
      private static readonly pb::MessageParser<CK> _parser = new pb::MessageParser<CK>(() => new CK());
      /// <summary>
      /// Stays null until the reader meets a tag it does not handle or a merge brings unknown
      /// fields in, so each use here either checks for null or passes it to an UnknownFieldSet
      /// static that accepts it.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Shared parser instance: it creates each message through the parameterless constructor and
      /// then fills it through MergeFrom(CodedInputStream).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<CK> WSY {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return _parser; }
      }

      /// <summary>
      /// The descriptor is picked by position 48 in the MessageTypes list, so it matches this class
      /// only while that list keeps its order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor WSZ {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return global::A.N.A().MessageTypes[48]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return WSZ; }
      }

      /// <summary>
      /// BHN through BII hold the field numbers 1 to 11. Each wire tag used below is the field
      /// number times 8 plus the wire type; for example, field 1 as a length-delimited string gives
      /// 1*8+2 = 10.
      /// </summary>
      public const int BHN = 1;
      private string roomNo_ = "";

      public const int BHP = 2;
      private string roomName_ = "";

      public const int BHR = 3;
      private string teamName_ = "";

      public const int BHT = 4;
      private string ownerName_ = "";

      public const int BHV = 5;
      private string serverRegion_ = "";

      public const int BHX = 6;
      private string roomText_ = "";

      public const int BHZ = 7;
      private string remark_ = "";

      public const int BIB = 8;
      /// <summary>
      /// Soccer plays the unset role for this field: it is not written, adds nothing to the hash
      /// and is not copied by MergeFrom(CK).
      /// </summary>
      private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer;

      /// <summary>
      /// Running is this field's default. WriteTo, CalculateSize, GetHashCode and MergeFrom all treat it
      /// as unset, so Running is never sent and never overwrites another value in a merge.
      /// </summary>
      public const int BID = 9;
      private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running;

      public const int BIF = 10;
      /// <summary>
      /// Each map entry is written as a nested record under tag 82 (field 10, length-delimited).
      /// Its key is field 1 as a string (tag 10) and its value is field 2 as a signed fixed 64-bit
      /// integer (tag 17 = 2*8+1), so every value costs 8 bytes whatever its size.
      /// </summary>
      private static readonly pbc::MapField<string, long>.Codec _map_rewards_codec = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForSFixed64(17), 82);
      /// <summary>
      /// Readonly and exposed only through the WTK getter, so callers change entries in place; only
      /// the copy constructor assigns it a different map.
      /// </summary>
      private readonly pbc::MapField<string, long> rewards_ = new pbc::MapField<string, long>();

      public const int BII = 11;
      /// <summary>
      /// False is the unset value and is never written.
      /// </summary>
      private bool allowVoice_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CK() {
      }

      /// <summary>
      /// Strings and enums are immutable, so they are assigned directly. The map and the unknown
      /// fields are cloned so that later changes to the copy do not reach the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CK(CK other) : this() {
        roomNo_ = other.roomNo_;
        roomName_ = other.roomName_;
        teamName_ = other.teamName_;
        ownerName_ = other.ownerName_;
        serverRegion_ = other.serverRegion_;
        roomText_ = other.roomText_;
        remark_ = other.remark_;
        sportType_ = other.sportType_;
        playType_ = other.playType_;
        rewards_ = other.rewards_.Clone();
        allowVoice_ = other.allowVoice_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public CK Clone() {
        return new CK(this);
      }

      /// <summary>房间号</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTB {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return roomNo_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          // Null is rejected with an exception, so every string field is at least empty; WriteTo,
          // CalculateSize and GetHashCode rely on this when they read Length without a null check.
          roomNo_ = pb::ProtoPreconditions.CheckNotNull(value, "WTB");
        }
      }

      /// <summary>大房名</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTC {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return roomName_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "WTC");
        }
      }

      /// <summary>队名</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTD {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return teamName_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "WTD");
        }
      }

      /// <summary>房主玩家名</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTE {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return ownerName_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          ownerName_ = pb::ProtoPreconditions.CheckNotNull(value, "WTE");
        }
      }

      /// <summary>陪玩地服</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTF {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return serverRegion_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          serverRegion_ = pb::ProtoPreconditions.CheckNotNull(value, "WTF");
        }
      }

      /// <summary>房间文案</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTG {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return roomText_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          roomText_ = pb::ProtoPreconditions.CheckNotNull(value, "WTG");
        }
      }

      /// <summary>备注</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string WTH {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return remark_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          remark_ = pb::ProtoPreconditions.CheckNotNull(value, "WTH");
        }
      }

      /// <summary>运动项目</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Ralvirix.Common.Protos.SportTypeProtoEnum WTI {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return sportType_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          // No range check: any integer cast to the enum is accepted, including numbers it does
          // not name, and such a number is written and read back unchanged.
          sportType_ = value;
        }
      }

      /// <summary>陪玩类型</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Ralvirix.Common.Protos.PlayTypeProtoEnum WTJ {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return playType_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          playType_ = value;
        }
      }

      /// <summary>悬赏金额（元）</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::MapField<string, long> WTK {
      // There is no setter; to replace the contents, clear the map returned here and refill it.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return rewards_; }
      }

      /// <summary>是否允许语音</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool WTL {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        get { return allowVoice_; }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        set {
          allowVoice_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // An object of another type becomes null through the 'as' cast and so compares unequal.
        return Equals(other as CK);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(CK other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Strings compare by ordinal value through the string equality operator, so a difference
        // in case counts as a difference.
        if (WTB != other.WTB) return false;
        if (WTC != other.WTC) return false;
        if (WTD != other.WTD) return false;
        if (WTE != other.WTE) return false;
        if (WTF != other.WTF) return false;
        if (WTG != other.WTG) return false;
        if (WTH != other.WTH) return false;
        if (WTI != other.WTI) return false;
        if (WTJ != other.WTJ) return false;
        // MapField equality compares the keys and their values, not the order in which entries
        // were added.
        if (!WTK.Equals(other.WTK)) return false;
        if (WTL != other.WTL) return false;
        // Unknown fields take part, so two messages with equal known fields but different
        // unrecognised data are unequal.
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each field that is not at its default, mirroring
        // what WriteTo leaves out. The map is included even when empty.
        int hash = 1;
        if (WTB.Length != 0) hash ^= WTB.GetHashCode();
        if (WTC.Length != 0) hash ^= WTC.GetHashCode();
        if (WTD.Length != 0) hash ^= WTD.GetHashCode();
        if (WTE.Length != 0) hash ^= WTE.GetHashCode();
        if (WTF.Length != 0) hash ^= WTF.GetHashCode();
        if (WTG.Length != 0) hash ^= WTG.GetHashCode();
        if (WTH.Length != 0) hash ^= WTH.GetHashCode();
        if (WTI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) hash ^= WTI.GetHashCode();
        if (WTJ != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) hash ^= WTJ.GetHashCode();
        hash ^= WTK.GetHashCode();
        if (WTL != false) hash ^= WTL.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Produces JSON meant for logs and debugging rather than for exchange.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in ascending field number. Each string tag (10, 18, 26 up to 58) is
        // field n times 8 plus wire type 2, and it is followed by the UTF-8 byte length and the
        // bytes.
        if (WTB.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(WTB);
        }
        if (WTC.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(WTC);
        }
        if (WTD.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(WTD);
        }
        if (WTE.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(WTE);
        }
        if (WTF.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(WTF);
        }
        if (WTG.Length != 0) {
          output.WriteRawTag(50);
          output.WriteString(WTG);
        }
        if (WTH.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(WTH);
        }
        // Tags 64 and 72 are fields 8 and 9 with wire type 0. The enum's integer is written as a
        // varint, so a negative number takes ten bytes.
        if (WTI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          output.WriteRawTag(64);
          output.WriteEnum((int) WTI);
        }
        if (WTJ != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
          output.WriteRawTag(72);
          output.WriteEnum((int) WTJ);
        }
        // Writes one tag-82 record per entry, and nothing at all when the map is empty.
        rewards_.WriteTo(output, _map_rewards_codec);
        if (WTL != false) {
          // Tag 88 is field 11 with wire type 0; only true is ever written, as the single byte 1.
          output.WriteRawTag(88);
          output.WriteBool(WTL);
        }
        if (_unknownFields != null) {
          // Unknown fields go after all known ones, so a round trip can move them relative to the
          // known fields.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Mirrors WriteTo step for step. Every field number here is at most 15, so each tag fits
        // in one byte, hence the 1 added to the length-prefixed string size. For example, WTB =
        // "abc" adds 1 + (1 + 3) = 5.
        if (WTB.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTB);
        }
        if (WTC.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTC);
        }
        if (WTD.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTD);
        }
        if (WTE.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTE);
        }
        if (WTF.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTF);
        }
        if (WTG.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTG);
        }
        if (WTH.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WTH);
        }
        if (WTI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WTI);
        }
        if (WTJ != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WTJ);
        }
        // Covers every entry's tag, length prefix and nested key and value; an empty map adds 0.
        size += rewards_.CalculateSize(_map_rewards_codec);
        if (WTL != false) {
          // One tag byte plus one byte for the value.
          size += 2;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(CK other) {
        // A null source merges nothing rather than throwing.
        if (other == null) {
          return;
        }
        // Only non-default values are copied over, so a merge can set a field but never clear it
        // back to empty, Soccer, Running or false.
        if (other.WTB.Length != 0) {
          WTB = other.WTB;
        }
        if (other.WTC.Length != 0) {
          WTC = other.WTC;
        }
        if (other.WTD.Length != 0) {
          WTD = other.WTD;
        }
        if (other.WTE.Length != 0) {
          WTE = other.WTE;
        }
        if (other.WTF.Length != 0) {
          WTF = other.WTF;
        }
        if (other.WTG.Length != 0) {
          WTG = other.WTG;
        }
        if (other.WTH.Length != 0) {
          WTH = other.WTH;
        }
        if (other.WTI != global::Ralvirix.Common.Protos.SportTypeProtoEnum.Soccer) {
          WTI = other.WTI;
        }
        if (other.WTJ != global::Ralvirix.Common.Protos.PlayTypeProtoEnum.Running) {
          WTJ = other.WTJ;
        }
        // Keys from other overwrite matching keys here and new keys are added; keys present only
        // here stay.
        rewards_.MergeFrom(other.rewards_);
        if (other.WTL != false) {
          WTL = other.WTL;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. A field that appears again
        // later in the stream overwrites the earlier value. Unlike MergeFrom(CK), this loop also
        // assigns a default value read from the wire, such as an empty string or an explicit
        // Soccer.
        while ((tag = input.ReadTag()) != 0) {
          switch (tag) {
            default:
              // Unhandled tags are stored whole so WriteTo can emit them again. This includes a
              // known field number arriving with another wire type, since that gives a different
              // tag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              WTB = input.ReadString();
              break;
            }
            case 18: {
              WTC = input.ReadString();
              break;
            }
            case 26: {
              WTD = input.ReadString();
              break;
            }
            case 34: {
              WTE = input.ReadString();
              break;
            }
            case 42: {
              WTF = input.ReadString();
              break;
            }
            case 50: {
              WTG = input.ReadString();
              break;
            }
            case 58: {
              WTH = input.ReadString();
              break;
            }
            case 64: {
              // The raw integer is cast without a range check, so numbers the enum does not name
              // are kept as they are.
              WTI = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
              break;
            }
            case 72: {
              WTJ = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
              break;
            }
            case 82: {
              // Reads this entry and any entries that follow directly with the same tag; a key
              // that repeats keeps the last value seen.
              rewards_.AddEntriesFrom(input, _map_rewards_codec);
              break;
            }
            case 88: {
              // Any nonzero varint reads as true.
              WTL = input.ReadBool();
              break;
            }
          }
        }
      }

    }

}
