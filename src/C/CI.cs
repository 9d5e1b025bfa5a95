/*
 * Defines a protocol buffer message with eleven fields. Fields 1–7 and 9 are strings, fields 8 and
 * 11 are enums, and field 10 is a long sent as a signed fixed 64-bit value. The shared parser
 * creates an empty instance and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo writes
 * only non-default fields in field-number order, and CalculateSize must add up exactly the same
 * bytes. Equality, hashing and merging use the same default-means-absent rule. Tags this type does
 * not recognize go into _unknownFields, so they are written back out and not lost.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace C {

/// <summary>
/// 查时间段订单
/// </summary>
internal sealed class CI : pb::IMessage<CI>
    , pb::IMessage
    , global::System.IEquatable<CI>
    , pb::IDeepCloneable<CI>
{
  /// <summary>
  /// Each parse begins from a new empty CI made by this factory.
  /// </summary>
  private static readonly pb::MessageParser<CI> _parser = new pb::MessageParser<CI>(() => new CI());
  /// <summary>
  /// Stays null until an unknown tag is read or merged in; WriteTo appends it after the known
  /// fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CI> WSE { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor WSF {
    // The schema is entry 46 in the MessageTypes list returned by A.N.A(), one after CH.
    get { return global::A.N.A().MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return WSF; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CI() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CI(CI other) : this() {
    token_ = other.token_;
    userId_ = other.userId_;
    startDate_ = other.startDate_;
    startTime_ = other.startTime_;
    endDate_ = other.endDate_;
    endTime_ = other.endTime_;
    fieldNo_ = other.fieldNo_;
    playType_ = other.playType_;
    id_ = other.id_;
    viewState_ = other.viewState_;
    sportType_ = other.sportType_;
    // Every field is a string, enum or long, so copying the values gives a fully separate
    // instance; only the unknown fields need their own clone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CI Clone() {
    return new CI(this);
  }

  /// <summary>Field number for the "token" field.</summary>
  public const int TokenFieldNumber = 1;
  private string token_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSH {
    get { return token_; }
    set {
      // CheckNotNull throws on null. Every string setter here does the same, so no string field is
      // ever null and the Length checks below are safe.
      token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "user_id" field.</summary>
  public const int UserIdFieldNumber = 2;
  private string userId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSI {
    get { return userId_; }
    set {
      userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "start_date" field.</summary>
  public const int StartDateFieldNumber = 3;
  private string startDate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSJ {
    get { return startDate_; }
    set {
      startDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 4;
  private string startTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSK {
    get { return startTime_; }
    set {
      startTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "end_date" field.</summary>
  public const int EndDateFieldNumber = 5;
  private string endDate_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSL {
    get { return endDate_; }
    set {
      endDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 6;
  private string endTime_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSM {
    get { return endTime_; }
    set {
      endTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "field_no" field.</summary>
  public const int FieldNoFieldNumber = 7;
  private string fieldNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSN {
    get { return fieldNo_; }
    set {
      fieldNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "play_type" field.</summary>
  public const int PlayTypeFieldNumber = 8;
  /// <summary>
  /// Enum fields start at 0, the value that WriteTo treats as unset and leaves out.
  /// </summary>
  private global::Ralvirix.Common.Protos.PlayTypeProtoEnum playType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.PlayTypeProtoEnum WSO {
    get { return playType_; }
    set {
      playType_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 9;
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WSP {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "view_state" field.</summary>
  public const int ViewStateFieldNumber = 10;
  /// <summary>
  /// Sent as a signed fixed 64-bit value, so it always takes 8 bytes on the wire, whatever its
  /// size.
  /// </summary>
  private long viewState_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WSQ {
    get { return viewState_; }
    set {
      viewState_ = value;
    }
  }

  /// <summary>Field number for the "sport_type" field.</summary>
  public const int SportTypeFieldNumber = 11;
  /// <summary>
  /// As with field 8, a value of 0 means absent and is not serialized.
  /// </summary>
  private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Ralvirix.Common.Protos.SportTypeProtoEnum WSR {
    get { return sportType_; }
    set {
      sportType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CI);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CI other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the method returns false at the first
    // difference.
    if (WSH != other.WSH) return false;
    if (WSI != other.WSI) return false;
    if (WSJ != other.WSJ) return false;
    if (WSK != other.WSK) return false;
    if (WSL != other.WSL) return false;
    if (WSM != other.WSM) return false;
    if (WSN != other.WSN) return false;
    if (WSO != other.WSO) return false;
    if (WSP != other.WSP) return false;
    if (WSQ != other.WSQ) return false;
    if (WSR != other.WSR) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-default fields are mixed in with XOR, so a message with every field at its default
    // hashes to 1.
    int hash = 1;
    if (WSH.Length != 0) hash ^= WSH.GetHashCode();
    if (WSI.Length != 0) hash ^= WSI.GetHashCode();
    if (WSJ.Length != 0) hash ^= WSJ.GetHashCode();
    if (WSK.Length != 0) hash ^= WSK.GetHashCode();
    if (WSL.Length != 0) hash ^= WSL.GetHashCode();
    if (WSM.Length != 0) hash ^= WSM.GetHashCode();
    if (WSN.Length != 0) hash ^= WSN.GetHashCode();
    if (WSO != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) hash ^= WSO.GetHashCode();
    if (WSP.Length != 0) hash ^= WSP.GetHashCode();
    if (WSQ != 0L) hash ^= WSQ.GetHashCode();
    if (WSR != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) hash ^= WSR.GetHashCode();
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
    if (WSH.Length != 0) {
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2. The string tags that follow go up by 8
      // per field number: 18, 26, 34, 42, 50, 58, then 74 for field 9.
      output.WriteRawTag(10);
      output.WriteString(WSH);
    }
    if (WSI.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(WSI);
    }
    if (WSJ.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(WSJ);
    }
    if (WSK.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(WSK);
    }
    if (WSL.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(WSL);
    }
    if (WSM.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(WSM);
    }
    if (WSN.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(WSN);
    }
    // Tag 64 is field 8 with wire type 0, a varint: (8 << 3) | 0.
    if (WSO != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
      output.WriteRawTag(64);
      output.WriteEnum((int) WSO);
    }
    if (WSP.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(WSP);
    }
    if (WSQ != 0L) {
      // Tag 81 is field 10 with wire type 1, a fixed 64-bit value: (10 << 3) | 1 = 81.
      output.WriteRawTag(81);
      output.WriteSFixed64(WSQ);
    }
    if (WSR != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      // Tag 88 is field 11, varint: (11 << 3) | 0.
      output.WriteRawTag(88);
      output.WriteEnum((int) WSR);
    }
    // Unknown fields are written last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each present field costs one tag byte plus its payload. Every tag here is below 128, so each
    // fits in one byte.
    if (WSH.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSH);
    }
    if (WSI.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSI);
    }
    if (WSJ.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSJ);
    }
    if (WSK.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSK);
    }
    if (WSL.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSL);
    }
    if (WSM.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSM);
    }
    if (WSN.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSN);
    }
    if (WSO != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WSO);
    }
    if (WSP.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WSP);
    }
    if (WSQ != 0L) {
      // The fixed64 field always costs 9 bytes: 1 for the tag and 8 for the value. For example, a
      // WSQ of 1 still adds 9.
      size += 1 + 8;
    }
    if (WSR != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WSR);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CI other) {
    if (other == null) {
      return;
    }
    // Only non-empty or non-zero values from other overwrite this message's values, so merging
    // never resets a field to its default.
    if (other.WSH.Length != 0) {
      WSH = other.WSH;
    }
    if (other.WSI.Length != 0) {
      WSI = other.WSI;
    }
    if (other.WSJ.Length != 0) {
      WSJ = other.WSJ;
    }
    if (other.WSK.Length != 0) {
      WSK = other.WSK;
    }
    if (other.WSL.Length != 0) {
      WSL = other.WSL;
    }
    if (other.WSM.Length != 0) {
      WSM = other.WSM;
    }
    if (other.WSN.Length != 0) {
      WSN = other.WSN;
    }
    if (other.WSO != (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) 0) {
      WSO = other.WSO;
    }
    if (other.WSP.Length != 0) {
      WSP = other.WSP;
    }
    // A WSQ of 0 in other is read as unset, so it cannot overwrite a non-zero value here.
    if (other.WSQ != 0L) {
      WSQ = other.WSQ;
    }
    if (other.WSR != (global::Ralvirix.Common.Protos.SportTypeProtoEnum) 0) {
      WSR = other.WSR;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
    // keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
      if(tag == 10) {
        WSH = input.ReadString();
        continue;
      }
      if(tag == 18) {
        WSI = input.ReadString();
        continue;
      }
      if(tag == 26) {
        WSJ = input.ReadString();
        continue;
      }
      if(tag == 34) {
        WSK = input.ReadString();
        continue;
      }
      if(tag == 42) {
        WSL = input.ReadString();
        continue;
      }
      if(tag == 50) {
        WSM = input.ReadString();
        continue;
      }
      if(tag == 58) {
        WSN = input.ReadString();
        continue;
      }
      if(tag == 64) {
        WSO = (global::Ralvirix.Common.Protos.PlayTypeProtoEnum) input.ReadEnum();
        continue;
      }
      if(tag == 74) {
        WSP = input.ReadString();
        continue;
      }
      // Tag 81 must be read with ReadSFixed64 to match the fixed 64-bit encoding that WriteTo
      // uses.
      if(tag == 81) {
        WSQ = input.ReadSFixed64();
        continue;
      }
      if(tag == 88) {
        WSR = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
        continue;
      }
      // Any tag not handled above is kept raw so it can be written back out.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }
}

}

#endregion
