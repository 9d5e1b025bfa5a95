/*
 * Holds one plugin diff-settings record as a protobuf message and converts it to and from the
 * binary wire format. It combines three optional sub-messages for odds, websites and handicaps, a
 * list of further odds settings and an optional window option. WriteTo and CalculateSize walk the
 * fields in the same order and skip every unset sub-message, so the size CalculateSize reports
 * matches what WriteTo emits. Both MergeFrom overloads fold new data into the existing object
 * rather than replacing it: sub-messages merge field by field and the list only grows.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Ralvirix.Common.Protos {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PluginAADiffSettingProtoMessage : pb::IMessage<PluginAADiffSettingProtoMessage> {
  /// <summary>
  /// The parser builds a fresh empty instance for each parse and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PluginAADiffSettingProtoMessage> _parser = new pb::MessageParser<PluginAADiffSettingProtoMessage>(() => new PluginAADiffSettingProtoMessage());
  /// <summary>
  /// Keeps fields read from input whose tags this type does not handle, so WriteTo writes them back
  /// out and Equals and GetHashCode take them into account; stays null until such a field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PluginAADiffSettingProtoMessage> Parser { get { return _parser; } }
  /// <summary>
  /// Reflection entry for this type, taken from index 25 of the package descriptor's message list.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor { get { return global::Ralvirix.Common.Protos.CommonPackageReflection.Descriptor.MessageTypes[25]; } }
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  public PluginAADiffSettingProtoMessage() { }

  /// <summary>
  /// Deep copy: each non-null sub-message and the list are cloned, so changing the copy's nested
  /// objects leaves the source untouched, while null sub-messages stay null.
  /// </summary>
  public PluginAADiffSettingProtoMessage(PluginAADiffSettingProtoMessage other) : this() {
    settingByOdds_ = other.settingByOdds_ != null ? other.settingByOdds_.Clone() : null;
    websiteSetting_ = other.websiteSetting_ != null ? other.websiteSetting_.Clone() : null;
    handicapSetting_ = other.handicapSetting_ != null ? other.handicapSetting_.Clone() : null;
    moreSettingByOdds_ = other.moreSettingByOdds_.Clone();
    windowOption_ = other.windowOption_ != null ? other.windowOption_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PluginAADiffSettingProtoMessage Clone() { return new PluginAADiffSettingProtoMessage(this); }

  private global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage settingByOdds_;
  public global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage SettingByOdds { get { return settingByOdds_; } set { settingByOdds_ = value; } }
  private global::Ralvirix.Common.Protos.PluginWebsitesProtoMessage websiteSetting_;
  public global::Ralvirix.Common.Protos.PluginWebsitesProtoMessage WebsiteSetting { get { return websiteSetting_; } set { websiteSetting_ = value; } }
  private global::Ralvirix.Common.Protos.PluginHandicapsProtoMessage handicapSetting_;
  public global::Ralvirix.Common.Protos.PluginHandicapsProtoMessage HandicapSetting { get { return handicapSetting_; } set { handicapSetting_ = value; } }
  /// <summary>
  /// Codec for field 4 as length-delimited messages; 34 is the tag (4 &lt;&lt; 3) | 2 that each
  /// list entry is written with and read back under.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage> _repeated_moreSettingByOdds_codec = pb::FieldCodec.ForMessage(34, global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place; it is never null
  /// and starts empty.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage> moreSettingByOdds_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage>();
  public pbc::RepeatedField<global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage> MoreSettingByOdds { get { return moreSettingByOdds_; } }
  private global::Ralvirix.Common.Protos.PluginDiffWindowOptionProtoMessage windowOption_;
  public global::Ralvirix.Common.Protos.PluginDiffWindowOptionProtoMessage WindowOption { get { return windowOption_; } set { windowOption_ = value; } }

  public override bool Equals(object other) { return Equals(other as PluginAADiffSettingProtoMessage); }

  /// <summary>
  /// Sub-messages compare by value through their own Equals, with two nulls counting as equal, and
  /// the list compares element by element in order.
  /// </summary>
  public bool Equals(PluginAADiffSettingProtoMessage other) {
    if (ReferenceEquals(other, null)) return false;
    if (ReferenceEquals(other, this)) return true;
    if (!object.Equals(SettingByOdds, other.SettingByOdds)) return false;
    if (!object.Equals(WebsiteSetting, other.WebsiteSetting)) return false;
    if (!object.Equals(HandicapSetting, other.HandicapSetting)) return false;
    if (!moreSettingByOdds_.Equals(other.moreSettingByOdds_)) return false;
    if (!object.Equals(WindowOption, other.WindowOption)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of each present field's hash; absent sub-messages add nothing, so objects that are equal
  /// under Equals get the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (settingByOdds_ != null) hash ^= SettingByOdds.GetHashCode();
    if (websiteSetting_ != null) hash ^= WebsiteSetting.GetHashCode();
    if (handicapSetting_ != null) hash ^= HandicapSetting.GetHashCode();
    hash ^= moreSettingByOdds_.GetHashCode();
    if (windowOption_ != null) hash ^= WindowOption.GetHashCode();
    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
    return hash;
  }

  public override string ToString() { return pb::JsonFormatter.ToDiagnosticString(this); }

  /// <summary>
  /// Each present sub-message is written as its tag byte followed by a length-prefixed body; tags
  /// 10, 18, 26 and 42 are fields 1, 2, 3 and 5 with wire type 2. Unset sub-messages are left out
  /// entirely.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (settingByOdds_ != null) { output.WriteRawTag(10); output.WriteMessage(SettingByOdds); }
    if (websiteSetting_ != null) { output.WriteRawTag(18); output.WriteMessage(WebsiteSetting); }
    if (handicapSetting_ != null) { output.WriteRawTag(26); output.WriteMessage(HandicapSetting); }
    // List entries go out one after another, each under tag 34; an empty list writes nothing.
    moreSettingByOdds_.WriteTo(output, _repeated_moreSettingByOdds_codec);
    if (windowOption_ != null) { output.WriteRawTag(42); output.WriteMessage(WindowOption); }
    if (_unknownFields != null) _unknownFields.WriteTo(output);
  }

  /// <summary>
  /// Each present sub-message costs one tag byte plus ComputeMessageSize, which covers its length
  /// prefix and body; this must stay in step with WriteTo.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (settingByOdds_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingByOdds);
    if (websiteSetting_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebsiteSetting);
    if (handicapSetting_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(HandicapSetting);
    size += moreSettingByOdds_.CalculateSize(_repeated_moreSettingByOdds_codec);
    if (windowOption_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowOption);
    if (_unknownFields != null) size += _unknownFields.CalculateSize();
    return size;
  }

  /// <summary>
  /// A null argument does nothing. For a sub-message present in other, an empty one is created here
  /// if needed and other's fields are merged into it, so fields set only on this side survive.
  /// </summary>
  public void MergeFrom(PluginAADiffSettingProtoMessage other) {
    if (other == null) return;
    if (other.settingByOdds_ != null) { if (settingByOdds_ == null) SettingByOdds = new global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage(); SettingByOdds.MergeFrom(other.SettingByOdds); }
    if (other.websiteSetting_ != null) { if (websiteSetting_ == null) WebsiteSetting = new global::Ralvirix.Common.Protos.PluginWebsitesProtoMessage(); WebsiteSetting.MergeFrom(other.WebsiteSetting); }
    if (other.handicapSetting_ != null) { if (handicapSetting_ == null) HandicapSetting = new global::Ralvirix.Common.Protos.PluginHandicapsProtoMessage(); HandicapSetting.MergeFrom(other.HandicapSetting); }
    // Appends other's entries after the existing ones; duplicates are kept.
    moreSettingByOdds_.Add(other.moreSettingByOdds_);
    if (other.windowOption_ != null) { if (windowOption_ == null) WindowOption = new global::Ralvirix.Common.Protos.PluginDiffWindowOptionProtoMessage(); WindowOption.MergeFrom(other.WindowOption); }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A sub-message met twice is merged into
  /// the same instance, and each tag-34 entry appends one list item.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        // Unrecognised tags are stored in _unknownFields instead of being dropped, so they survive
        // a read followed by a write.
        default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input); break;
        case 10: if (settingByOdds_ == null) SettingByOdds = new global::Ralvirix.Common.Protos.PluginDiffByOddsProtoMessage(); input.ReadMessage(SettingByOdds); break;
        case 18: if (websiteSetting_ == null) WebsiteSetting = new global::Ralvirix.Common.Protos.PluginWebsitesProtoMessage(); input.ReadMessage(WebsiteSetting); break;
        case 26: if (handicapSetting_ == null) HandicapSetting = new global::Ralvirix.Common.Protos.PluginHandicapsProtoMessage(); input.ReadMessage(HandicapSetting); break;
        case 34: moreSettingByOdds_.AddEntriesFrom(input, _repeated_moreSettingByOdds_codec); break;
        case 42: if (windowOption_ == null) WindowOption = new global::Ralvirix.Common.Protos.PluginDiffWindowOptionProtoMessage(); input.ReadMessage(WindowOption); break;
      }
    }
  }
}

}

#endregion Designer generated code
