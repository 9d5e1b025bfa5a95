/*
 * Groups twelve nested PluginHandicapProtoMessage slots, named by period, kind and full or half,
 * into one protobuf message. A slot stays null until it is set, parsed or merged, and null means
 * the slot is absent from the wire form. Copying, comparing, hashing, sizing, writing and merging
 * all go through the slots in the same fixed order and call the nested message's own methods, so
 * the nested type decides how each slot's contents are handled. Unmatched tags are kept in
 * _unknownFields and written after the slots.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

/// <summary>
/// DebuggerNonUserCode makes the debugger step over these members by default.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginHandicapsProtoMessage : pb::IMessage<PluginHandicapsProtoMessage> {
  /// <summary>
  /// Each parse starts from a new message in which all twelve slots are null.
  /// </summary>
  private static readonly pb::MessageParser<PluginHandicapsProtoMessage> _parser = new pb::MessageParser<PluginHandicapsProtoMessage>(() => new PluginHandicapsProtoMessage());
  /// <summary>
  /// This stays null until an unmatched tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginHandicapsProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Index 23 is this type's position in the shared descriptor list and has to match the order of
  /// message types there.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[23]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  /// <summary>
  /// All slots start as null, so a new message writes no bytes.
  /// </summary>
  public PluginHandicapsProtoMessage() { }

  public PluginHandicapsProtoMessage(PluginHandicapsProtoMessage other) : this() {
    // Each slot that is not null is deep-copied through the nested Clone, so changing a nested
    // message in the copy leaves the source unchanged; null slots stay null.
    runningGiveFullHandicap_ = other.runningGiveFullHandicap_ != null ? other.runningGiveFullHandicap_.Clone() : null;
    runningOverUnderFullHandicap_ = other.runningOverUnderFullHandicap_ != null ? other.runningOverUnderFullHandicap_.Clone() : null;
    runningGiveHalfHandicap_ = other.runningGiveHalfHandicap_ != null ? other.runningGiveHalfHandicap_.Clone() : null;
    runningOverUnderHalfHandicap_ = other.runningOverUnderHalfHandicap_ != null ? other.runningOverUnderHalfHandicap_.Clone() : null;
    todayGiveFullHandicap_ = other.todayGiveFullHandicap_ != null ? other.todayGiveFullHandicap_.Clone() : null;
    todayOverUnderFullHandicap_ = other.todayOverUnderFullHandicap_ != null ? other.todayOverUnderFullHandicap_.Clone() : null;
    todayGiveHalfHandicap_ = other.todayGiveHalfHandicap_ != null ? other.todayGiveHalfHandicap_.Clone() : null;
    todayOverUnderHalfHandicap_ = other.todayOverUnderHalfHandicap_ != null ? other.todayOverUnderHalfHandicap_.Clone() : null;
    earlyGiveFullHandicap_ = other.earlyGiveFullHandicap_ != null ? other.earlyGiveFullHandicap_.Clone() : null;
    earlyOverUnderFullHandicap_ = other.earlyOverUnderFullHandicap_ != null ? other.earlyOverUnderFullHandicap_.Clone() : null;
    earlyGiveHalfHandicap_ = other.earlyGiveHalfHandicap_ != null ? other.earlyGiveHalfHandicap_.Clone() : null;
    earlyOverUnderHalfHandicap_ = other.earlyOverUnderHalfHandicap_ != null ? other.earlyOverUnderHalfHandicap_.Clone() : null;
    // The unknown fields are cloned as well, so the copy has no shared mutable state with the
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Gives the same deep copy as the copy constructor.
  /// </summary>
  public PluginHandicapsProtoMessage Clone() { return new PluginHandicapsProtoMessage(this); }

  /// <summary>
  /// Null means the slot is absent, and assigning null clears it; the setter does not check its
  /// value.
  /// </summary>
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage runningGiveFullHandicap_;
  /// <summary>
  /// The setter keeps the reference it is given, so if a caller keeps that instance and changes it,
  /// this message changes too.
  /// </summary>
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage RunningGiveFullHandicap { get { return runningGiveFullHandicap_; } set { runningGiveFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage runningOverUnderFullHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage RunningOverUnderFullHandicap { get { return runningOverUnderFullHandicap_; } set { runningOverUnderFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage runningGiveHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage RunningGiveHalfHandicap { get { return runningGiveHalfHandicap_; } set { runningGiveHalfHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage runningOverUnderHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage RunningOverUnderHalfHandicap { get { return runningOverUnderHalfHandicap_; } set { runningOverUnderHalfHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage todayGiveFullHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage TodayGiveFullHandicap { get { return todayGiveFullHandicap_; } set { todayGiveFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage todayOverUnderFullHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage TodayOverUnderFullHandicap { get { return todayOverUnderFullHandicap_; } set { todayOverUnderFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage todayGiveHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage TodayGiveHalfHandicap { get { return todayGiveHalfHandicap_; } set { todayGiveHalfHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage todayOverUnderHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage TodayOverUnderHalfHandicap { get { return todayOverUnderHalfHandicap_; } set { todayOverUnderHalfHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage earlyGiveFullHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage EarlyGiveFullHandicap { get { return earlyGiveFullHandicap_; } set { earlyGiveFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage earlyOverUnderFullHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage EarlyOverUnderFullHandicap { get { return earlyOverUnderFullHandicap_; } set { earlyOverUnderFullHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage earlyGiveHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage EarlyGiveHalfHandicap { get { return earlyGiveHalfHandicap_; } set { earlyGiveHalfHandicap_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapProtoMessage earlyOverUnderHalfHandicap_;
  public global::Ralvirix.Common.Protos.PluginHandicapProtoMessage EarlyOverUnderHalfHandicap { get { return earlyOverUnderHalfHandicap_; } set { earlyOverUnderHalfHandicap_ = value; } }

  /// <summary>
  /// The `as` cast turns null or any other type into null, and the typed Equals then returns false.
  /// </summary>
  public override bool Equals(object other) { return Equals(other as PluginHandicapsProtoMessage); }

  public bool Equals(PluginHandicapsProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    // object.Equals is true when both slots are null and false when only one is; otherwise it
    // calls the nested Equals, so the comparison goes down into each slot.
    if (!object.Equals(RunningGiveFullHandicap, other.RunningGiveFullHandicap)) return false;
    if (!object.Equals(RunningOverUnderFullHandicap, other.RunningOverUnderFullHandicap)) return false;
    if (!object.Equals(RunningGiveHalfHandicap, other.RunningGiveHalfHandicap)) return false;
    if (!object.Equals(RunningOverUnderHalfHandicap, other.RunningOverUnderHalfHandicap)) return false;
    if (!object.Equals(TodayGiveFullHandicap, other.TodayGiveFullHandicap)) return false;
    if (!object.Equals(TodayOverUnderFullHandicap, other.TodayOverUnderFullHandicap)) return false;
    if (!object.Equals(TodayGiveHalfHandicap, other.TodayGiveHalfHandicap)) return false;
    if (!object.Equals(TodayOverUnderHalfHandicap, other.TodayOverUnderHalfHandicap)) return false;
    if (!object.Equals(EarlyGiveFullHandicap, other.EarlyGiveFullHandicap)) return false;
    if (!object.Equals(EarlyOverUnderFullHandicap, other.EarlyOverUnderFullHandicap)) return false;
    if (!object.Equals(EarlyGiveHalfHandicap, other.EarlyGiveHalfHandicap)) return false;
    if (!object.Equals(EarlyOverUnderHalfHandicap, other.EarlyOverUnderHalfHandicap)) return false;
    // Unknown fields are compared last, and two null sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Absent slots are skipped. A slot that holds an empty message still adds that message's hash,
    // so null and an empty message can hash differently, just as Equals tells them apart.
    if (runningGiveFullHandicap_ != null) hash ^= RunningGiveFullHandicap.GetHashCode();
    if (runningOverUnderFullHandicap_ != null) hash ^= RunningOverUnderFullHandicap.GetHashCode();
    if (runningGiveHalfHandicap_ != null) hash ^= RunningGiveHalfHandicap.GetHashCode();
    if (runningOverUnderHalfHandicap_ != null) hash ^= RunningOverUnderHalfHandicap.GetHashCode();
    if (todayGiveFullHandicap_ != null) hash ^= TodayGiveFullHandicap.GetHashCode();
    if (todayOverUnderFullHandicap_ != null) hash ^= TodayOverUnderFullHandicap.GetHashCode();
    if (todayGiveHalfHandicap_ != null) hash ^= TodayGiveHalfHandicap.GetHashCode();
    if (todayOverUnderHalfHandicap_ != null) hash ^= TodayOverUnderHalfHandicap.GetHashCode();
    if (earlyGiveFullHandicap_ != null) hash ^= EarlyGiveFullHandicap.GetHashCode();
    if (earlyOverUnderFullHandicap_ != null) hash ^= EarlyOverUnderFullHandicap.GetHashCode();
    if (earlyGiveHalfHandicap_ != null) hash ^= EarlyGiveHalfHandicap.GetHashCode();
    if (earlyOverUnderHalfHandicap_ != null) hash ^= EarlyOverUnderHalfHandicap.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  /// <summary>
  /// Gives the JSON diagnostic form.
  /// </summary>
  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  public void WriteTo(pb::CodedOutputStream output) {
    // 10 is field 1 with wire type 2, and each later slot adds 8, up to 98 for field 12 (12 << 3 |
    // 2). A present slot is written even when its nested message holds only defaults, as the tag
    // and a zero length byte, so a reader gets back an empty message and not null.
    if (runningGiveFullHandicap_ != null) { output.WriteRawTag(10); output.WriteMessage(RunningGiveFullHandicap); }
    if (runningOverUnderFullHandicap_ != null) { output.WriteRawTag(18); output.WriteMessage(RunningOverUnderFullHandicap); }
    if (runningGiveHalfHandicap_ != null) { output.WriteRawTag(26); output.WriteMessage(RunningGiveHalfHandicap); }
    if (runningOverUnderHalfHandicap_ != null) { output.WriteRawTag(34); output.WriteMessage(RunningOverUnderHalfHandicap); }
    if (todayGiveFullHandicap_ != null) { output.WriteRawTag(42); output.WriteMessage(TodayGiveFullHandicap); }
    if (todayOverUnderFullHandicap_ != null) { output.WriteRawTag(50); output.WriteMessage(TodayOverUnderFullHandicap); }
    if (todayGiveHalfHandicap_ != null) { output.WriteRawTag(58); output.WriteMessage(TodayGiveHalfHandicap); }
    if (todayOverUnderHalfHandicap_ != null) { output.WriteRawTag(66); output.WriteMessage(TodayOverUnderHalfHandicap); }
    if (earlyGiveFullHandicap_ != null) { output.WriteRawTag(74); output.WriteMessage(EarlyGiveFullHandicap); }
    if (earlyOverUnderFullHandicap_ != null) { output.WriteRawTag(82); output.WriteMessage(EarlyOverUnderFullHandicap); }
    if (earlyGiveHalfHandicap_ != null) { output.WriteRawTag(90); output.WriteMessage(EarlyGiveHalfHandicap); }
    if (earlyOverUnderHalfHandicap_ != null) { output.WriteRawTag(98); output.WriteMessage(EarlyOverUnderHalfHandicap); }
    // Unknown fields are written after all twelve slots.
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// This must count the same slots under the same null checks as WriteTo, or the size will not
  /// match the bytes written.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    // One tag byte, plus ComputeMessageSize, which counts both the nested body and its length
    // prefix. For example, a nested message with only WhitelistEnabled set has a 2-byte body, so
    // the slot costs 1 + 1 + 2 = 4 bytes.
    if (runningGiveFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunningGiveFullHandicap);
    if (runningOverUnderFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunningOverUnderFullHandicap);
    if (runningGiveHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunningGiveHalfHandicap);
    if (runningOverUnderHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunningOverUnderHalfHandicap);
    if (todayGiveFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(TodayGiveFullHandicap);
    if (todayOverUnderFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(TodayOverUnderFullHandicap);
    if (todayGiveHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(TodayGiveHalfHandicap);
    if (todayOverUnderHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(TodayOverUnderHalfHandicap);
    if (earlyGiveFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarlyGiveFullHandicap);
    if (earlyOverUnderFullHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarlyOverUnderFullHandicap);
    if (earlyGiveHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarlyGiveHalfHandicap);
    if (earlyOverUnderHalfHandicap_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarlyOverUnderHalfHandicap);
    // Unknown fields add their own encoded size.
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  public void MergeFrom(PluginHandicapsProtoMessage other) {
    // Merging null changes nothing.
    if (other == null) return;
    // A missing slot is first filled with a new empty message, and other's slot is then merged
    // into it, so other's nested instance is not stored here. A slot that is already present keeps
    // each of its values unless other has a non-default value for it, and its Items lists are
    // concatenated.
    if (other.runningGiveFullHandicap_ != null) { if (runningGiveFullHandicap_ == null) RunningGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); RunningGiveFullHandicap.MergeFrom(other.RunningGiveFullHandicap); }
    if (other.runningOverUnderFullHandicap_ != null) { if (runningOverUnderFullHandicap_ == null) RunningOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); RunningOverUnderFullHandicap.MergeFrom(other.RunningOverUnderFullHandicap); }
    if (other.runningGiveHalfHandicap_ != null) { if (runningGiveHalfHandicap_ == null) RunningGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); RunningGiveHalfHandicap.MergeFrom(other.RunningGiveHalfHandicap); }
    if (other.runningOverUnderHalfHandicap_ != null) { if (runningOverUnderHalfHandicap_ == null) RunningOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); RunningOverUnderHalfHandicap.MergeFrom(other.RunningOverUnderHalfHandicap); }
    if (other.todayGiveFullHandicap_ != null) { if (todayGiveFullHandicap_ == null) TodayGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); TodayGiveFullHandicap.MergeFrom(other.TodayGiveFullHandicap); }
    if (other.todayOverUnderFullHandicap_ != null) { if (todayOverUnderFullHandicap_ == null) TodayOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); TodayOverUnderFullHandicap.MergeFrom(other.TodayOverUnderFullHandicap); }
    if (other.todayGiveHalfHandicap_ != null) { if (todayGiveHalfHandicap_ == null) TodayGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); TodayGiveHalfHandicap.MergeFrom(other.TodayGiveHalfHandicap); }
    if (other.todayOverUnderHalfHandicap_ != null) { if (todayOverUnderHalfHandicap_ == null) TodayOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); TodayOverUnderHalfHandicap.MergeFrom(other.TodayOverUnderHalfHandicap); }
    if (other.earlyGiveFullHandicap_ != null) { if (earlyGiveFullHandicap_ == null) EarlyGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); EarlyGiveFullHandicap.MergeFrom(other.EarlyGiveFullHandicap); }
    if (other.earlyOverUnderFullHandicap_ != null) { if (earlyOverUnderFullHandicap_ == null) EarlyOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); EarlyOverUnderFullHandicap.MergeFrom(other.EarlyOverUnderFullHandicap); }
    if (other.earlyGiveHalfHandicap_ != null) { if (earlyGiveHalfHandicap_ == null) EarlyGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); EarlyGiveHalfHandicap.MergeFrom(other.EarlyGiveHalfHandicap); }
    if (other.earlyOverUnderHalfHandicap_ != null) { if (earlyOverUnderHalfHandicap_ == null) EarlyOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); EarlyOverUnderHalfHandicap.MergeFrom(other.EarlyOverUnderHalfHandicap); }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Any tag not matched below is stored, so it survives a read followed by a write.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        // ReadMessage reads the length prefix and merges the bytes into the existing slot. If a
        // field appears twice, the second occurrence is merged into the first and does not replace
        // it, so their Items lists are joined.
        case 10: if (runningGiveFullHandicap_ == null) RunningGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(RunningGiveFullHandicap); break;
        case 18: if (runningOverUnderFullHandicap_ == null) RunningOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(RunningOverUnderFullHandicap); break;
        case 26: if (runningGiveHalfHandicap_ == null) RunningGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(RunningGiveHalfHandicap); break;
        case 34: if (runningOverUnderHalfHandicap_ == null) RunningOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(RunningOverUnderHalfHandicap); break;
        // Here 42 is field 5 of this message. In PluginHandicapProtoMessage the same number means
        // the Items list, because a tag only has meaning within the message that reads it.
        case 42: if (todayGiveFullHandicap_ == null) TodayGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(TodayGiveFullHandicap); break;
        case 50: if (todayOverUnderFullHandicap_ == null) TodayOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(TodayOverUnderFullHandicap); break;
        case 58: if (todayGiveHalfHandicap_ == null) TodayGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(TodayGiveHalfHandicap); break;
        case 66: if (todayOverUnderHalfHandicap_ == null) TodayOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(TodayOverUnderHalfHandicap); break;
        case 74: if (earlyGiveFullHandicap_ == null) EarlyGiveFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(EarlyGiveFullHandicap); break;
        case 82: if (earlyOverUnderFullHandicap_ == null) EarlyOverUnderFullHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(EarlyOverUnderFullHandicap); break;
        case 90: if (earlyGiveHalfHandicap_ == null) EarlyGiveHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(EarlyGiveHalfHandicap); break;
        // 98 is field 12 with wire type 2; the slot is created when absent and then read into,
        // like each case above.
        case 98: if (earlyOverUnderHalfHandicap_ == null) EarlyOverUnderHalfHandicap = new global::Ralvirix.Common.Protos.PluginHandicapProtoMessage(); input.ReadMessage(EarlyOverUnderHalfHandicap); break;
      }
    }
  }
}

}

#endregion Designer generated code
