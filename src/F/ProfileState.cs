/*
 * Holds a flat record of flags, counters, strings, two enum lists, a keyed map and several nested
 * messages, and converts it to and from the protobuf wire format. Values live in private fields
 * behind properties. WriteTo emits each field that differs from its default, in ascending
 * field-number order, and CalculateSize predicts the exact byte count of that output. The stream
 * MergeFrom reads the same tags back, so these three have to change together whenever a field is
 * added or renumbered. The copy constructor, Equals and GetHashCode walk the same field list,
 * while the message-to-message MergeFrom overlays another instance's non-default values and keeps
 * unrecognised stream data for re-output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace F {

  #region Messages
  /// <summary>
  /// Sealed message type. The static parser creates empty instances of it and fills them through
  /// the stream MergeFrom, so everything a parsed instance holds arrives through the switch at the
  /// end of this class.
  /// </summary>
  internal sealed class ProfileState : pb::IMessage<ProfileState> {
    /// <summary>
    /// Shared parser whose factory builds an empty ProfileState before reading. Any field the input
    /// omits therefore keeps its default: 0, false, null for nested messages, an empty list or map,
    /// and the initial value for strings.
    /// </summary>
    private static readonly pb::MessageParser<ProfileState> _parser = new pb::MessageParser<ProfileState>(() => new ProfileState());
    /// <summary>
    /// Receives tags that the stream MergeFrom does not recognise instead of dropping them.
    /// WriteTo, CalculateSize, Equals, GetHashCode and both MergeFrom overloads all take it into
    /// account, so unrecognised data survives a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProfileState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 129 of the MessageTypes list of the descriptor that global::A.N.A() returns.
      // ToString's JSON output and any reflection over this message use it, so that index has to
      // keep pointing at a descriptor with these same field numbers and types.
      get { return global::A.N.A().MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static property, so code holding the
      // message through the interface sees the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Each FieldNumber constant matches the number packed into the wire tags used below. A tag is
    /// (field number &lt;&lt; 3) | wire type, so field 2 with varint wire type 0 gives tag 16, the
    /// value that WriteTo and the stream MergeFrom use for this bool.
    /// </summary>
    public const int ConfirmationEmailsSentFieldNumber = 2;
    private bool confirmationEmailsSent_;
    /// <summary>
    /// Fields 3 to 6 are encoded as sfixed32, wire type 5. Field 3's tag is 3 &lt;&lt; 3 | 5 = 29,
    /// and each value always takes 4 bytes on the wire, negative numbers included.
    /// </summary>
    public const int DayTimerAlarmCountFieldNumber = 3;
    private int dayTimerAlarmCount_;
    public const int DayTimerDefaultMinutesFieldNumber = 4;
    private int dayTimerDefaultMinutes_;
    public const int DayTimerTaskbarTitleMinutesLeftFieldNumber = 5;
    private int dayTimerTaskbarTitleMinutesLeft_;
    public const int DayTimerTaskbarTitleSecondsLeftFieldNumber = 6;
    private int dayTimerTaskbarTitleSecondsLeft_;
    public const int DayTimerTrayTitleTimerOnFieldNumber = 7;
    private bool dayTimerTrayTitleTimerOn_;
    public const int HomeStartUpPagesFieldNumber = 20;
    /// <summary>
    /// Codec for the repeated enum in field 20, with tag 162 = 20 &lt;&lt; 3 | 2, the
    /// length-delimited packed form. Each element is written as its int value and cast back on
    /// read, so a number with no named member is kept as is rather than rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> _repeated_homeStartUpPages_codec
        = pb::FieldCodec.ForEnum(162, x => (int) x, x => (global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum) x);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers can add, remove or clear items but
    /// can never replace or null the list. This is why WriteTo, Equals, GetHashCode and MergeFrom
    /// use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> homeStartUpPageProtoEnum_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum>();
    public const int HomeMonitorStateFieldNumber = 21;
    private bool home_MonitorState_;
    public const int SimpleMenusFieldNumber = 22;
    /// <summary>
    /// Same packed enum encoding, for field 22: 22 &lt;&lt; 3 | 2 = 178.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> _repeated_simpleMenus_codec
        = pb::FieldCodec.ForEnum(178, x => (int) x, x => (global::Ralvirix.Common.Protos.SimpleMenuProtoEnum) x);
    private readonly pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> simpleMenuProtoEnum_ = new pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum>();
    public const int MinimizeToTrayFieldNumber = 23;
    private bool minimizeToTrayProtoEnum_;
    public const int LogginPwdDefaultUpdateResultFieldNumber = 25;
    /// <summary>
    /// Message-typed fields such as this one start as null, and null means the field is absent. An
    /// absent field is skipped by WriteTo, adds nothing to the size or hash, and stays null through
    /// the copy constructor. Any non-null instance is written, even one whose own fields are all at
    /// their defaults.
    /// </summary>
    private global::D.DY logginPwdDefaultUpdateProtoResultOk_;
    public const int PauseOnEmailSubscriptionExpiredResultFieldNumber = 26;
    private global::D.DY pauseOnEmailSubscriptionExpiredProtoResultOk_;
    public const int PauseOnNoNetworkRepeatIntervalFieldNumber = 27;
    /// <summary>
    /// Stored as a nested Duration message under field 27, so it follows the same null-means-absent
    /// rule as the other message fields rather than having a numeric default.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration pauseOnNoNetworkRepeatInterval_;
    public const int WebsiteRefreshPolicyFieldNumber = 28;
    /// <summary>
    /// Enum fields default to the value 0, and 0 is never written. A reader therefore cannot tell
    /// an explicit 0 from an omitted field.
    /// </summary>
    private global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum websiteRefreshPolicyProtoEnum_;
    public const int AutoOpenAccountBalancesListPageFieldNumber = 29;
    private bool autoOpenAccountBalancesListPage_;
    public const int IncludeInAdvancedLuminatiUploaderFieldNumber = 31;
    private bool includeInAdvancedLuminatiUploader_;
    public const int LuminatiControlPortFieldNumber = 32;
    /// <summary>
    /// Stored as sfixed32 at field 32. The setter has no range check, so any int, negative values
    /// included, is accepted and written.
    /// </summary>
    private int luminatiControlPortInt32_;
    public const int CurrentLayoutForProfileNameFieldNumber = 33;
    /// <summary>
    /// String fields start from a.lz.G() rather than null, so the Length checks in WriteTo,
    /// CalculateSize, MergeFrom and GetHashCode need no null guard. The setters keep this true by
    /// rejecting null.
    /// </summary>
    private string currentLayoutForProfileName_ = a.lz.G();
    public const int BenchMarkScoreFieldNumber = 34;
    private int benchMarkScore_;
    public const int SboPdsUserNameFieldNumber = 35;
    private string sboPdsUserName_ = a.lz.G();
    public const int SboDepositPdsUserNameFieldNumber = 36;
    private string sboDepositPdsUserName_ = a.lz.G();
    public const int IsProfileBusyFieldNumber = 37;
    private bool isProfileBusy_;
    public const int WebElementExchangeResultsByKeyFieldNumber = 38;
    private static readonly pbc::MapField<string, global::D.DZ>.Codec _map_webElementExchangeResultsByKey_codec
        = new pbc::MapField<string, global::D.DZ>.Codec(pb::FieldCodec.ForString(10, a.lz.G()), pb::FieldCodec.ForMessage(18, global::D.DZ.XJG), 306);
    /// <summary>
    /// Readonly map reachable only through a getter. A MapField keeps one value per key, so when
    /// the stream repeats a key, the later value overwrites the earlier one.
    /// </summary>
    private readonly pbc::MapField<string, global::D.DZ> webElementExchangeProtoResultListByKey_ = new pbc::MapField<string, global::D.DZ>();
    public const int BrowserCanFocusTriggerEntryScheduledTaskFieldNumber = 39;
    private bool browserCanFocusTriggerEntryScheduledTask_;
    public const int BrowserWindowsTopMostTemporaryRemovedFieldNumber = 40;
    private bool browserWindowsTopMostTemporaryRemoved_;
    public const int WatchingNoMatchFoundFieldNumber = 41;
    private bool watchingNoMatchFound_;
    public const int WatchingRetriedFieldNumber = 42;
    private bool watchingRetried_;
    public const int WatchingMatchedFieldNumber = 43;
    private bool watchingMatched_;
    public const int WatchingLockedFieldNumber = 44;
    private bool watchingLocked_;
    public const int WatchingRefreshedFieldNumber = 45;
    private bool watchingRefreshed_;
    public const int WatchingNoPriceMatchFoundFieldNumber = 46;
    private bool watchingNoPriceMatchFound_;
    public const int WatchingNoHdpMatchFoundFieldNumber = 47;
    private bool watchingNoHdpMatchFound_;
    public const int WatchingClosedFieldNumber = 48;
    private bool watchingClosed_;
    public const int WatchingMatchResultFieldNumber = 49;
    /// <summary>
    /// Nested message at field 49, null when absent. Like every field numbered 16 or higher, its
    /// tag needs two bytes on the wire.
    /// </summary>
    private global::F.FF watchingMatchResult_;
    public const int WebsiteUrlKeyFieldNumber = 50;
    private string websiteUrlKeyString_ = a.lz.G();
    public const int ShowConfirmationPopupFieldNumber = 51;
    private global::F.FM showConfirmationPopup_;
    public const int ArbitrageResultFieldNumber = 52;
    private bool arbitrageProtoResult_;
    public const int SportTypeFieldNumber = 53;
    private global::Ralvirix.Common.Protos.SportTypeProtoEnum sportTypeProtoEnum_;
    public const int DefaultUpdateFieldNumber = 54;
    private global::F.FO defaultUpdateProto_;
    public const int ProtoResultFieldNumber = 55;
    private global::L.LA protoResult_;
    public const int PayloadFieldNumber = 56;
    /// <summary>
    /// Highest field number in this class is 56. Its tag 56 &lt;&lt; 3 | 2 = 450 still fits in a
    /// two-byte varint, as every tag from 128 to 16383 does.
    /// </summary>
    private global::L.LC payload_;

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileState(ProfileState other) : this() {
      confirmationEmailsSent_ = other.confirmationEmailsSent_;
      dayTimerAlarmCount_ = other.dayTimerAlarmCount_;
      dayTimerDefaultMinutes_ = other.dayTimerDefaultMinutes_;
      dayTimerTaskbarTitleMinutesLeft_ = other.dayTimerTaskbarTitleMinutesLeft_;
      dayTimerTaskbarTitleSecondsLeft_ = other.dayTimerTaskbarTitleSecondsLeft_;
      dayTimerTrayTitleTimerOn_ = other.dayTimerTrayTitleTimerOn_;
      homeStartUpPageProtoEnum_ = other.homeStartUpPageProtoEnum_.Clone();
      home_MonitorState_ = other.home_MonitorState_;
      simpleMenuProtoEnum_ = other.simpleMenuProtoEnum_.Clone();
      minimizeToTrayProtoEnum_ = other.minimizeToTrayProtoEnum_;
      logginPwdDefaultUpdateProtoResultOk_ = other.logginPwdDefaultUpdateProtoResultOk_ != null ? other.logginPwdDefaultUpdateProtoResultOk_.Clone() : null;
      pauseOnEmailSubscriptionExpiredProtoResultOk_ = other.pauseOnEmailSubscriptionExpiredProtoResultOk_ != null ? other.pauseOnEmailSubscriptionExpiredProtoResultOk_.Clone() : null;
      pauseOnNoNetworkRepeatInterval_ = other.pauseOnNoNetworkRepeatInterval_ != null ? other.pauseOnNoNetworkRepeatInterval_.Clone() : null;
      websiteRefreshPolicyProtoEnum_ = other.websiteRefreshPolicyProtoEnum_;
      autoOpenAccountBalancesListPage_ = other.autoOpenAccountBalancesListPage_;
      includeInAdvancedLuminatiUploader_ = other.includeInAdvancedLuminatiUploader_;
      luminatiControlPortInt32_ = other.luminatiControlPortInt32_;
      currentLayoutForProfileName_ = other.currentLayoutForProfileName_;
      benchMarkScore_ = other.benchMarkScore_;
      sboPdsUserName_ = other.sboPdsUserName_;
      sboDepositPdsUserName_ = other.sboDepositPdsUserName_;
      isProfileBusy_ = other.isProfileBusy_;
      webElementExchangeProtoResultListByKey_ = other.webElementExchangeProtoResultListByKey_.Clone();
      browserCanFocusTriggerEntryScheduledTask_ = other.browserCanFocusTriggerEntryScheduledTask_;
      browserWindowsTopMostTemporaryRemoved_ = other.browserWindowsTopMostTemporaryRemoved_;
      watchingNoMatchFound_ = other.watchingNoMatchFound_;
      watchingRetried_ = other.watchingRetried_;
      watchingMatched_ = other.watchingMatched_;
      watchingLocked_ = other.watchingLocked_;
      watchingRefreshed_ = other.watchingRefreshed_;
      watchingNoPriceMatchFound_ = other.watchingNoPriceMatchFound_;
      watchingNoHdpMatchFound_ = other.watchingNoHdpMatchFound_;
      watchingClosed_ = other.watchingClosed_;
      watchingMatchResult_ = other.watchingMatchResult_ != null ? other.watchingMatchResult_.Clone() : null;
      websiteUrlKeyString_ = other.websiteUrlKeyString_;
      showConfirmationPopup_ = other.showConfirmationPopup_ != null ? other.showConfirmationPopup_.Clone() : null;
      arbitrageProtoResult_ = other.arbitrageProtoResult_;
      sportTypeProtoEnum_ = other.sportTypeProtoEnum_;
      defaultUpdateProto_ = other.defaultUpdateProto_ != null ? other.defaultUpdateProto_.Clone() : null;
      protoResult_ = other.protoResult_ != null ? other.protoResult_.Clone() : null;
      payload_ = other.payload_ != null ? other.payload_.Clone() : null;
      // Unknown fields are cloned too, so a copy re-serialises to the same bytes as the original,
      // unrecognised data included.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProfileState Clone() {
      // Runs the copy constructor, so Clone follows the same deep-copy rules.
      return new ProfileState(this);
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConfirmationEmailsSent {
      get { return confirmationEmailsSent_; }
      // Scalar setters store the value without validation or presence tracking. Setting false is
      // indistinguishable from never setting the field, both on the wire and in Equals.
      set {
        confirmationEmailsSent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayTimerAlarmCount {
      get { return dayTimerAlarmCount_; }
      set {
        dayTimerAlarmCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayTimerDefaultMinutes {
      get { return dayTimerDefaultMinutes_; }
      set {
        dayTimerDefaultMinutes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayTimerTaskbarTitleMinutesLeft {
      get { return dayTimerTaskbarTitleMinutesLeft_; }
      set {
        dayTimerTaskbarTitleMinutesLeft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayTimerTaskbarTitleSecondsLeft {
      get { return dayTimerTaskbarTitleSecondsLeft_; }
      set {
        dayTimerTaskbarTitleSecondsLeft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DayTimerTrayTitleTimerOn {
      get { return dayTimerTrayTitleTimerOn_; }
      set {
        dayTimerTrayTitleTimerOn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum> HomeStartUpPages {
      // No setter. The list object is fixed for the message's lifetime, so to replace its
      // contents, call Clear and then Add.
      get { return homeStartUpPageProtoEnum_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HomeMonitorState {
      get { return home_MonitorState_; }
      set {
        home_MonitorState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ralvirix.Common.Protos.SimpleMenuProtoEnum> SimpleMenus {
      get { return simpleMenuProtoEnum_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MinimizeToTray {
      get { return minimizeToTrayProtoEnum_; }
      set {
        minimizeToTrayProtoEnum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.DY LogginPwdDefaultUpdateResult {
      get { return logginPwdDefaultUpdateProtoResultOk_; }
      // Accepts null, which makes the field absent again. The assigned instance is stored, not
      // copied, so later changes through either reference show up in this message.
      set {
        logginPwdDefaultUpdateProtoResultOk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::D.DY PauseOnEmailSubscriptionExpiredResult {
      get { return pauseOnEmailSubscriptionExpiredProtoResultOk_; }
      set {
        pauseOnEmailSubscriptionExpiredProtoResultOk_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Duration PauseOnNoNetworkRepeatInterval {
      get { return pauseOnNoNetworkRepeatInterval_; }
      set {
        pauseOnNoNetworkRepeatInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum WebsiteRefreshPolicy {
      get { return websiteRefreshPolicyProtoEnum_; }
      set {
        websiteRefreshPolicyProtoEnum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoOpenAccountBalancesListPage {
      get { return autoOpenAccountBalancesListPage_; }
      set {
        autoOpenAccountBalancesListPage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeInAdvancedLuminatiUploader {
      get { return includeInAdvancedLuminatiUploader_; }
      set {
        includeInAdvancedLuminatiUploader_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LuminatiControlPort {
      get { return luminatiControlPortInt32_; }
      set {
        luminatiControlPortInt32_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrentLayoutForProfileName {
      get { return currentLayoutForProfileName_; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, so this property can never
        // hold null. The second argument, a.lz.DWR(), is passed as the exception's parameter name.
        currentLayoutForProfileName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BenchMarkScore {
      get { return benchMarkScore_; }
      set {
        benchMarkScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SboPdsUserName {
      get { return sboPdsUserName_; }
      set {
        // Same null rejection as the other string setters. Any non-null string is accepted,
        // whatever its length.
        sboPdsUserName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SboDepositPdsUserName {
      get { return sboDepositPdsUserName_; }
      set {
        sboDepositPdsUserName_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsProfileBusy {
      get { return isProfileBusy_; }
      set {
        isProfileBusy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::D.DZ> WebElementExchangeResultsByKey {
      // Getter only. Entries are added, replaced or removed through the MapField itself, and the
      // map object is never swapped out.
      get { return webElementExchangeProtoResultListByKey_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BrowserCanFocusTriggerEntryScheduledTask {
      get { return browserCanFocusTriggerEntryScheduledTask_; }
      set {
        browserCanFocusTriggerEntryScheduledTask_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BrowserWindowsTopMostTemporaryRemoved {
      get { return browserWindowsTopMostTemporaryRemoved_; }
      set {
        browserWindowsTopMostTemporaryRemoved_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingNoMatchFound {
      get { return watchingNoMatchFound_; }
      set {
        watchingNoMatchFound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingRetried {
      get { return watchingRetried_; }
      set {
        watchingRetried_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingMatched {
      get { return watchingMatched_; }
      set {
        watchingMatched_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingLocked {
      get { return watchingLocked_; }
      set {
        watchingLocked_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingRefreshed {
      get { return watchingRefreshed_; }
      set {
        watchingRefreshed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingNoPriceMatchFound {
      get { return watchingNoPriceMatchFound_; }
      set {
        watchingNoPriceMatchFound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingNoHdpMatchFound {
      get { return watchingNoHdpMatchFound_; }
      set {
        watchingNoHdpMatchFound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WatchingClosed {
      get { return watchingClosed_; }
      set {
        watchingClosed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FF WatchingMatchResult {
      get { return watchingMatchResult_; }
      set {
        watchingMatchResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WebsiteUrlKey {
      get { return websiteUrlKeyString_; }
      set {
        // Null is rejected here as well, which keeps the Length check in WriteTo safe for this
        // field.
        websiteUrlKeyString_ = pb::ProtoPreconditions.CheckNotNull(value, a.lz.DWR());
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FM ShowConfirmationPopup {
      get { return showConfirmationPopup_; }
      set {
        showConfirmationPopup_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ArbitrageResult {
      get { return arbitrageProtoResult_; }
      set {
        arbitrageProtoResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.SportTypeProtoEnum SportType {
      get { return sportTypeProtoEnum_; }
      set {
        sportTypeProtoEnum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::F.FO DefaultUpdate {
      get { return defaultUpdateProto_; }
      set {
        defaultUpdateProto_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::L.LA ProtoResult {
      get { return protoResult_; }
      set {
        protoResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::L.LC Payload {
      get { return payload_; }
      set {
        payload_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a ProfileState, null included, into null, and the
      // typed Equals then answers false.
      return Equals(other as ProfileState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProfileState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfirmationEmailsSent != other.ConfirmationEmailsSent) return false;
      if (DayTimerAlarmCount != other.DayTimerAlarmCount) return false;
      if (DayTimerDefaultMinutes != other.DayTimerDefaultMinutes) return false;
      if (DayTimerTaskbarTitleMinutesLeft != other.DayTimerTaskbarTitleMinutesLeft) return false;
      if (DayTimerTaskbarTitleSecondsLeft != other.DayTimerTaskbarTitleSecondsLeft) return false;
      if (DayTimerTrayTitleTimerOn != other.DayTimerTrayTitleTimerOn) return false;
      // Order matters for the lists: [A, B] and [B, A] are unequal even though they hold the same
      // items.
      if (!homeStartUpPageProtoEnum_.Equals(other.homeStartUpPageProtoEnum_)) return false;
      if (HomeMonitorState != other.HomeMonitorState) return false;
      if (!simpleMenuProtoEnum_.Equals(other.simpleMenuProtoEnum_)) return false;
      if (MinimizeToTray != other.MinimizeToTray) return false;
      if (!object.Equals(LogginPwdDefaultUpdateResult, other.LogginPwdDefaultUpdateResult)) return false;
      if (!object.Equals(PauseOnEmailSubscriptionExpiredResult, other.PauseOnEmailSubscriptionExpiredResult)) return false;
      if (!object.Equals(PauseOnNoNetworkRepeatInterval, other.PauseOnNoNetworkRepeatInterval)) return false;
      if (WebsiteRefreshPolicy != other.WebsiteRefreshPolicy) return false;
      if (AutoOpenAccountBalancesListPage != other.AutoOpenAccountBalancesListPage) return false;
      if (IncludeInAdvancedLuminatiUploader != other.IncludeInAdvancedLuminatiUploader) return false;
      if (LuminatiControlPort != other.LuminatiControlPort) return false;
      // Strings compare by value with the == operator, so two distinct string objects with the
      // same characters are equal.
      if (CurrentLayoutForProfileName != other.CurrentLayoutForProfileName) return false;
      if (BenchMarkScore != other.BenchMarkScore) return false;
      if (SboPdsUserName != other.SboPdsUserName) return false;
      if (SboDepositPdsUserName != other.SboDepositPdsUserName) return false;
      if (IsProfileBusy != other.IsProfileBusy) return false;
      if (!WebElementExchangeResultsByKey.Equals(other.WebElementExchangeResultsByKey)) return false;
      if (BrowserCanFocusTriggerEntryScheduledTask != other.BrowserCanFocusTriggerEntryScheduledTask) return false;
      if (BrowserWindowsTopMostTemporaryRemoved != other.BrowserWindowsTopMostTemporaryRemoved) return false;
      if (WatchingNoMatchFound != other.WatchingNoMatchFound) return false;
      if (WatchingRetried != other.WatchingRetried) return false;
      if (WatchingMatched != other.WatchingMatched) return false;
      if (WatchingLocked != other.WatchingLocked) return false;
      if (WatchingRefreshed != other.WatchingRefreshed) return false;
      if (WatchingNoPriceMatchFound != other.WatchingNoPriceMatchFound) return false;
      if (WatchingNoHdpMatchFound != other.WatchingNoHdpMatchFound) return false;
      if (WatchingClosed != other.WatchingClosed) return false;
      if (!object.Equals(WatchingMatchResult, other.WatchingMatchResult)) return false;
      if (WebsiteUrlKey != other.WebsiteUrlKey) return false;
      if (!object.Equals(ShowConfirmationPopup, other.ShowConfirmationPopup)) return false;
      if (ArbitrageResult != other.ArbitrageResult) return false;
      if (SportType != other.SportType) return false;
      if (!object.Equals(DefaultUpdate, other.DefaultUpdate)) return false;
      if (!object.Equals(ProtoResult, other.ProtoResult)) return false;
      if (!object.Equals(Payload, other.Payload)) return false;
      // Unknown fields count as well. Two messages with identical known fields still differ when
      // only one of them carries unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so default
      // fields leave the result unchanged and equal messages hash equally. Example: with only
      // ConfirmationEmailsSent true, the hash is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
      int hash = 1;
      if (ConfirmationEmailsSent != false) hash ^= ConfirmationEmailsSent.GetHashCode();
      if (DayTimerAlarmCount != 0) hash ^= DayTimerAlarmCount.GetHashCode();
      if (DayTimerDefaultMinutes != 0) hash ^= DayTimerDefaultMinutes.GetHashCode();
      if (DayTimerTaskbarTitleMinutesLeft != 0) hash ^= DayTimerTaskbarTitleMinutesLeft.GetHashCode();
      if (DayTimerTaskbarTitleSecondsLeft != 0) hash ^= DayTimerTaskbarTitleSecondsLeft.GetHashCode();
      if (DayTimerTrayTitleTimerOn != false) hash ^= DayTimerTrayTitleTimerOn.GetHashCode();
      // The lists and the map are hashed every time, with no default check, because they are never
      // null.
      hash ^= homeStartUpPageProtoEnum_.GetHashCode();
      if (HomeMonitorState != false) hash ^= HomeMonitorState.GetHashCode();
      hash ^= simpleMenuProtoEnum_.GetHashCode();
      if (MinimizeToTray != false) hash ^= MinimizeToTray.GetHashCode();
      // The default check here is the null test on the backing field. An absent nested message
      // adds nothing, while a present but empty one adds its own hash.
      if (logginPwdDefaultUpdateProtoResultOk_ != null) hash ^= LogginPwdDefaultUpdateResult.GetHashCode();
      if (pauseOnEmailSubscriptionExpiredProtoResultOk_ != null) hash ^= PauseOnEmailSubscriptionExpiredResult.GetHashCode();
      if (pauseOnNoNetworkRepeatInterval_ != null) hash ^= PauseOnNoNetworkRepeatInterval.GetHashCode();
      if (WebsiteRefreshPolicy != 0) hash ^= WebsiteRefreshPolicy.GetHashCode();
      if (AutoOpenAccountBalancesListPage != false) hash ^= AutoOpenAccountBalancesListPage.GetHashCode();
      if (IncludeInAdvancedLuminatiUploader != false) hash ^= IncludeInAdvancedLuminatiUploader.GetHashCode();
      if (LuminatiControlPort != 0) hash ^= LuminatiControlPort.GetHashCode();
      // Strings count only when Length is not zero, matching the condition WriteTo uses for them.
      if (CurrentLayoutForProfileName.Length != 0) hash ^= CurrentLayoutForProfileName.GetHashCode();
      if (BenchMarkScore != 0) hash ^= BenchMarkScore.GetHashCode();
      if (SboPdsUserName.Length != 0) hash ^= SboPdsUserName.GetHashCode();
      if (SboDepositPdsUserName.Length != 0) hash ^= SboDepositPdsUserName.GetHashCode();
      if (IsProfileBusy != false) hash ^= IsProfileBusy.GetHashCode();
      hash ^= WebElementExchangeResultsByKey.GetHashCode();
      if (BrowserCanFocusTriggerEntryScheduledTask != false) hash ^= BrowserCanFocusTriggerEntryScheduledTask.GetHashCode();
      if (BrowserWindowsTopMostTemporaryRemoved != false) hash ^= BrowserWindowsTopMostTemporaryRemoved.GetHashCode();
      if (WatchingNoMatchFound != false) hash ^= WatchingNoMatchFound.GetHashCode();
      if (WatchingRetried != false) hash ^= WatchingRetried.GetHashCode();
      if (WatchingMatched != false) hash ^= WatchingMatched.GetHashCode();
      if (WatchingLocked != false) hash ^= WatchingLocked.GetHashCode();
      if (WatchingRefreshed != false) hash ^= WatchingRefreshed.GetHashCode();
      if (WatchingNoPriceMatchFound != false) hash ^= WatchingNoPriceMatchFound.GetHashCode();
      if (WatchingNoHdpMatchFound != false) hash ^= WatchingNoHdpMatchFound.GetHashCode();
      if (WatchingClosed != false) hash ^= WatchingClosed.GetHashCode();
      if (watchingMatchResult_ != null) hash ^= WatchingMatchResult.GetHashCode();
      if (WebsiteUrlKey.Length != 0) hash ^= WebsiteUrlKey.GetHashCode();
      if (showConfirmationPopup_ != null) hash ^= ShowConfirmationPopup.GetHashCode();
      if (ArbitrageResult != false) hash ^= ArbitrageResult.GetHashCode();
      if (SportType != 0) hash ^= SportType.GetHashCode();
      if (defaultUpdateProto_ != null) hash ^= DefaultUpdate.GetHashCode();
      if (protoResult_ != null) hash ^= ProtoResult.GetHashCode();
      if (payload_ != null) hash ^= Payload.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds JSON through the protobuf library's diagnostic formatter, which relies on the
      // descriptor above. The result is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfirmationEmailsSent != false) {
        // Tag 16 is field 2 with wire type 0, followed by the bool as a single varint byte of 0 or
        // 1.
        output.WriteRawTag(16);
        output.WriteBool(ConfirmationEmailsSent);
      }
      if (DayTimerAlarmCount != 0) {
        // Tag 29 = 3 << 3 | 5. An sfixed32 value follows as 4 little-endian bytes.
        output.WriteRawTag(29);
        output.WriteSFixed32(DayTimerAlarmCount);
      }
      if (DayTimerDefaultMinutes != 0) {
        output.WriteRawTag(37);
        output.WriteSFixed32(DayTimerDefaultMinutes);
      }
      if (DayTimerTaskbarTitleMinutesLeft != 0) {
        output.WriteRawTag(45);
        output.WriteSFixed32(DayTimerTaskbarTitleMinutesLeft);
      }
      if (DayTimerTaskbarTitleSecondsLeft != 0) {
        output.WriteRawTag(53);
        output.WriteSFixed32(DayTimerTaskbarTitleSecondsLeft);
      }
      if (DayTimerTrayTitleTimerOn != false) {
        output.WriteRawTag(56);
        output.WriteBool(DayTimerTrayTitleTimerOn);
      }
      // The codec writes nothing for an empty list, so no guard is needed. Otherwise it writes tag
      // 162, the total byte length, and then each enum as a varint.
      homeStartUpPageProtoEnum_.WriteTo(output, _repeated_homeStartUpPages_codec);
      if (HomeMonitorState != false) {
        // Field 21 with wire type 0 gives 168. Because that exceeds 127, its varint form takes two
        // bytes: (168 & 0x7F) | 0x80 = 168 and 168 >> 7 = 1, giving 168, 1.
        output.WriteRawTag(168, 1);
        output.WriteBool(HomeMonitorState);
      }
      simpleMenuProtoEnum_.WriteTo(output, _repeated_simpleMenus_codec);
      if (MinimizeToTray != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(MinimizeToTray);
      }
      if (logginPwdDefaultUpdateProtoResultOk_ != null) {
        // The bytes 202, 1 decode to (202 & 0x7F) + 1 * 128 = 74 + 128 = 202 = 25 << 3 | 2, which
        // is field 25, length-delimited.
        output.WriteRawTag(202, 1);
        output.WriteMessage(LogginPwdDefaultUpdateResult);
      }
      if (pauseOnEmailSubscriptionExpiredProtoResultOk_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(PauseOnEmailSubscriptionExpiredResult);
      }
      if (pauseOnNoNetworkRepeatInterval_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(PauseOnNoNetworkRepeatInterval);
      }
      if (WebsiteRefreshPolicy != 0) {
        output.WriteRawTag(224, 1);
        // An enum is written as the varint of its int value. A negative value is sign-extended and
        // takes ten bytes.
        output.WriteEnum((int) WebsiteRefreshPolicy);
      }
      if (AutoOpenAccountBalancesListPage != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(AutoOpenAccountBalancesListPage);
      }
      if (IncludeInAdvancedLuminatiUploader != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IncludeInAdvancedLuminatiUploader);
      }
      if (LuminatiControlPort != 0) {
        // The bytes 133, 2 decode to 5 + 2 * 128 = 261 = 32 << 3 | 5, marking field 32 as
        // sfixed32.
        output.WriteRawTag(133, 2);
        output.WriteSFixed32(LuminatiControlPort);
      }
      if (CurrentLayoutForProfileName.Length != 0) {
        output.WriteRawTag(138, 2);
        // WriteString emits the UTF-8 byte length as a varint and then the bytes.
        output.WriteString(CurrentLayoutForProfileName);
      }
      if (BenchMarkScore != 0) {
        output.WriteRawTag(149, 2);
        output.WriteSFixed32(BenchMarkScore);
      }
      if (SboPdsUserName.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(SboPdsUserName);
      }
      if (SboDepositPdsUserName.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(SboDepositPdsUserName);
      }
      if (IsProfileBusy != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsProfileBusy);
      }
      // Writes one tag-306 entry per key, and nothing for an empty map.
      webElementExchangeProtoResultListByKey_.WriteTo(output, _map_webElementExchangeResultsByKey_codec);
      if (BrowserCanFocusTriggerEntryScheduledTask != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(BrowserCanFocusTriggerEntryScheduledTask);
      }
      if (BrowserWindowsTopMostTemporaryRemoved != false) {
        output.WriteRawTag(192, 2);
        output.WriteBool(BrowserWindowsTopMostTemporaryRemoved);
      }
      if (WatchingNoMatchFound != false) {
        output.WriteRawTag(200, 2);
        output.WriteBool(WatchingNoMatchFound);
      }
      if (WatchingRetried != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(WatchingRetried);
      }
      if (WatchingMatched != false) {
        output.WriteRawTag(216, 2);
        output.WriteBool(WatchingMatched);
      }
      if (WatchingLocked != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(WatchingLocked);
      }
      if (WatchingRefreshed != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(WatchingRefreshed);
      }
      if (WatchingNoPriceMatchFound != false) {
        output.WriteRawTag(240, 2);
        output.WriteBool(WatchingNoPriceMatchFound);
      }
      if (WatchingNoHdpMatchFound != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(WatchingNoHdpMatchFound);
      }
      if (WatchingClosed != false) {
        // The bytes 128, 3 decode to 0 + 3 * 128 = 384 = 48 << 3 | 0, which is field 48 as a
        // varint bool.
        output.WriteRawTag(128, 3);
        output.WriteBool(WatchingClosed);
      }
      if (watchingMatchResult_ != null) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(WatchingMatchResult);
      }
      if (WebsiteUrlKey.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(WebsiteUrlKey);
      }
      if (showConfirmationPopup_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(ShowConfirmationPopup);
      }
      if (ArbitrageResult != false) {
        output.WriteRawTag(160, 3);
        output.WriteBool(ArbitrageResult);
      }
      if (SportType != 0) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) SportType);
      }
      if (defaultUpdateProto_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(DefaultUpdate);
      }
      if (protoResult_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(ProtoResult);
      }
      if (payload_ != null) {
        output.WriteRawTag(194, 3);
        // The bytes 194, 3 decode to 66 + 384 = 450 = 56 << 3 | 2, the highest tag this class
        // writes.
        output.WriteMessage(Payload);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after every known field, so on a round trip they move to the end
        // even if they appeared earlier in the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds tag bytes plus value bytes for every field WriteTo would emit, under identical
      // conditions. Tags for fields 1 to 15 fit in one byte and those for fields 16 to 56 in two.
      // So DayTimerAlarmCount costs 1 + 4 = 5 bytes, while BenchMarkScore, at field 34, costs 2 +
      // 4 = 6.
      int size = 0;
      if (ConfirmationEmailsSent != false) {
        // A bool costs one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (DayTimerAlarmCount != 0) {
        size += 1 + 4;
      }
      if (DayTimerDefaultMinutes != 0) {
        size += 1 + 4;
      }
      if (DayTimerTaskbarTitleMinutesLeft != 0) {
        size += 1 + 4;
      }
      if (DayTimerTaskbarTitleSecondsLeft != 0) {
        size += 1 + 4;
      }
      if (DayTimerTrayTitleTimerOn != false) {
        size += 1 + 1;
      }
      // The codec reports 0 for an empty list. Otherwise it counts the tag, the length prefix and
      // each element's varint size.
      size += homeStartUpPageProtoEnum_.CalculateSize(_repeated_homeStartUpPages_codec);
      if (HomeMonitorState != false) {
        size += 2 + 1;
      }
      size += simpleMenuProtoEnum_.CalculateSize(_repeated_simpleMenus_codec);
      if (MinimizeToTray != false) {
        size += 2 + 1;
      }
      if (logginPwdDefaultUpdateProtoResultOk_ != null) {
        // ComputeMessageSize counts the nested body plus its length prefix, so the 2 covers only
        // the tag bytes 202, 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LogginPwdDefaultUpdateResult);
      }
      if (pauseOnEmailSubscriptionExpiredProtoResultOk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PauseOnEmailSubscriptionExpiredResult);
      }
      if (pauseOnNoNetworkRepeatInterval_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PauseOnNoNetworkRepeatInterval);
      }
      if (WebsiteRefreshPolicy != 0) {
        // Enum size varies with the value, from one byte for 1 to 127 up to ten bytes for negative
        // values.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WebsiteRefreshPolicy);
      }
      if (AutoOpenAccountBalancesListPage != false) {
        size += 2 + 1;
      }
      if (IncludeInAdvancedLuminatiUploader != false) {
        size += 2 + 1;
      }
      if (LuminatiControlPort != 0) {
        size += 2 + 4;
      }
      if (CurrentLayoutForProfileName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix rather than the
        // char count, so non-ASCII text costs more than Length suggests.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrentLayoutForProfileName);
      }
      if (BenchMarkScore != 0) {
        size += 2 + 4;
      }
      if (SboPdsUserName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SboPdsUserName);
      }
      if (SboDepositPdsUserName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SboDepositPdsUserName);
      }
      if (IsProfileBusy != false) {
        size += 2 + 1;
      }
      // Map size includes, for each entry, the tag 306, the entry's length prefix, and the key and
      // value records inside it.
      size += webElementExchangeProtoResultListByKey_.CalculateSize(_map_webElementExchangeResultsByKey_codec);
      if (BrowserCanFocusTriggerEntryScheduledTask != false) {
        size += 2 + 1;
      }
      if (BrowserWindowsTopMostTemporaryRemoved != false) {
        size += 2 + 1;
      }
      if (WatchingNoMatchFound != false) {
        size += 2 + 1;
      }
      if (WatchingRetried != false) {
        size += 2 + 1;
      }
      if (WatchingMatched != false) {
        size += 2 + 1;
      }
      if (WatchingLocked != false) {
        size += 2 + 1;
      }
      if (WatchingRefreshed != false) {
        size += 2 + 1;
      }
      if (WatchingNoPriceMatchFound != false) {
        size += 2 + 1;
      }
      if (WatchingNoHdpMatchFound != false) {
        size += 2 + 1;
      }
      if (WatchingClosed != false) {
        size += 2 + 1;
      }
      if (watchingMatchResult_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WatchingMatchResult);
      }
      if (WebsiteUrlKey.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WebsiteUrlKey);
      }
      if (showConfirmationPopup_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowConfirmationPopup);
      }
      if (ArbitrageResult != false) {
        size += 2 + 1;
      }
      if (SportType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SportType);
      }
      if (defaultUpdateProto_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DefaultUpdate);
      }
      if (protoResult_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProtoResult);
      }
      if (payload_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Payload);
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored size. Like WriteTo, this is skipped while the set is
        // still null.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProfileState other) {
      if (other == null) {
        return;
      }
      if (other.ConfirmationEmailsSent != false) {
        ConfirmationEmailsSent = other.ConfirmationEmailsSent;
      }
      if (other.DayTimerAlarmCount != 0) {
        DayTimerAlarmCount = other.DayTimerAlarmCount;
      }
      if (other.DayTimerDefaultMinutes != 0) {
        DayTimerDefaultMinutes = other.DayTimerDefaultMinutes;
      }
      if (other.DayTimerTaskbarTitleMinutesLeft != 0) {
        DayTimerTaskbarTitleMinutesLeft = other.DayTimerTaskbarTitleMinutesLeft;
      }
      if (other.DayTimerTaskbarTitleSecondsLeft != 0) {
        DayTimerTaskbarTitleSecondsLeft = other.DayTimerTaskbarTitleSecondsLeft;
      }
      if (other.DayTimerTrayTitleTimerOn != false) {
        DayTimerTrayTitleTimerOn = other.DayTimerTrayTitleTimerOn;
      }
      // Lists are appended, not replaced, and duplicates are kept. Merging other's [A] into this
      // [A, B] yields [A, B, A].
      homeStartUpPageProtoEnum_.Add(other.homeStartUpPageProtoEnum_);
      if (other.HomeMonitorState != false) {
        HomeMonitorState = other.HomeMonitorState;
      }
      simpleMenuProtoEnum_.Add(other.simpleMenuProtoEnum_);
      if (other.MinimizeToTray != false) {
        MinimizeToTray = other.MinimizeToTray;
      }
      if (other.logginPwdDefaultUpdateProtoResultOk_ != null) {
        // A nested message present in other is merged field by field into ours, and an empty
        // instance is created first if ours is absent. Other's instance is never assigned here, so
        // the two messages do not end up sharing it.
        if (logginPwdDefaultUpdateProtoResultOk_ == null) {
          LogginPwdDefaultUpdateResult = new global::D.DY();
        }
        LogginPwdDefaultUpdateResult.MergeFrom(other.LogginPwdDefaultUpdateResult);
      }
      if (other.pauseOnEmailSubscriptionExpiredProtoResultOk_ != null) {
        if (pauseOnEmailSubscriptionExpiredProtoResultOk_ == null) {
          PauseOnEmailSubscriptionExpiredResult = new global::D.DY();
        }
        PauseOnEmailSubscriptionExpiredResult.MergeFrom(other.PauseOnEmailSubscriptionExpiredResult);
      }
      if (other.pauseOnNoNetworkRepeatInterval_ != null) {
        if (pauseOnNoNetworkRepeatInterval_ == null) {
          PauseOnNoNetworkRepeatInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        // Merging Durations follows the same rule: non-zero seconds or nanos in other overwrite
        // ours, and zero parts leave ours unchanged.
        PauseOnNoNetworkRepeatInterval.MergeFrom(other.PauseOnNoNetworkRepeatInterval);
      }
      if (other.WebsiteRefreshPolicy != 0) {
        WebsiteRefreshPolicy = other.WebsiteRefreshPolicy;
      }
      if (other.AutoOpenAccountBalancesListPage != false) {
        AutoOpenAccountBalancesListPage = other.AutoOpenAccountBalancesListPage;
      }
      if (other.IncludeInAdvancedLuminatiUploader != false) {
        IncludeInAdvancedLuminatiUploader = other.IncludeInAdvancedLuminatiUploader;
      }
      if (other.LuminatiControlPort != 0) {
        LuminatiControlPort = other.LuminatiControlPort;
      }
      // Strings are copied only when other's Length is not zero, so a zero-length string in other
      // never clears ours.
      if (other.CurrentLayoutForProfileName.Length != 0) {
        CurrentLayoutForProfileName = other.CurrentLayoutForProfileName;
      }
      if (other.BenchMarkScore != 0) {
        BenchMarkScore = other.BenchMarkScore;
      }
      if (other.SboPdsUserName.Length != 0) {
        SboPdsUserName = other.SboPdsUserName;
      }
      if (other.SboDepositPdsUserName.Length != 0) {
        SboDepositPdsUserName = other.SboDepositPdsUserName;
      }
      if (other.IsProfileBusy != false) {
        IsProfileBusy = other.IsProfileBusy;
      }
      // An entry of other replaces the entry with the same key here.
      webElementExchangeProtoResultListByKey_.MergeFrom(other.webElementExchangeProtoResultListByKey_);
      if (other.BrowserCanFocusTriggerEntryScheduledTask != false) {
        BrowserCanFocusTriggerEntryScheduledTask = other.BrowserCanFocusTriggerEntryScheduledTask;
      }
      if (other.BrowserWindowsTopMostTemporaryRemoved != false) {
        BrowserWindowsTopMostTemporaryRemoved = other.BrowserWindowsTopMostTemporaryRemoved;
      }
      if (other.WatchingNoMatchFound != false) {
        WatchingNoMatchFound = other.WatchingNoMatchFound;
      }
      if (other.WatchingRetried != false) {
        WatchingRetried = other.WatchingRetried;
      }
      if (other.WatchingMatched != false) {
        WatchingMatched = other.WatchingMatched;
      }
      if (other.WatchingLocked != false) {
        WatchingLocked = other.WatchingLocked;
      }
      if (other.WatchingRefreshed != false) {
        WatchingRefreshed = other.WatchingRefreshed;
      }
      if (other.WatchingNoPriceMatchFound != false) {
        WatchingNoPriceMatchFound = other.WatchingNoPriceMatchFound;
      }
      if (other.WatchingNoHdpMatchFound != false) {
        WatchingNoHdpMatchFound = other.WatchingNoHdpMatchFound;
      }
      if (other.WatchingClosed != false) {
        WatchingClosed = other.WatchingClosed;
      }
      if (other.watchingMatchResult_ != null) {
        if (watchingMatchResult_ == null) {
          WatchingMatchResult = new global::F.FF();
        }
        WatchingMatchResult.MergeFrom(other.WatchingMatchResult);
      }
      if (other.WebsiteUrlKey.Length != 0) {
        WebsiteUrlKey = other.WebsiteUrlKey;
      }
      if (other.showConfirmationPopup_ != null) {
        if (showConfirmationPopup_ == null) {
          ShowConfirmationPopup = new global::F.FM();
        }
        ShowConfirmationPopup.MergeFrom(other.ShowConfirmationPopup);
      }
      if (other.ArbitrageResult != false) {
        ArbitrageResult = other.ArbitrageResult;
      }
      if (other.SportType != 0) {
        SportType = other.SportType;
      }
      if (other.defaultUpdateProto_ != null) {
        if (defaultUpdateProto_ == null) {
          DefaultUpdate = new global::F.FO();
        }
        DefaultUpdate.MergeFrom(other.DefaultUpdate);
      }
      if (other.protoResult_ != null) {
        if (protoResult_ == null) {
          ProtoResult = new global::L.LA();
        }
        ProtoResult.MergeFrom(other.ProtoResult);
      }
      if (other.payload_ != null) {
        if (payload_ == null) {
          Payload = new global::L.LC();
        }
        Payload.MergeFrom(other.Payload);
      }
      // Unknown fields from both sides are combined, so data neither side recognised is carried
      // into the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message
      // when called from ReadMessage. A scalar seen twice keeps its last value, while list and map
      // entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, such as field 1 or field 24 in any wire type, is stored
            // in _unknownFields together with its value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            // Tag 16 = 2 << 3 | 0. A varint bool where any non-zero value reads as true.
            ConfirmationEmailsSent = input.ReadBool();
            break;
          }
          case 29: {
            // Tag 29 = 3 << 3 | 5. The value is read as 4 fixed bytes.
            DayTimerAlarmCount = input.ReadSFixed32();
            break;
          }
          case 37: {
            DayTimerDefaultMinutes = input.ReadSFixed32();
            break;
          }
          case 45: {
            DayTimerTaskbarTitleMinutesLeft = input.ReadSFixed32();
            break;
          }
          case 53: {
            DayTimerTaskbarTitleSecondsLeft = input.ReadSFixed32();
            break;
          }
          case 56: {
            DayTimerTrayTitleTimerOn = input.ReadBool();
            break;
          }
          case 162:
          // Both wire forms of field 20 are accepted. Tag 162 carries a packed length-delimited
          // run of enums, and tag 160 (20 << 3 | 0) a single unpacked varint element.
          // AddEntriesFrom looks at the tag to choose the form.
          case 160: {
            homeStartUpPageProtoEnum_.AddEntriesFrom(input, _repeated_homeStartUpPages_codec);
            break;
          }
          case 168: {
            HomeMonitorState = input.ReadBool();
            break;
          }
          case 178:
          // Field 22 accepts both forms the same way: 178 for a packed run and 176 for one
          // element.
          case 176: {
            simpleMenuProtoEnum_.AddEntriesFrom(input, _repeated_simpleMenus_codec);
            break;
          }
          case 184: {
            MinimizeToTray = input.ReadBool();
            break;
          }
          case 202: {
            // The nested message is created only when absent, so a second occurrence of tag 202
            // merges into the first instead of replacing it.
            if (logginPwdDefaultUpdateProtoResultOk_ == null) {
              LogginPwdDefaultUpdateResult = new global::D.DY();
            }
            input.ReadMessage(LogginPwdDefaultUpdateResult);
            break;
          }
          case 210: {
            if (pauseOnEmailSubscriptionExpiredProtoResultOk_ == null) {
              PauseOnEmailSubscriptionExpiredResult = new global::D.DY();
            }
            input.ReadMessage(PauseOnEmailSubscriptionExpiredResult);
            break;
          }
          case 218: {
            if (pauseOnNoNetworkRepeatInterval_ == null) {
              PauseOnNoNetworkRepeatInterval = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(PauseOnNoNetworkRepeatInterval);
            break;
          }
          case 224: {
            // Tag 224 = 28 << 3 | 0. The enum is cast straight from the int that was read, so an
            // unnamed number is kept as is.
            WebsiteRefreshPolicy = (global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum) input.ReadEnum();
            break;
          }
          case 232: {
            AutoOpenAccountBalancesListPage = input.ReadBool();
            break;
          }
          case 248: {
            IncludeInAdvancedLuminatiUploader = input.ReadBool();
            break;
          }
          case 261: {
            // Tag 261 is the two-byte sequence 133, 2 read back as one number: 32 << 3 | 5.
            LuminatiControlPort = input.ReadSFixed32();
            break;
          }
          case 266: {
            // ReadString decodes a length-prefixed UTF-8 value, and the property setter then
            // applies its null check.
            CurrentLayoutForProfileName = input.ReadString();
            break;
          }
          case 277: {
            BenchMarkScore = input.ReadSFixed32();
            break;
          }
          case 282: {
            SboPdsUserName = input.ReadString();
            break;
          }
          case 290: {
            SboDepositPdsUserName = input.ReadString();
            break;
          }
          case 296: {
            IsProfileBusy = input.ReadBool();
            break;
          }
          case 306: {
            // Each tag-306 record holds one key and value pair, and a key seen again overwrites
            // the earlier value.
            webElementExchangeProtoResultListByKey_.AddEntriesFrom(input, _map_webElementExchangeResultsByKey_codec);
            break;
          }
          case 312: {
            BrowserCanFocusTriggerEntryScheduledTask = input.ReadBool();
            break;
          }
          case 320: {
            BrowserWindowsTopMostTemporaryRemoved = input.ReadBool();
            break;
          }
          case 328: {
            WatchingNoMatchFound = input.ReadBool();
            break;
          }
          case 336: {
            WatchingRetried = input.ReadBool();
            break;
          }
          case 344: {
            WatchingMatched = input.ReadBool();
            break;
          }
          case 352: {
            WatchingLocked = input.ReadBool();
            break;
          }
          case 360: {
            WatchingRefreshed = input.ReadBool();
            break;
          }
          case 368: {
            WatchingNoPriceMatchFound = input.ReadBool();
            break;
          }
          case 376: {
            WatchingNoHdpMatchFound = input.ReadBool();
            break;
          }
          case 384: {
            // Tag 384 = 48 << 3 | 0, the bytes 128, 3 from WriteTo read back as one number.
            WatchingClosed = input.ReadBool();
            break;
          }
          case 394: {
            if (watchingMatchResult_ == null) {
              // Same create-then-merge step as the other message cases, so repeated tag 394
              // records combine into one nested message.
              WatchingMatchResult = new global::F.FF();
            }
            input.ReadMessage(WatchingMatchResult);
            break;
          }
          case 402: {
            WebsiteUrlKey = input.ReadString();
            break;
          }
          case 410: {
            if (showConfirmationPopup_ == null) {
              ShowConfirmationPopup = new global::F.FM();
            }
            input.ReadMessage(ShowConfirmationPopup);
            break;
          }
          case 416: {
            ArbitrageResult = input.ReadBool();
            break;
          }
          case 424: {
            // Tag 424 = 53 << 3 | 0. Like WebsiteRefreshPolicy, it is cast from the raw int
            // without checking for a named member.
            SportType = (global::Ralvirix.Common.Protos.SportTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 434: {
            if (defaultUpdateProto_ == null) {
              DefaultUpdate = new global::F.FO();
            }
            input.ReadMessage(DefaultUpdate);
            break;
          }
          case 442: {
            if (protoResult_ == null) {
              ProtoResult = new global::L.LA();
            }
            input.ReadMessage(ProtoResult);
            break;
          }
          case 450: {
            // Tag 450 = 56 << 3 | 2 is the last case. Payload is created on first sight and
            // filled, or merged into on later sightings, by ReadMessage.
            if (payload_ == null) {
              Payload = new global::L.LC();
            }
            input.ReadMessage(Payload);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
