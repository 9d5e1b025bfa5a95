/*
 * Holds one account's settings as a Protocol Buffers message and converts them to and from the
 * binary wire format. Values live in private backing fields behind properties. String setters
 * reject null, Timestamp setters accept null to mean absent, and the two repeated lists are
 * readonly instances that are changed in place. WriteTo and CalculateSize walk the fields in the
 * same ascending field-number order and must agree byte for byte, while
 * MergeFrom(CodedInputStream) reverses WriteTo by dispatching on each decoded tag. Equals,
 * GetHashCode, Clone and MergeFrom(message) cover every field plus any unrecognized wire data kept
 * in _unknownFields, which travels through copies, merges and re-serialization.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using System.ComponentModel;
using Ralvirix.Common.Protos;
namespace Ralvirix.Common.Protos {

  #region Messages
  /// <summary>
  /// 网站帐号设置
  /// </summary>
  public sealed class WebAccountSettingProtoMessage : pb::IMessage<WebAccountSettingProtoMessage>
      , global::System.ComponentModel.INotifyPropertyChanged {
    /// <summary>
    /// Shared by all instances. The lambda gives the parser an empty message to fill, so each parse
    /// starts from defaults rather than from the values of an existing object.
    /// </summary>
    private static readonly pb::MessageParser<WebAccountSettingProtoMessage> _parser = new pb::MessageParser<WebAccountSettingProtoMessage>(() => new WebAccountSettingProtoMessage());
    /// <summary>
    /// Stays null until MergeFrom(CodedInputStream) meets a tag it has no case for, or a copy or
    /// merge brings unknown data in. WriteTo, CalculateSize and GetHashCode test it for null before
    /// use, and Equals uses object.Equals, which treats two nulls as equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding: ParseFrom on this parser creates an instance through the factory
    /// in _parser and fills it through MergeFrom(CodedInputStream). The attribute, used on most
    /// members here, makes the debugger step over them when only user code is debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WebAccountSettingProtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the package's reflection descriptor.
      // If the message types there are reordered, this index must change with them, or
      // reflection-based code such as the JSON formatter behind ToString would read the wrong
      // schema.
      get { return CommonPackageReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation, so code that holds only the interface reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: empty strings, zero numbers, false flags, null Timestamps
    /// and empty lists. This is the state a parse starts from.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebAccountSettingProtoMessage() {
    }

    /// <summary>
    /// Copies the mutable parts deeply. Strings and value fields are assigned directly, because
    /// strings are immutable. The repeated lists, the four Timestamp fields and the unknown data
    /// get fresh copies, so later changes to the copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebAccountSettingProtoMessage(WebAccountSettingProtoMessage other) : this() {
      settingId_ = other.settingId_;
      webCode_ = other.webCode_;
      webFullName_ = other.webFullName_;
      address_ = other.address_;
      // A new list with the same strings in the same order. Sharing the original list would make
      // an Add on either message show up in both.
      addresses_ = other.addresses_.Clone();
      userName_ = other.userName_;
      password_ = other.password_;
      loginStatus_ = other.loginStatus_;
      balance_ = other.balance_;
      recongnizeCodeManually_ = other.recongnizeCodeManually_;
      isHongKongOdd_ = other.isHongKongOdd_;
      proxyEnabled_ = other.proxyEnabled_;
      proxyType_ = other.proxyType_;
      proxyHostName_ = other.proxyHostName_;
      proxyPort_ = other.proxyPort_;
      proxyUserName_ = other.proxyUserName_;
      proxyPassword_ = other.proxyPassword_;
      iP_ = other.iP_;
      debugMode_ = other.debugMode_;
      status_ = other.status_;
      suppressLogin_ = other.suppressLogin_;
      initialBalance_ = other.initialBalance_;
      enabled_ = other.enabled_;
      betEnabled_ = other.betEnabled_;
      manualWebLoginEnabled_ = other.manualWebLoginEnabled_;
      refreshRunningEnabled_ = other.refreshRunningEnabled_;
      refreshSingleEnabled_ = other.refreshSingleEnabled_;
      refreshEarlyEnabled_ = other.refreshEarlyEnabled_;
      refund_ = other.refund_;
      actualPercentage_ = other.actualPercentage_;
      refundWithActualPercentage_ = other.refundWithActualPercentage_;
      realName_ = other.realName_;
      codeStyle_ = other.codeStyle_;
      // Null stays null, so the copy keeps the field absent. WriteTo, CalculateSize and
      // GetHashCode test this field by reference, not by its seconds and nanos.
      gamesDataRefreshStopTime_ = other.gamesDataRefreshStopTime_ != null ? other.gamesDataRefreshStopTime_.Clone() : null;
      gamesDataRefreshCurrent_ = other.gamesDataRefreshCurrent_;
      gamesDataRefreshLastTime_ = other.gamesDataRefreshLastTime_ != null ? other.gamesDataRefreshLastTime_.Clone() : null;
      speed_ = other.speed_;
      extensionName_ = other.extensionName_;
      extensionJSON_ = other.extensionJSON_;
      loginIntervalSeconds_ = other.loginIntervalSeconds_;
      lastLoginTime_ = other.lastLoginTime_;
      nextLoginTime_ = other.nextLoginTime_;
      betMoney_ = other.betMoney_;
      moneyRounding_ = other.moneyRounding_;
      extraOdds_ = other.extraOdds_;
      randomMoneyEnabled_ = other.randomMoneyEnabled_;
      // Same reasoning as for addresses_: the integers are copied into a list this message owns.
      randomMoney_ = other.randomMoney_.Clone();
      betStopTime_ = other.betStopTime_ != null ? other.betStopTime_.Clone() : null;
      betCurrent_ = other.betCurrent_;
      betLastTime_ = other.betLastTime_ != null ? other.betLastTime_.Clone() : null;
      betZoom_ = other.betZoom_;
      lastLoginStartTime_ = other.lastLoginStartTime_;
      betPause_ = other.betPause_;
      betPauseMinutes_ = other.betPauseMinutes_;
      betResumeTime_ = other.betResumeTime_;
      reserveCache_ = other.reserveCache_;
      extraAngle_ = other.extraAngle_;
      fixUpDownBetMoneyEnabled_ = other.fixUpDownBetMoneyEnabled_;
      fixUpBetMoney_ = other.fixUpBetMoney_;
      fixDownBetMoney_ = other.fixDownBetMoney_;
      fixOverUnderBetMoneyEnabled_ = other.fixOverUnderBetMoneyEnabled_;
      fixOverBetMoney_ = other.fixOverBetMoney_;
      fixUnderBetMoney_ = other.fixUnderBetMoney_;
      betMobile_ = other.betMobile_;
      autoBetWeekEnabled_ = other.autoBetWeekEnabled_;
      autoBetWeek_ = other.autoBetWeek_;
      autoBetTime_ = other.autoBetTime_;
      autoBetSuccessLastTime_ = other.autoBetSuccessLastTime_;
      // Unknown wire data travels with the copy, so serializing the clone emits the same extra
      // fields as serializing the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WebAccountSettingProtoMessage Clone() {
      // Equivalent to calling the copy constructor; that constructor decides which members are
      // copied deeply.
      return new WebAccountSettingProtoMessage(this);
    }

    /// <summary>Field number for the "setting_id" field.</summary>
    public const int SettingIdFieldNumber = 1;
    /// <summary>
    /// Wire tag 9 is field 1 with wire type 1 (1 &lt;&lt; 3 | 1). The value goes out as a fixed
    /// 8-byte sfixed64, so any non-zero id costs 9 bytes, and 0 is never written.
    /// </summary>
    private long settingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SettingId {
      get { return settingId_; }
      set {
        settingId_ = value;
      }
    }

    /// <summary>Field number for the "web_code" field.</summary>
    public const int WebCodeFieldNumber = 2;
    /// <summary>
    /// The empty string is the default and means unset. WriteTo skips it, and MergeFrom(message)
    /// never copies it over a non-empty value. Wire tag 18 is field 2 with the length-delimited
    /// type 2.
    /// </summary>
    private string webCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string WebCode {
      get { return webCode_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so callers clear the field with an
        // empty string instead. Every string property in this class follows the same rule.
        webCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "web_full_name" field.</summary>
    public const int WebFullNameFieldNumber = 3;
    private string webFullName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string WebFullName {
      get { return webFullName_; }
      set {
        webFullName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "address" field.</summary>
    public const int AddressFieldNumber = 4;
    /// <summary>
    /// A single address kept next to Addresses (field 5). The two are stored and sent
    /// independently, and nothing in this class keeps them in step.
    /// </summary>
    private string address_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Address {
      get { return address_; }
      set {
        address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "addresses" field.</summary>
    public const int AddressesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2. Each string is written as its own tag-length-value
    /// record, so n entries produce n tags, and reading appends one entry per record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_addresses_codec
        = pb::FieldCodec.ForString(42);
    /// <summary>
    /// Readonly and exposed without a setter. Callers change the contents with Add, Clear or
    /// indexing but can never swap in another list, so Clone, both MergeFrom overloads and the
    /// codec always work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<string> addresses_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Addresses {
      get { return addresses_; }
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 6;
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 7;
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "login_status" field.</summary>
    public const int LoginStatusFieldNumber = 8;
    /// <summary>
    /// The enum defaults to its zero member. WriteTo sends it as a varint under tag 64 (field 8,
    /// type 0), and only when its numeric value is non-zero.
    /// </summary>
    private LoginStatusProtoEnum loginStatus_ = default(LoginStatusProtoEnum);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LoginStatusProtoEnum LoginStatus {
      get { return loginStatus_; }
      set {
        loginStatus_ = value;
      }
    }

    /// <summary>Field number for the "balance" field.</summary>
    public const int BalanceFieldNumber = 9;
    /// <summary>
    /// Tag 73 is field 9 with the fixed 64-bit type 1, and the double is written as its 8 raw
    /// bytes. WriteTo and MergeFrom(message) test it with != 0D, so positive and negative zero both
    /// count as unset.
    /// </summary>
    private double balance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Balance {
      get { return balance_; }
      set {
        balance_ = value;
      }
    }

    /// <summary>Field number for the "recongnize_code_manually" field.</summary>
    public const int RecongnizeCodeManuallyFieldNumber = 10;
    /// <summary>
    /// Like every bool here, written as a one-byte varint under its tag (80 = 10 &lt;&lt; 3 | 0)
    /// only when true, so false and never-set look the same on the wire.
    /// </summary>
    private bool recongnizeCodeManually_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RecongnizeCodeManually {
      get { return recongnizeCodeManually_; }
      set {
        recongnizeCodeManually_ = value;
      }
    }

    /// <summary>Field number for the "is_hong_kong_odd" field.</summary>
    public const int IsHongKongOddFieldNumber = 11;
    /// <summary>
    /// Tag 88 is 11 &lt;&lt; 3 | 0. The flag is stored and sent only; nothing in this class reads
    /// it to change how odds or other fields are handled.
    /// </summary>
    private bool isHongKongOdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsHongKongOdd {
      get { return isHongKongOdd_; }
      set {
        isHongKongOdd_ = value;
      }
    }

    /// <summary>Field number for the "proxy_enabled" field.</summary>
    public const int ProxyEnabledFieldNumber = 12;
    /// <summary>
    /// Stored independently of ProxyHostName, ProxyPort and the proxy credentials. Nothing in this
    /// class checks or clears those fields when this flag is false.
    /// </summary>
    private bool proxyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ProxyEnabled {
      get { return proxyEnabled_; }
      set {
        proxyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "proxy_type" field.</summary>
    public const int ProxyTypeFieldNumber = 13;
    /// <summary>
    /// Stored as sfixed32 under tag 109 (13 &lt;&lt; 3 | 5). The value always takes 4 bytes,
    /// negative numbers included, unlike a varint; CalculateSize reflects this as 1 + 4.
    /// </summary>
    private int proxyType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ProxyType {
      get { return proxyType_; }
      set {
        proxyType_ = value;
      }
    }

    /// <summary>Field number for the "proxy_host_name" field.</summary>
    public const int ProxyHostNameFieldNumber = 14;
    private string proxyHostName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProxyHostName {
      get { return proxyHostName_; }
      set {
        proxyHostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "proxy_port" field.</summary>
    public const int ProxyPortFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag fits in one byte, because tag 125 is below 128.
    /// From field 16 on, every tag takes two varint bytes, so WriteRawTag gets two arguments and
    /// CalculateSize adds 2 instead of 1.
    /// </summary>
    private int proxyPort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ProxyPort {
      get { return proxyPort_; }
      set {
        proxyPort_ = value;
      }
    }

    /// <summary>Field number for the "proxy_user_name" field.</summary>
    public const int ProxyUserNameFieldNumber = 16;
    /// <summary>
    /// Tag 16 &lt;&lt; 3 | 2 = 130 exceeds 127, so its varint form is the byte pair 130, 1. The low
    /// seven bits give 2, adding the continuation bit gives 130, and 130 &gt;&gt; 7 gives the
    /// second byte, 1.
    /// </summary>
    private string proxyUserName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProxyUserName {
      get { return proxyUserName_; }
      set {
        proxyUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "proxy_password" field.</summary>
    public const int ProxyPasswordFieldNumber = 17;
    private string proxyPassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProxyPassword {
      get { return proxyPassword_; }
      set {
        proxyPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IP" field.</summary>
    public const int IPFieldNumber = 18;
    /// <summary>
    /// Tag 146 (18 &lt;&lt; 3 | 2) is written as the bytes 146, 1 and read back as the single
    /// decoded value 146.
    /// </summary>
    private string iP_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IP {
      get { return iP_; }
      set {
        iP_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "debug_mode" field.</summary>
    public const int DebugModeFieldNumber = 21;
    /// <summary>
    /// Field numbers 19 and 20 have no member here. Input carrying them falls into the default
    /// branch of the read switch and is kept in _unknownFields rather than dropped.
    /// </summary>
    private bool debugMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DebugMode {
      get { return debugMode_; }
      set {
        debugMode_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 22;
    /// <summary>
    /// Free-form text under tag 178 (22 &lt;&lt; 3 | 2). Nothing in this class ties it to
    /// LoginStatus; the two are separate fields.
    /// </summary>
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "suppress_login" field.</summary>
    public const int SuppressLoginFieldNumber = 23;
    private bool suppressLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SuppressLogin {
      get { return suppressLogin_; }
      set {
        suppressLogin_ = value;
      }
    }

    /// <summary>Field number for the "initial_balance" field.</summary>
    public const int InitialBalanceFieldNumber = 24;
    /// <summary>
    /// Double under tag 193 (24 &lt;&lt; 3 | 1). It is set and compared independently of Balance,
    /// and no code here derives one from the other.
    /// </summary>
    private double initialBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double InitialBalance {
      get { return initialBalance_; }
      set {
        initialBalance_ = value;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 25;
    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    /// <summary>Field number for the "bet_enabled" field.</summary>
    public const int BetEnabledFieldNumber = 26;
    private bool betEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BetEnabled {
      get { return betEnabled_; }
      set {
        betEnabled_ = value;
      }
    }

    /// <summary>Field number for the "manual_web_login_enabled" field.</summary>
    public const int ManualWebLoginEnabledFieldNumber = 27;
    private bool manualWebLoginEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ManualWebLoginEnabled {
      get { return manualWebLoginEnabled_; }
      set {
        manualWebLoginEnabled_ = value;
      }
    }

    /// <summary>Field number for the "refresh_running_enabled" field.</summary>
    public const int RefreshRunningEnabledFieldNumber = 28;
    private bool refreshRunningEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RefreshRunningEnabled {
      get { return refreshRunningEnabled_; }
      set {
        refreshRunningEnabled_ = value;
      }
    }

    /// <summary>Field number for the "refresh_single_enabled" field.</summary>
    public const int RefreshSingleEnabledFieldNumber = 29;
    private bool refreshSingleEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RefreshSingleEnabled {
      get { return refreshSingleEnabled_; }
      set {
        refreshSingleEnabled_ = value;
      }
    }

    /// <summary>Field number for the "refresh_early_enabled" field.</summary>
    public const int RefreshEarlyEnabledFieldNumber = 30;
    private bool refreshEarlyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RefreshEarlyEnabled {
      get { return refreshEarlyEnabled_; }
      set {
        refreshEarlyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "refund" field.</summary>
    public const int RefundFieldNumber = 31;
    /// <summary>
    /// Field 31 as a double. Its tag, 31 &lt;&lt; 3 | 1 = 249, already needs two bytes, 249 and 1.
    /// </summary>
    private double refund_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Refund {
      get { return refund_; }
      set {
        refund_ = value;
      }
    }

    /// <summary>Field number for the "actual_percentage" field.</summary>
    public const int ActualPercentageFieldNumber = 34;
    /// <summary>
    /// Field 34 follows 31, and 32 and 33 have no member. Its tag 34 &lt;&lt; 3 | 1 = 273 encodes
    /// as 145, 2: 273 &amp; 127 = 17, plus the continuation bit gives 145, and 273 &gt;&gt; 7 = 2.
    /// </summary>
    private double actualPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double ActualPercentage {
      get { return actualPercentage_; }
      set {
        actualPercentage_ = value;
      }
    }

    /// <summary>Field number for the "refund_with_actual_percentage" field.</summary>
    public const int RefundWithActualPercentageFieldNumber = 36;
    /// <summary>
    /// Tag 288 (36 &lt;&lt; 3 | 0) is sent as 160, 2. Field 35 has no member, so data under it is
    /// kept as unknown.
    /// </summary>
    private bool refundWithActualPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RefundWithActualPercentage {
      get { return refundWithActualPercentage_; }
      set {
        refundWithActualPercentage_ = value;
      }
    }

    /// <summary>Field number for the "real_name" field.</summary>
    public const int RealNameFieldNumber = 37;
    /// <summary>
    /// String under tag 298 (37 &lt;&lt; 3 | 2), encoded as UTF-8 on the wire like every string
    /// field here.
    /// </summary>
    private string realName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RealName {
      get { return realName_; }
      set {
        realName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "code_style" field.</summary>
    public const int CodeStyleFieldNumber = 38;
    /// <summary>
    /// An int stored as sfixed32 under tag 309 (38 &lt;&lt; 3 | 5), costing 2 + 4 bytes whenever it
    /// is non-zero.
    /// </summary>
    private int codeStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CodeStyle {
      get { return codeStyle_; }
      set {
        codeStyle_ = value;
      }
    }

    /// <summary>Field number for the "games_data_refresh_stop_time" field.</summary>
    public const int GamesDataRefreshStopTimeFieldNumber = 41;
    /// <summary>
    /// A message-typed field where null means absent. Unlike the scalar fields, a Timestamp of zero
    /// seconds and zero nanos is still written, because the test is on the reference. Tag 330 is 41
    /// &lt;&lt; 3 | 2; fields 39 and 40 have no member.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp gamesDataRefreshStopTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GamesDataRefreshStopTime {
      get { return gamesDataRefreshStopTime_; }
      set {
        // No null check and no copy: the caller's Timestamp object itself is stored, so later
        // changes to that object show up in this message.
        gamesDataRefreshStopTime_ = value;
      }
    }

    /// <summary>Field number for the "games_data_refresh_current" field.</summary>
    public const int GamesDataRefreshCurrentFieldNumber = 42;
    /// <summary>
    /// Bool under tag 336 (42 &lt;&lt; 3 | 0). It is stored independently of the two Timestamp
    /// fields around it.
    /// </summary>
    private bool gamesDataRefreshCurrent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool GamesDataRefreshCurrent {
      get { return gamesDataRefreshCurrent_; }
      set {
        gamesDataRefreshCurrent_ = value;
      }
    }

    /// <summary>Field number for the "games_data_refresh_last_time" field.</summary>
    public const int GamesDataRefreshLastTimeFieldNumber = 43;
    /// <summary>
    /// Follows the same null-means-absent rules as GamesDataRefreshStopTime, under tag 346 (43
    /// &lt;&lt; 3 | 2).
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp gamesDataRefreshLastTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GamesDataRefreshLastTime {
      get { return gamesDataRefreshLastTime_; }
      set {
        gamesDataRefreshLastTime_ = value;
      }
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 44;
    /// <summary>
    /// Double under tag 353 (44 &lt;&lt; 3 | 1). Equals compares it bitwise, like the other double
    /// fields.
    /// </summary>
    private double speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "extension_name" field.</summary>
    public const int ExtensionNameFieldNumber = 45;
    /// <summary>
    /// String under tag 362 (45 &lt;&lt; 3 | 2), sent next to ExtensionJSON but stored separately.
    /// </summary>
    private string extensionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExtensionName {
      get { return extensionName_; }
      set {
        extensionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extension_JSON" field.</summary>
    public const int ExtensionJSONFieldNumber = 46;
    /// <summary>
    /// Sent as a plain string under tag 370 (46 &lt;&lt; 3 | 2). Nothing in this class parses or
    /// checks its content.
    /// </summary>
    private string extensionJSON_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExtensionJSON {
      get { return extensionJSON_; }
      set {
        extensionJSON_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "login_interval_seconds" field.</summary>
    public const int LoginIntervalSecondsFieldNumber = 47;
    /// <summary>
    /// Field 47, sent as sfixed32 under tag 381 (47 &lt;&lt; 3 | 5). No unit conversion happens
    /// here; the number is stored and sent as given.
    /// </summary>
    private int loginIntervalSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LoginIntervalSeconds {
      get { return loginIntervalSeconds_; }
      set {
        loginIntervalSeconds_ = value;
      }
    }

    /// <summary>Field number for the "last_login_time" field.</summary>
    public const int LastLoginTimeFieldNumber = 48;
    /// <summary>
    /// A long sent as sfixed64 under tag 385 (48 &lt;&lt; 3 | 1), written as the bytes 129, 3 and
    /// followed by 8 value bytes whatever its magnitude.
    /// </summary>
    private long lastLoginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long LastLoginTime {
      get { return lastLoginTime_; }
      set {
        lastLoginTime_ = value;
      }
    }

    /// <summary>Field number for the "next_login_time" field.</summary>
    public const int NextLoginTimeFieldNumber = 49;
    /// <summary>
    /// Same encoding as LastLoginTime, under tag 393 (49 &lt;&lt; 3 | 1). No relation between the
    /// two is computed or enforced here.
    /// </summary>
    private long nextLoginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NextLoginTime {
      get { return nextLoginTime_; }
      set {
        nextLoginTime_ = value;
      }
    }

    /// <summary>Field number for the "bet_money" field.</summary>
    public const int BetMoneyFieldNumber = 50;
    /// <summary>
    /// Field 50, sent as a 4-byte sfixed32 under tag 405 (50 &lt;&lt; 3 | 5).
    /// </summary>
    private int betMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BetMoney {
      get { return betMoney_; }
      set {
        betMoney_ = value;
      }
    }

    /// <summary>Field number for the "money_rounding" field.</summary>
    public const int MoneyRoundingFieldNumber = 53;
    /// <summary>
    /// Field 53 follows 50, and 51 and 52 have no member. Tag 424 (53 &lt;&lt; 3 | 0) carries the
    /// enum as a varint, so its size depends on the numeric value.
    /// </summary>
    private PluginMoneyRoundingProtoEnum moneyRounding_ = default(PluginMoneyRoundingProtoEnum);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PluginMoneyRoundingProtoEnum MoneyRounding {
      get { return moneyRounding_; }
      set {
        moneyRounding_ = value;
      }
    }

    /// <summary>Field number for the "extra_odds" field.</summary>
    public const int ExtraOddsFieldNumber = 56;
    /// <summary>
    /// Field 56 follows 53, and 54 and 55 have no member; its tag is 448 (56 &lt;&lt; 3 | 0).
    /// </summary>
    private bool extraOdds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ExtraOdds {
      get { return extraOdds_; }
      set {
        extraOdds_ = value;
      }
    }

    /// <summary>Field number for the "random_money_enabled" field.</summary>
    public const int RandomMoneyEnabledFieldNumber = 57;
    /// <summary>
    /// Bool under tag 456 (57 &lt;&lt; 3 | 0). It is stored separately from the RandomMoney list,
    /// which is written whether the flag is true or false.
    /// </summary>
    private bool randomMoneyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RandomMoneyEnabled {
      get { return randomMoneyEnabled_; }
      set {
        randomMoneyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "random_money" field.</summary>
    public const int RandomMoneyFieldNumber = 58;
    /// <summary>
    /// 466 is field 58 with wire type 2, so this codec writes the whole list packed: one tag, one
    /// length, then 4 bytes per value. MergeFrom(CodedInputStream) also accepts tag 469, the
    /// unpacked fixed32 form, so either encoding reads back into the same list.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_randomMoney_codec
        = pb::FieldCodec.ForSFixed32(466);
    /// <summary>
    /// Readonly like addresses_. Equals depends on its order, and WriteTo preserves that order.
    /// </summary>
    private readonly pbc::RepeatedField<int> randomMoney_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> RandomMoney {
      get { return randomMoney_; }
    }

    /// <summary>Field number for the "bet_stop_time" field.</summary>
    public const int BetStopTimeFieldNumber = 59;
    /// <summary>
    /// Tag 474 (59 &lt;&lt; 3 | 2), with the same null-means-absent and stored-reference rules as
    /// the other Timestamp fields.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp betStopTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp BetStopTime {
      get { return betStopTime_; }
      set {
        betStopTime_ = value;
      }
    }

    /// <summary>Field number for the "bet_current" field.</summary>
    public const int BetCurrentFieldNumber = 60;
    /// <summary>
    /// Bool under tag 480 (60 &lt;&lt; 3 | 0), set independently of BetStopTime and BetLastTime.
    /// </summary>
    private bool betCurrent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BetCurrent {
      get { return betCurrent_; }
      set {
        betCurrent_ = value;
      }
    }

    /// <summary>Field number for the "bet_last_time" field.</summary>
    public const int BetLastTimeFieldNumber = 61;
    /// <summary>
    /// Timestamp under tag 490 (61 &lt;&lt; 3 | 2). Reading and merging combine repeated
    /// occurrences into one instance, as for BetStopTime.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp betLastTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Google.Protobuf.WellKnownTypes.Timestamp BetLastTime {
      get { return betLastTime_; }
      set {
        betLastTime_ = value;
      }
    }

    /// <summary>Field number for the "bet_zoom" field.</summary>
    public const int BetZoomFieldNumber = 62;
    /// <summary>
    /// Double under tag 497 (62 &lt;&lt; 3 | 1). No code here scales BetMoney or any other field by
    /// it.
    /// </summary>
    private double betZoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double BetZoom {
      get { return betZoom_; }
      set {
        betZoom_ = value;
      }
    }

    /// <summary>Field number for the "last_login_start_time" field.</summary>
    public const int LastLoginStartTimeFieldNumber = 63;
    /// <summary>
    /// sfixed64 under tag 505 (63 &lt;&lt; 3 | 1), sent as the bytes 249, 3 plus 8 value bytes.
    /// </summary>
    private long lastLoginStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long LastLoginStartTime {
      get { return lastLoginStartTime_; }
      set {
        lastLoginStartTime_ = value;
      }
    }

    /// <summary>Field number for the "bet_pause" field.</summary>
    public const int BetPauseFieldNumber = 64;
    /// <summary>
    /// Tag 512 (64 &lt;&lt; 3 | 0) encodes as 128, 4. Its low seven bits are 0, so only the
    /// continuation bit remains in the first byte.
    /// </summary>
    private bool betPause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BetPause {
      get { return betPause_; }
      set {
        betPause_ = value;
      }
    }

    /// <summary>Field number for the "bet_pause_minutes" field.</summary>
    public const int BetPauseMinutesFieldNumber = 65;
    /// <summary>
    /// sfixed32 under tag 525 (65 &lt;&lt; 3 | 5). It is kept apart from BetPause and
    /// BetResumeTime; no resume time is computed from it here.
    /// </summary>
    private int betPauseMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BetPauseMinutes {
      get { return betPauseMinutes_; }
      set {
        betPauseMinutes_ = value;
      }
    }

    /// <summary>Field number for the "bet_resume_time" field.</summary>
    public const int BetResumeTimeFieldNumber = 66;
    /// <summary>
    /// sfixed64 under tag 529 (66 &lt;&lt; 3 | 1), stored as given.
    /// </summary>
    private long betResumeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BetResumeTime {
      get { return betResumeTime_; }
      set {
        betResumeTime_ = value;
      }
    }

    /// <summary>Field number for the "reserve_cache" field.</summary>
    public const int ReserveCacheFieldNumber = 67;
    private bool reserveCache_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ReserveCache {
      get { return reserveCache_; }
      set {
        reserveCache_ = value;
      }
    }

    /// <summary>Field number for the "extra_angle" field.</summary>
    public const int ExtraAngleFieldNumber = 68;
    private bool extraAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ExtraAngle {
      get { return extraAngle_; }
      set {
        extraAngle_ = value;
      }
    }

    /// <summary>Field number for the "fix_up_down_bet_money_enabled" field.</summary>
    public const int FixUpDownBetMoneyEnabledFieldNumber = 69;
    /// <summary>
    /// Tag 552 (69 &lt;&lt; 3 | 0). This flag and the two amounts that follow are separate fields;
    /// this class neither reads the flag nor ties the amounts to it.
    /// </summary>
    private bool fixUpDownBetMoneyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool FixUpDownBetMoneyEnabled {
      get { return fixUpDownBetMoneyEnabled_; }
      set {
        fixUpDownBetMoneyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "fix_up_bet_money" field.</summary>
    public const int FixUpBetMoneyFieldNumber = 70;
    private int fixUpBetMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FixUpBetMoney {
      get { return fixUpBetMoney_; }
      set {
        fixUpBetMoney_ = value;
      }
    }

    /// <summary>Field number for the "fix_down_bet_money" field.</summary>
    public const int FixDownBetMoneyFieldNumber = 71;
    private int fixDownBetMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FixDownBetMoney {
      get { return fixDownBetMoney_; }
      set {
        fixDownBetMoney_ = value;
      }
    }

    /// <summary>Field number for the "fix_over_under_bet_money_enabled" field.</summary>
    public const int FixOverUnderBetMoneyEnabledFieldNumber = 72;
    /// <summary>
    /// Tag 576 (72 &lt;&lt; 3 | 0). Like the up/down flag, it sits next to its two amounts but does
    /// not control how they are stored or sent.
    /// </summary>
    private bool fixOverUnderBetMoneyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool FixOverUnderBetMoneyEnabled {
      get { return fixOverUnderBetMoneyEnabled_; }
      set {
        fixOverUnderBetMoneyEnabled_ = value;
      }
    }

    /// <summary>Field number for the "fix_over_bet_money" field.</summary>
    public const int FixOverBetMoneyFieldNumber = 73;
    private int fixOverBetMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FixOverBetMoney {
      get { return fixOverBetMoney_; }
      set {
        fixOverBetMoney_ = value;
      }
    }

    /// <summary>Field number for the "fix_under_bet_money" field.</summary>
    public const int FixUnderBetMoneyFieldNumber = 74;
    private int fixUnderBetMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FixUnderBetMoney {
      get { return fixUnderBetMoney_; }
      set {
        fixUnderBetMoney_ = value;
      }
    }

    /// <summary>Field number for the "bet_mobile" field.</summary>
    public const int BetMobileFieldNumber = 75;
    private bool betMobile_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BetMobile {
      get { return betMobile_; }
      set {
        betMobile_ = value;
      }
    }

    /// <summary>Field number for the "auto_bet_week_enabled" field.</summary>
    public const int AutoBetWeekEnabledFieldNumber = 76;
    private bool autoBetWeekEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AutoBetWeekEnabled {
      get { return autoBetWeekEnabled_; }
      set {
        autoBetWeekEnabled_ = value;
      }
    }

    /// <summary>Field number for the "auto_bet_week" field.</summary>
    public const int AutoBetWeekFieldNumber = 77;
    /// <summary>
    /// An int sent as sfixed32 under tag 621 (77 &lt;&lt; 3 | 5). Nothing here limits its range or
    /// interprets it.
    /// </summary>
    private int autoBetWeek_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AutoBetWeek {
      get { return autoBetWeek_; }
      set {
        autoBetWeek_ = value;
      }
    }

    /// <summary>Field number for the "auto_bet_time" field.</summary>
    public const int AutoBetTimeFieldNumber = 78;
    /// <summary>
    /// String under tag 626 (78 &lt;&lt; 3 | 2), kept as free text with no parsing here.
    /// </summary>
    private string autoBetTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AutoBetTime {
      get { return autoBetTime_; }
      set {
        autoBetTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auto_bet_success_last_time" field.</summary>
    public const int AutoBetSuccessLastTimeFieldNumber = 79;
    /// <summary>
    /// The last field, 79. Tag 633 (79 &lt;&lt; 3 | 1) encodes as 249, 4 and is written just before
    /// any unknown fields.
    /// </summary>
    private long autoBetSuccessLastTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AutoBetSuccessLastTime {
      get { return autoBetSuccessLastTime_; }
      set {
        autoBetSuccessLastTime_ = value;
      }
    }

    /// <summary>
    /// Delegates to the typed overload. The as cast yields null for an object of any other type,
    /// and that overload answers null with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WebAccountSettingProtoMessage);
    }

    /// <summary>
    /// Value equality field by field, returning at the first difference. The order of the checks
    /// affects only speed, not the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WebAccountSettingProtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut: the same instance is always equal to itself, without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SettingId != other.SettingId) return false;
      // String fields use ==, which compares content ordinally, so "A" and "a" differ.
      if (WebCode != other.WebCode) return false;
      if (WebFullName != other.WebFullName) return false;
      if (Address != other.Address) return false;
      // RepeatedField equality needs the same count and equal elements at each index, so ["a",
      // "b"] and ["b", "a"] are not equal.
      if(!addresses_.Equals(other.addresses_)) return false;
      if (UserName != other.UserName) return false;
      if (Password != other.Password) return false;
      if (LoginStatus != other.LoginStatus) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaN values with identical bits are
      // equal, while 0.0 and -0.0 differ even though == treats them as the same.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
      if (RecongnizeCodeManually != other.RecongnizeCodeManually) return false;
      if (IsHongKongOdd != other.IsHongKongOdd) return false;
      if (ProxyEnabled != other.ProxyEnabled) return false;
      if (ProxyType != other.ProxyType) return false;
      if (ProxyHostName != other.ProxyHostName) return false;
      if (ProxyPort != other.ProxyPort) return false;
      if (ProxyUserName != other.ProxyUserName) return false;
      if (ProxyPassword != other.ProxyPassword) return false;
      if (IP != other.IP) return false;
      if (DebugMode != other.DebugMode) return false;
      if (Status != other.Status) return false;
      if (SuppressLogin != other.SuppressLogin) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialBalance, other.InitialBalance)) return false;
      if (Enabled != other.Enabled) return false;
      if (BetEnabled != other.BetEnabled) return false;
      if (ManualWebLoginEnabled != other.ManualWebLoginEnabled) return false;
      if (RefreshRunningEnabled != other.RefreshRunningEnabled) return false;
      if (RefreshSingleEnabled != other.RefreshSingleEnabled) return false;
      if (RefreshEarlyEnabled != other.RefreshEarlyEnabled) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Refund, other.Refund)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ActualPercentage, other.ActualPercentage)) return false;
      if (RefundWithActualPercentage != other.RefundWithActualPercentage) return false;
      if (RealName != other.RealName) return false;
      if (CodeStyle != other.CodeStyle) return false;
      // object.Equals handles null: two nulls are equal, one null is not, and otherwise
      // Timestamp's own Equals compares seconds and nanos.
      if (!object.Equals(GamesDataRefreshStopTime, other.GamesDataRefreshStopTime)) return false;
      if (GamesDataRefreshCurrent != other.GamesDataRefreshCurrent) return false;
      if (!object.Equals(GamesDataRefreshLastTime, other.GamesDataRefreshLastTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Speed, other.Speed)) return false;
      if (ExtensionName != other.ExtensionName) return false;
      if (ExtensionJSON != other.ExtensionJSON) return false;
      if (LoginIntervalSeconds != other.LoginIntervalSeconds) return false;
      if (LastLoginTime != other.LastLoginTime) return false;
      if (NextLoginTime != other.NextLoginTime) return false;
      if (BetMoney != other.BetMoney) return false;
      if (MoneyRounding != other.MoneyRounding) return false;
      if (ExtraOdds != other.ExtraOdds) return false;
      if (RandomMoneyEnabled != other.RandomMoneyEnabled) return false;
      // Order matters as for addresses_, so [1, 2] and [2, 1] are different.
      if(!randomMoney_.Equals(other.randomMoney_)) return false;
      if (!object.Equals(BetStopTime, other.BetStopTime)) return false;
      if (BetCurrent != other.BetCurrent) return false;
      if (!object.Equals(BetLastTime, other.BetLastTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetZoom, other.BetZoom)) return false;
      if (LastLoginStartTime != other.LastLoginStartTime) return false;
      if (BetPause != other.BetPause) return false;
      if (BetPauseMinutes != other.BetPauseMinutes) return false;
      if (BetResumeTime != other.BetResumeTime) return false;
      if (ReserveCache != other.ReserveCache) return false;
      if (ExtraAngle != other.ExtraAngle) return false;
      if (FixUpDownBetMoneyEnabled != other.FixUpDownBetMoneyEnabled) return false;
      if (FixUpBetMoney != other.FixUpBetMoney) return false;
      if (FixDownBetMoney != other.FixDownBetMoney) return false;
      if (FixOverUnderBetMoneyEnabled != other.FixOverUnderBetMoneyEnabled) return false;
      if (FixOverBetMoney != other.FixOverBetMoney) return false;
      if (FixUnderBetMoney != other.FixUnderBetMoney) return false;
      if (BetMobile != other.BetMobile) return false;
      if (AutoBetWeekEnabled != other.AutoBetWeekEnabled) return false;
      if (AutoBetWeek != other.AutoBetWeek) return false;
      if (AutoBetTime != other.AutoBetTime) return false;
      if (AutoBetSuccessLastTime != other.AutoBetSuccessLastTime) return false;
      // Unknown data counts too. Two messages that agree on every known field but were parsed from
      // input with different extra fields are not equal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of each non-default field into a start value of 1, so messages that Equals
    /// accepts get equal hashes. A field at 0, false or "" contributes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (SettingId != 0L) hash ^= SettingId.GetHashCode();
      if (WebCode.Length != 0) hash ^= WebCode.GetHashCode();
      if (WebFullName.Length != 0) hash ^= WebFullName.GetHashCode();
      if (Address.Length != 0) hash ^= Address.GetHashCode();
      // The lists are hashed even when empty, so an empty instance hashes to 1 ^
      // addresses_.GetHashCode() ^ randomMoney_.GetHashCode().
      hash ^= addresses_.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (LoginStatus != 0) hash ^= LoginStatus.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash follows the same notion of equality
      // for doubles.
      if (Balance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Balance);
      if (RecongnizeCodeManually != false) hash ^= RecongnizeCodeManually.GetHashCode();
      if (IsHongKongOdd != false) hash ^= IsHongKongOdd.GetHashCode();
      if (ProxyEnabled != false) hash ^= ProxyEnabled.GetHashCode();
      if (ProxyType != 0) hash ^= ProxyType.GetHashCode();
      if (ProxyHostName.Length != 0) hash ^= ProxyHostName.GetHashCode();
      if (ProxyPort != 0) hash ^= ProxyPort.GetHashCode();
      if (ProxyUserName.Length != 0) hash ^= ProxyUserName.GetHashCode();
      if (ProxyPassword.Length != 0) hash ^= ProxyPassword.GetHashCode();
      if (IP.Length != 0) hash ^= IP.GetHashCode();
      if (DebugMode != false) hash ^= DebugMode.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (SuppressLogin != false) hash ^= SuppressLogin.GetHashCode();
      if (InitialBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialBalance);
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (BetEnabled != false) hash ^= BetEnabled.GetHashCode();
      if (ManualWebLoginEnabled != false) hash ^= ManualWebLoginEnabled.GetHashCode();
      if (RefreshRunningEnabled != false) hash ^= RefreshRunningEnabled.GetHashCode();
      if (RefreshSingleEnabled != false) hash ^= RefreshSingleEnabled.GetHashCode();
      if (RefreshEarlyEnabled != false) hash ^= RefreshEarlyEnabled.GetHashCode();
      if (Refund != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Refund);
      if (ActualPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ActualPercentage);
      if (RefundWithActualPercentage != false) hash ^= RefundWithActualPercentage.GetHashCode();
      if (RealName.Length != 0) hash ^= RealName.GetHashCode();
      if (CodeStyle != 0) hash ^= CodeStyle.GetHashCode();
      // Tested on the backing field. A non-null Timestamp of zero seconds still contributes its
      // hash, matching Equals, which tells it apart from null.
      if (gamesDataRefreshStopTime_ != null) hash ^= GamesDataRefreshStopTime.GetHashCode();
      if (GamesDataRefreshCurrent != false) hash ^= GamesDataRefreshCurrent.GetHashCode();
      if (gamesDataRefreshLastTime_ != null) hash ^= GamesDataRefreshLastTime.GetHashCode();
      if (Speed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Speed);
      if (ExtensionName.Length != 0) hash ^= ExtensionName.GetHashCode();
      if (ExtensionJSON.Length != 0) hash ^= ExtensionJSON.GetHashCode();
      if (LoginIntervalSeconds != 0) hash ^= LoginIntervalSeconds.GetHashCode();
      if (LastLoginTime != 0L) hash ^= LastLoginTime.GetHashCode();
      if (NextLoginTime != 0L) hash ^= NextLoginTime.GetHashCode();
      if (BetMoney != 0) hash ^= BetMoney.GetHashCode();
      if (MoneyRounding != 0) hash ^= MoneyRounding.GetHashCode();
      if (ExtraOdds != false) hash ^= ExtraOdds.GetHashCode();
      if (RandomMoneyEnabled != false) hash ^= RandomMoneyEnabled.GetHashCode();
      hash ^= randomMoney_.GetHashCode();
      if (betStopTime_ != null) hash ^= BetStopTime.GetHashCode();
      if (BetCurrent != false) hash ^= BetCurrent.GetHashCode();
      if (betLastTime_ != null) hash ^= BetLastTime.GetHashCode();
      if (BetZoom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetZoom);
      if (LastLoginStartTime != 0L) hash ^= LastLoginStartTime.GetHashCode();
      if (BetPause != false) hash ^= BetPause.GetHashCode();
      if (BetPauseMinutes != 0) hash ^= BetPauseMinutes.GetHashCode();
      if (BetResumeTime != 0L) hash ^= BetResumeTime.GetHashCode();
      if (ReserveCache != false) hash ^= ReserveCache.GetHashCode();
      if (ExtraAngle != false) hash ^= ExtraAngle.GetHashCode();
      if (FixUpDownBetMoneyEnabled != false) hash ^= FixUpDownBetMoneyEnabled.GetHashCode();
      if (FixUpBetMoney != 0) hash ^= FixUpBetMoney.GetHashCode();
      if (FixDownBetMoney != 0) hash ^= FixDownBetMoney.GetHashCode();
      if (FixOverUnderBetMoneyEnabled != false) hash ^= FixOverUnderBetMoneyEnabled.GetHashCode();
      if (FixOverBetMoney != 0) hash ^= FixOverBetMoney.GetHashCode();
      if (FixUnderBetMoney != 0) hash ^= FixUnderBetMoney.GetHashCode();
      if (BetMobile != false) hash ^= BetMobile.GetHashCode();
      if (AutoBetWeekEnabled != false) hash ^= AutoBetWeekEnabled.GetHashCode();
      if (AutoBetWeek != 0) hash ^= AutoBetWeek.GetHashCode();
      if (AutoBetTime.Length != 0) hash ^= AutoBetTime.GetHashCode();
      if (AutoBetSuccessLastTime != 0L) hash ^= AutoBetSuccessLastTime.GetHashCode();
      // Unknown data is part of Equals, so it is part of the hash as well.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, which reads field
      // names and types through Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each as a tag followed by its value, and
    /// skips any field at its default. A message with all defaults, empty lists and no unknown data
    /// therefore writes zero bytes. MergeFrom(CodedInputStream) does not depend on this order,
    /// because it dispatches on each tag as it arrives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SettingId != 0L) {
        // WriteRawTag takes the tag already varint-encoded: here the single byte 9 for field 1,
        // type 1.
        output.WriteRawTag(9);
        output.WriteSFixed64(SettingId);
      }
      if (WebCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WebCode);
      }
      if (WebFullName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WebFullName);
      }
      if (Address.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Address);
      }
      // The codec writes one record per element and nothing for an empty list, so no presence
      // check is needed.
      addresses_.WriteTo(output, _repeated_addresses_codec);
      if (UserName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(UserName);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Password);
      }
      if (LoginStatus != 0) {
        output.WriteRawTag(64);
        // Cast to int because the wire holds the enum's number. A value outside the declared
        // members is written as that number too.
        output.WriteEnum((int) LoginStatus);
      }
      if (Balance != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Balance);
      }
      if (RecongnizeCodeManually != false) {
        output.WriteRawTag(80);
        output.WriteBool(RecongnizeCodeManually);
      }
      if (IsHongKongOdd != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsHongKongOdd);
      }
      if (ProxyEnabled != false) {
        output.WriteRawTag(96);
        output.WriteBool(ProxyEnabled);
      }
      if (ProxyType != 0) {
        output.WriteRawTag(109);
        // WriteSFixed32 emits exactly 4 little-endian bytes, matching the 1 + 4 in CalculateSize.
        output.WriteSFixed32(ProxyType);
      }
      if (ProxyHostName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ProxyHostName);
      }
      if (ProxyPort != 0) {
        output.WriteRawTag(125);
        output.WriteSFixed32(ProxyPort);
      }
      if (ProxyUserName.Length != 0) {
        // First two-byte tag: 130, 1 is field 16 with type 2, so CalculateSize counts 2 here
        // instead of 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ProxyUserName);
      }
      if (ProxyPassword.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ProxyPassword);
      }
      if (IP.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(IP);
      }
      if (DebugMode != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(DebugMode);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(Status);
      }
      if (SuppressLogin != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SuppressLogin);
      }
      if (InitialBalance != 0D) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(InitialBalance);
      }
      if (Enabled != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(Enabled);
      }
      if (BetEnabled != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(BetEnabled);
      }
      if (ManualWebLoginEnabled != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ManualWebLoginEnabled);
      }
      if (RefreshRunningEnabled != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(RefreshRunningEnabled);
      }
      if (RefreshSingleEnabled != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(RefreshSingleEnabled);
      }
      if (RefreshEarlyEnabled != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(RefreshEarlyEnabled);
      }
      if (Refund != 0D) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(Refund);
      }
      if (ActualPercentage != 0D) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(ActualPercentage);
      }
      if (RefundWithActualPercentage != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(RefundWithActualPercentage);
      }
      if (RealName.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(RealName);
      }
      if (CodeStyle != 0) {
        output.WriteRawTag(181, 2);
        output.WriteSFixed32(CodeStyle);
      }
      if (gamesDataRefreshStopTime_ != null) {
        output.WriteRawTag(202, 2);
        // WriteMessage writes the Timestamp's size as a varint and then its bytes, so the nested
        // size must equal what ComputeMessageSize reports.
        output.WriteMessage(GamesDataRefreshStopTime);
      }
      if (GamesDataRefreshCurrent != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(GamesDataRefreshCurrent);
      }
      if (gamesDataRefreshLastTime_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(GamesDataRefreshLastTime);
      }
      if (Speed != 0D) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(Speed);
      }
      if (ExtensionName.Length != 0) {
        output.WriteRawTag(234, 2);
        output.WriteString(ExtensionName);
      }
      if (ExtensionJSON.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(ExtensionJSON);
      }
      if (LoginIntervalSeconds != 0) {
        output.WriteRawTag(253, 2);
        output.WriteSFixed32(LoginIntervalSeconds);
      }
      if (LastLoginTime != 0L) {
        output.WriteRawTag(129, 3);
        output.WriteSFixed64(LastLoginTime);
      }
      if (NextLoginTime != 0L) {
        output.WriteRawTag(137, 3);
        output.WriteSFixed64(NextLoginTime);
      }
      if (BetMoney != 0) {
        output.WriteRawTag(149, 3);
        output.WriteSFixed32(BetMoney);
      }
      if (MoneyRounding != 0) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) MoneyRounding);
      }
      if (ExtraOdds != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(ExtraOdds);
      }
      if (RandomMoneyEnabled != false) {
        output.WriteRawTag(200, 3);
        output.WriteBool(RandomMoneyEnabled);
      }
      // Packed form: nothing for an empty list, otherwise tag 466 as the bytes 210, 3, then a
      // varint byte count, then 4 bytes per element.
      randomMoney_.WriteTo(output, _repeated_randomMoney_codec);
      if (betStopTime_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(BetStopTime);
      }
      if (BetCurrent != false) {
        output.WriteRawTag(224, 3);
        output.WriteBool(BetCurrent);
      }
      if (betLastTime_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(BetLastTime);
      }
      if (BetZoom != 0D) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(BetZoom);
      }
      if (LastLoginStartTime != 0L) {
        output.WriteRawTag(249, 3);
        output.WriteSFixed64(LastLoginStartTime);
      }
      if (BetPause != false) {
        output.WriteRawTag(128, 4);
        output.WriteBool(BetPause);
      }
      if (BetPauseMinutes != 0) {
        output.WriteRawTag(141, 4);
        output.WriteSFixed32(BetPauseMinutes);
      }
      if (BetResumeTime != 0L) {
        output.WriteRawTag(145, 4);
        output.WriteSFixed64(BetResumeTime);
      }
      if (ReserveCache != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(ReserveCache);
      }
      if (ExtraAngle != false) {
        output.WriteRawTag(160, 4);
        output.WriteBool(ExtraAngle);
      }
      if (FixUpDownBetMoneyEnabled != false) {
        output.WriteRawTag(168, 4);
        output.WriteBool(FixUpDownBetMoneyEnabled);
      }
      if (FixUpBetMoney != 0) {
        output.WriteRawTag(181, 4);
        output.WriteSFixed32(FixUpBetMoney);
      }
      if (FixDownBetMoney != 0) {
        output.WriteRawTag(189, 4);
        output.WriteSFixed32(FixDownBetMoney);
      }
      if (FixOverUnderBetMoneyEnabled != false) {
        output.WriteRawTag(192, 4);
        output.WriteBool(FixOverUnderBetMoneyEnabled);
      }
      if (FixOverBetMoney != 0) {
        output.WriteRawTag(205, 4);
        output.WriteSFixed32(FixOverBetMoney);
      }
      if (FixUnderBetMoney != 0) {
        output.WriteRawTag(213, 4);
        output.WriteSFixed32(FixUnderBetMoney);
      }
      if (BetMobile != false) {
        output.WriteRawTag(216, 4);
        output.WriteBool(BetMobile);
      }
      if (AutoBetWeekEnabled != false) {
        output.WriteRawTag(224, 4);
        output.WriteBool(AutoBetWeekEnabled);
      }
      if (AutoBetWeek != 0) {
        output.WriteRawTag(237, 4);
        output.WriteSFixed32(AutoBetWeek);
      }
      if (AutoBetTime.Length != 0) {
        output.WriteRawTag(242, 4);
        output.WriteString(AutoBetTime);
      }
      if (AutoBetSuccessLastTime != 0L) {
        output.WriteRawTag(249, 4);
        output.WriteSFixed64(AutoBetSuccessLastTime);
      }
      // Unknown data goes after all known fields, not back at its original position. A parse
      // followed by a rewrite can therefore reorder bytes while keeping the same content.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch, adding tag bytes plus value bytes for each non-default
    /// field. Any change to a condition, tag width or value type in one of the two must be repeated
    /// in the other, because the library relies on this total when it sizes buffers and writes
    /// length prefixes for nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SettingId != 0L) {
        // One tag byte plus the fixed 8-byte value, so SettingId = 5 adds 9 bytes.
        size += 1 + 8;
      }
      if (WebCode.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus the varint that holds it. WebCode
        // "abc" gives 1 + 3 = 4, so this branch adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebCode);
      }
      if (WebFullName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebFullName);
      }
      if (Address.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
      }
      // Per element: a tag byte, a length varint and the UTF-8 bytes. ["ab", "c"] gives (1 + 1 +
      // 2) + (1 + 1 + 1) = 7.
      size += addresses_.CalculateSize(_repeated_addresses_codec);
      if (UserName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (LoginStatus != 0) {
        // The enum size is the varint length of its number: 1 byte for 0 to 127, and 10 bytes for
        // a negative value, because negative ints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LoginStatus);
      }
      if (Balance != 0D) {
        size += 1 + 8;
      }
      if (RecongnizeCodeManually != false) {
        // A true bool is the single varint byte 1, so tag plus value is 2 bytes.
        size += 1 + 1;
      }
      if (IsHongKongOdd != false) {
        size += 1 + 1;
      }
      if (ProxyEnabled != false) {
        size += 1 + 1;
      }
      if (ProxyType != 0) {
        // sfixed32 always costs 4 bytes, so ProxyType = -1 and ProxyType = 1 both add 5.
        size += 1 + 4;
      }
      if (ProxyHostName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProxyHostName);
      }
      if (ProxyPort != 0) {
        size += 1 + 4;
      }
      if (ProxyUserName.Length != 0) {
        // From field 16 onward the tag is two bytes. A 5-character ASCII user name adds 2 + 1 + 5
        // = 8.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProxyUserName);
      }
      if (ProxyPassword.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProxyPassword);
      }
      if (IP.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IP);
      }
      if (DebugMode != false) {
        size += 2 + 1;
      }
      if (Status.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (SuppressLogin != false) {
        size += 2 + 1;
      }
      if (InitialBalance != 0D) {
        size += 2 + 8;
      }
      if (Enabled != false) {
        size += 2 + 1;
      }
      if (BetEnabled != false) {
        size += 2 + 1;
      }
      if (ManualWebLoginEnabled != false) {
        size += 2 + 1;
      }
      if (RefreshRunningEnabled != false) {
        size += 2 + 1;
      }
      if (RefreshSingleEnabled != false) {
        size += 2 + 1;
      }
      if (RefreshEarlyEnabled != false) {
        size += 2 + 1;
      }
      if (Refund != 0D) {
        size += 2 + 8;
      }
      if (ActualPercentage != 0D) {
        size += 2 + 8;
      }
      if (RefundWithActualPercentage != false) {
        size += 2 + 1;
      }
      if (RealName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RealName);
      }
      if (CodeStyle != 0) {
        size += 2 + 4;
      }
      if (gamesDataRefreshStopTime_ != null) {
        // ComputeMessageSize includes the length prefix. A Timestamp with 1 second and 0 nanos has
        // 2 bytes of content plus 1 length byte, so this branch adds 2 + 3 = 5.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GamesDataRefreshStopTime);
      }
      if (GamesDataRefreshCurrent != false) {
        size += 2 + 1;
      }
      if (gamesDataRefreshLastTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GamesDataRefreshLastTime);
      }
      if (Speed != 0D) {
        size += 2 + 8;
      }
      if (ExtensionName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtensionName);
      }
      if (ExtensionJSON.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtensionJSON);
      }
      if (LoginIntervalSeconds != 0) {
        size += 2 + 4;
      }
      if (LastLoginTime != 0L) {
        size += 2 + 8;
      }
      if (NextLoginTime != 0L) {
        size += 2 + 8;
      }
      if (BetMoney != 0) {
        size += 2 + 4;
      }
      if (MoneyRounding != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MoneyRounding);
      }
      if (ExtraOdds != false) {
        size += 2 + 1;
      }
      if (RandomMoneyEnabled != false) {
        size += 2 + 1;
      }
      // Packed cost is 2 tag bytes, a length varint and 4 bytes per value. Three entries add 2 + 1
      // + 12 = 15, and an empty list adds 0.
      size += randomMoney_.CalculateSize(_repeated_randomMoney_codec);
      if (betStopTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BetStopTime);
      }
      if (BetCurrent != false) {
        size += 2 + 1;
      }
      if (betLastTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BetLastTime);
      }
      if (BetZoom != 0D) {
        size += 2 + 8;
      }
      if (LastLoginStartTime != 0L) {
        size += 2 + 8;
      }
      if (BetPause != false) {
        size += 2 + 1;
      }
      if (BetPauseMinutes != 0) {
        size += 2 + 4;
      }
      if (BetResumeTime != 0L) {
        size += 2 + 8;
      }
      if (ReserveCache != false) {
        size += 2 + 1;
      }
      if (ExtraAngle != false) {
        size += 2 + 1;
      }
      if (FixUpDownBetMoneyEnabled != false) {
        size += 2 + 1;
      }
      if (FixUpBetMoney != 0) {
        size += 2 + 4;
      }
      if (FixDownBetMoney != 0) {
        size += 2 + 4;
      }
      if (FixOverUnderBetMoneyEnabled != false) {
        size += 2 + 1;
      }
      if (FixOverBetMoney != 0) {
        size += 2 + 4;
      }
      if (FixUnderBetMoney != 0) {
        size += 2 + 4;
      }
      if (BetMobile != false) {
        size += 2 + 1;
      }
      if (AutoBetWeekEnabled != false) {
        size += 2 + 1;
      }
      if (AutoBetWeek != 0) {
        size += 2 + 4;
      }
      if (AutoBetTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AutoBetTime);
      }
      if (AutoBetSuccessLastTime != 0L) {
        size += 2 + 8;
      }
      // Counts the stored unknown fields exactly as WriteTo re-emits them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Non-default scalars replace current values, lists
    /// are appended, Timestamps are merged into existing ones, and unknown data is combined.
    /// Defaults in other never overwrite, so a merge cannot reset a field: with this.Enabled true
    /// and other.Enabled false, Enabled stays true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WebAccountSettingProtoMessage other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.SettingId != 0L) {
        SettingId = other.SettingId;
      }
      if (other.WebCode.Length != 0) {
        WebCode = other.WebCode;
      }
      if (other.WebFullName.Length != 0) {
        WebFullName = other.WebFullName;
      }
      if (other.Address.Length != 0) {
        Address = other.Address;
      }
      // Appends rather than replaces: ["a"] merged with ["b"] yields ["a", "b"], and merging in a
      // copy of this message doubles each list.
      addresses_.Add(other.addresses_);
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.LoginStatus != 0) {
        LoginStatus = other.LoginStatus;
      }
      // Zero is skipped by value, so an other.Balance of -0.0 also leaves Balance unchanged.
      if (other.Balance != 0D) {
        Balance = other.Balance;
      }
      if (other.RecongnizeCodeManually != false) {
        RecongnizeCodeManually = other.RecongnizeCodeManually;
      }
      if (other.IsHongKongOdd != false) {
        IsHongKongOdd = other.IsHongKongOdd;
      }
      if (other.ProxyEnabled != false) {
        ProxyEnabled = other.ProxyEnabled;
      }
      if (other.ProxyType != 0) {
        ProxyType = other.ProxyType;
      }
      if (other.ProxyHostName.Length != 0) {
        ProxyHostName = other.ProxyHostName;
      }
      if (other.ProxyPort != 0) {
        ProxyPort = other.ProxyPort;
      }
      if (other.ProxyUserName.Length != 0) {
        ProxyUserName = other.ProxyUserName;
      }
      if (other.ProxyPassword.Length != 0) {
        ProxyPassword = other.ProxyPassword;
      }
      if (other.IP.Length != 0) {
        IP = other.IP;
      }
      if (other.DebugMode != false) {
        DebugMode = other.DebugMode;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.SuppressLogin != false) {
        SuppressLogin = other.SuppressLogin;
      }
      if (other.InitialBalance != 0D) {
        InitialBalance = other.InitialBalance;
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.BetEnabled != false) {
        BetEnabled = other.BetEnabled;
      }
      if (other.ManualWebLoginEnabled != false) {
        ManualWebLoginEnabled = other.ManualWebLoginEnabled;
      }
      if (other.RefreshRunningEnabled != false) {
        RefreshRunningEnabled = other.RefreshRunningEnabled;
      }
      if (other.RefreshSingleEnabled != false) {
        RefreshSingleEnabled = other.RefreshSingleEnabled;
      }
      if (other.RefreshEarlyEnabled != false) {
        RefreshEarlyEnabled = other.RefreshEarlyEnabled;
      }
      if (other.Refund != 0D) {
        Refund = other.Refund;
      }
      if (other.ActualPercentage != 0D) {
        ActualPercentage = other.ActualPercentage;
      }
      if (other.RefundWithActualPercentage != false) {
        RefundWithActualPercentage = other.RefundWithActualPercentage;
      }
      if (other.RealName.Length != 0) {
        RealName = other.RealName;
      }
      if (other.CodeStyle != 0) {
        CodeStyle = other.CodeStyle;
      }
      // A Timestamp present in other is merged into the local one, which is created first if
      // absent, so the two messages never share an instance. A Timestamp merge replaces only
      // non-zero parts: local {5 s, 7 ns} merged with {9 s, 0 ns} becomes {9 s, 7 ns}.
      if (other.gamesDataRefreshStopTime_ != null) {
        if (gamesDataRefreshStopTime_ == null) {
          GamesDataRefreshStopTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GamesDataRefreshStopTime.MergeFrom(other.GamesDataRefreshStopTime);
      }
      if (other.GamesDataRefreshCurrent != false) {
        GamesDataRefreshCurrent = other.GamesDataRefreshCurrent;
      }
      if (other.gamesDataRefreshLastTime_ != null) {
        if (gamesDataRefreshLastTime_ == null) {
          GamesDataRefreshLastTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GamesDataRefreshLastTime.MergeFrom(other.GamesDataRefreshLastTime);
      }
      if (other.Speed != 0D) {
        Speed = other.Speed;
      }
      if (other.ExtensionName.Length != 0) {
        ExtensionName = other.ExtensionName;
      }
      if (other.ExtensionJSON.Length != 0) {
        ExtensionJSON = other.ExtensionJSON;
      }
      if (other.LoginIntervalSeconds != 0) {
        LoginIntervalSeconds = other.LoginIntervalSeconds;
      }
      if (other.LastLoginTime != 0L) {
        LastLoginTime = other.LastLoginTime;
      }
      if (other.NextLoginTime != 0L) {
        NextLoginTime = other.NextLoginTime;
      }
      if (other.BetMoney != 0) {
        BetMoney = other.BetMoney;
      }
      if (other.MoneyRounding != 0) {
        MoneyRounding = other.MoneyRounding;
      }
      if (other.ExtraOdds != false) {
        ExtraOdds = other.ExtraOdds;
      }
      if (other.RandomMoneyEnabled != false) {
        RandomMoneyEnabled = other.RandomMoneyEnabled;
      }
      // Appended like addresses_. RandomMoneyEnabled above is copied on its own and does not gate
      // this list.
      randomMoney_.Add(other.randomMoney_);
      if (other.betStopTime_ != null) {
        if (betStopTime_ == null) {
          BetStopTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        BetStopTime.MergeFrom(other.BetStopTime);
      }
      if (other.BetCurrent != false) {
        BetCurrent = other.BetCurrent;
      }
      if (other.betLastTime_ != null) {
        if (betLastTime_ == null) {
          BetLastTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        BetLastTime.MergeFrom(other.BetLastTime);
      }
      if (other.BetZoom != 0D) {
        BetZoom = other.BetZoom;
      }
      if (other.LastLoginStartTime != 0L) {
        LastLoginStartTime = other.LastLoginStartTime;
      }
      if (other.BetPause != false) {
        BetPause = other.BetPause;
      }
      if (other.BetPauseMinutes != 0) {
        BetPauseMinutes = other.BetPauseMinutes;
      }
      if (other.BetResumeTime != 0L) {
        BetResumeTime = other.BetResumeTime;
      }
      if (other.ReserveCache != false) {
        ReserveCache = other.ReserveCache;
      }
      if (other.ExtraAngle != false) {
        ExtraAngle = other.ExtraAngle;
      }
      if (other.FixUpDownBetMoneyEnabled != false) {
        FixUpDownBetMoneyEnabled = other.FixUpDownBetMoneyEnabled;
      }
      if (other.FixUpBetMoney != 0) {
        FixUpBetMoney = other.FixUpBetMoney;
      }
      if (other.FixDownBetMoney != 0) {
        FixDownBetMoney = other.FixDownBetMoney;
      }
      if (other.FixOverUnderBetMoneyEnabled != false) {
        FixOverUnderBetMoneyEnabled = other.FixOverUnderBetMoneyEnabled;
      }
      if (other.FixOverBetMoney != 0) {
        FixOverBetMoney = other.FixOverBetMoney;
      }
      if (other.FixUnderBetMoney != 0) {
        FixUnderBetMoney = other.FixUnderBetMoney;
      }
      if (other.BetMobile != false) {
        BetMobile = other.BetMobile;
      }
      if (other.AutoBetWeekEnabled != false) {
        AutoBetWeekEnabled = other.AutoBetWeekEnabled;
      }
      if (other.AutoBetWeek != 0) {
        AutoBetWeek = other.AutoBetWeek;
      }
      if (other.AutoBetTime.Length != 0) {
        AutoBetTime = other.AutoBetTime;
      }
      if (other.AutoBetSuccessLastTime != 0L) {
        AutoBetSuccessLastTime = other.AutoBetSuccessLastTime;
      }
      // Combines both sets of unknown data, so neither message's extra fields are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes wire data into this instance without clearing it first, so parsing into a non-empty
    /// message merges: later scalar values win, list entries are appended and Timestamps are
    /// merged. Each case label is a full decoded tag, field number &lt;&lt; 3 | wire type, not the
    /// first byte on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type (for example field 1 as varint tag 8), is stored in _unknownFields instead of
          // being set on a property.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 9: {
            // A field that appears more than once in the input is simply overwritten, so the last
            // occurrence wins.
            SettingId = input.ReadSFixed64();
            break;
          }
          case 18: {
            WebCode = input.ReadString();
            break;
          }
          case 26: {
            WebFullName = input.ReadString();
            break;
          }
          case 34: {
            Address = input.ReadString();
            break;
          }
          case 42: {
            // Appends one entry per tag-42 record, after any entries the list already held.
            addresses_.AddEntriesFrom(input, _repeated_addresses_codec);
            break;
          }
          case 50: {
            UserName = input.ReadString();
            break;
          }
          case 58: {
            Password = input.ReadString();
            break;
          }
          case 64: {
            // The cast accepts any number, so a value that no member declares is kept and written
            // back unchanged.
            LoginStatus = (LoginStatusProtoEnum) input.ReadEnum();
            break;
          }
          case 73: {
            Balance = input.ReadDouble();
            break;
          }
          case 80: {
            RecongnizeCodeManually = input.ReadBool();
            break;
          }
          case 88: {
            IsHongKongOdd = input.ReadBool();
            break;
          }
          case 96: {
            ProxyEnabled = input.ReadBool();
            break;
          }
          case 109: {
            ProxyType = input.ReadSFixed32();
            break;
          }
          case 114: {
            ProxyHostName = input.ReadString();
            break;
          }
          case 125: {
            ProxyPort = input.ReadSFixed32();
            break;
          }
          // Tag 130 arrives on the wire as the bytes 130, 1; ReadTag has already decoded them into
          // one value.
          case 130: {
            ProxyUserName = input.ReadString();
            break;
          }
          case 138: {
            ProxyPassword = input.ReadString();
            break;
          }
          case 146: {
            IP = input.ReadString();
            break;
          }
          case 168: {
            DebugMode = input.ReadBool();
            break;
          }
          case 178: {
            Status = input.ReadString();
            break;
          }
          case 184: {
            SuppressLogin = input.ReadBool();
            break;
          }
          case 193: {
            InitialBalance = input.ReadDouble();
            break;
          }
          case 200: {
            Enabled = input.ReadBool();
            break;
          }
          case 208: {
            BetEnabled = input.ReadBool();
            break;
          }
          case 216: {
            ManualWebLoginEnabled = input.ReadBool();
            break;
          }
          case 224: {
            RefreshRunningEnabled = input.ReadBool();
            break;
          }
          case 232: {
            RefreshSingleEnabled = input.ReadBool();
            break;
          }
          case 240: {
            RefreshEarlyEnabled = input.ReadBool();
            break;
          }
          case 249: {
            Refund = input.ReadDouble();
            break;
          }
          // 273 is field 34 as a 64-bit value, received as the bytes 145, 2.
          case 273: {
            ActualPercentage = input.ReadDouble();
            break;
          }
          case 288: {
            RefundWithActualPercentage = input.ReadBool();
            break;
          }
          case 298: {
            RealName = input.ReadString();
            break;
          }
          case 309: {
            CodeStyle = input.ReadSFixed32();
            break;
          }
          case 330: {
            // Created only when absent; ReadMessage then merges into it, so two occurrences of
            // field 41 combine instead of the second replacing the first.
            if (gamesDataRefreshStopTime_ == null) {
              GamesDataRefreshStopTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GamesDataRefreshStopTime);
            break;
          }
          case 336: {
            GamesDataRefreshCurrent = input.ReadBool();
            break;
          }
          case 346: {
            if (gamesDataRefreshLastTime_ == null) {
              GamesDataRefreshLastTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GamesDataRefreshLastTime);
            break;
          }
          case 353: {
            Speed = input.ReadDouble();
            break;
          }
          case 362: {
            ExtensionName = input.ReadString();
            break;
          }
          case 370: {
            ExtensionJSON = input.ReadString();
            break;
          }
          case 381: {
            LoginIntervalSeconds = input.ReadSFixed32();
            break;
          }
          case 385: {
            LastLoginTime = input.ReadSFixed64();
            break;
          }
          case 393: {
            NextLoginTime = input.ReadSFixed64();
            break;
          }
          case 405: {
            BetMoney = input.ReadSFixed32();
            break;
          }
          case 424: {
            MoneyRounding = (PluginMoneyRoundingProtoEnum) input.ReadEnum();
            break;
          }
          case 448: {
            ExtraOdds = input.ReadBool();
            break;
          }
          case 456: {
            RandomMoneyEnabled = input.ReadBool();
            break;
          }
          // Two tags for one field. 466 is the packed form that this class writes; 469 is field 58
          // with type 5, one unpacked value per tag. AddEntriesFrom appends in both cases.
          case 466:
          case 469: {
            randomMoney_.AddEntriesFrom(input, _repeated_randomMoney_codec);
            break;
          }
          case 474: {
            // Same create-then-merge pattern as field 41, so repeated occurrences of field 59
            // combine.
            if (betStopTime_ == null) {
              BetStopTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(BetStopTime);
            break;
          }
          case 480: {
            BetCurrent = input.ReadBool();
            break;
          }
          case 490: {
            if (betLastTime_ == null) {
              BetLastTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(BetLastTime);
            break;
          }
          case 497: {
            BetZoom = input.ReadDouble();
            break;
          }
          case 505: {
            LastLoginStartTime = input.ReadSFixed64();
            break;
          }
          case 512: {
            BetPause = input.ReadBool();
            break;
          }
          case 525: {
            BetPauseMinutes = input.ReadSFixed32();
            break;
          }
          case 529: {
            BetResumeTime = input.ReadSFixed64();
            break;
          }
          case 536: {
            ReserveCache = input.ReadBool();
            break;
          }
          case 544: {
            ExtraAngle = input.ReadBool();
            break;
          }
          case 552: {
            FixUpDownBetMoneyEnabled = input.ReadBool();
            break;
          }
          case 565: {
            FixUpBetMoney = input.ReadSFixed32();
            break;
          }
          case 573: {
            FixDownBetMoney = input.ReadSFixed32();
            break;
          }
          case 576: {
            FixOverUnderBetMoneyEnabled = input.ReadBool();
            break;
          }
          case 589: {
            FixOverBetMoney = input.ReadSFixed32();
            break;
          }
          case 597: {
            FixUnderBetMoney = input.ReadSFixed32();
            break;
          }
          case 600: {
            BetMobile = input.ReadBool();
            break;
          }
          case 608: {
            AutoBetWeekEnabled = input.ReadBool();
            break;
          }
          case 621: {
            AutoBetWeek = input.ReadSFixed32();
            break;
          }
          case 626: {
            AutoBetTime = input.ReadString();
            break;
          }
          case 633: {
            AutoBetSuccessLastTime = input.ReadSFixed64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Part of INotifyPropertyChanged, but no property setter in this class raises it. It fires
    /// only through explicit calls to OnPropertyChanged.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises PropertyChanged with the given name as is, without checking that a property of that
    /// name exists.
    /// </summary>
    public void OnPropertyChanged(string name)
    {
        try {
            // The null-conditional call does nothing when there are no subscribers. The empty
            // catch discards any exception from a handler; a multicast invocation stops at the
            // first handler that throws, so handlers after it are not called.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        } catch {}
    }
  }

  #endregion

}

#endregion Designer generated code
