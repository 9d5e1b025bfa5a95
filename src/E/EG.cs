/*
 * Defines a protobuf message that carries a flat set of settings: signed 32-bit integers stored as
 * fixed-width sfixed32, bools, doubles, two fields of the ReadGapTypeProtoEnum enum, and one
 * repeated list of doubles. Bytes come in through Parser and MergeFrom(CodedInputStream), which
 * dispatch on each wire tag. They go out through WriteTo, whose byte count CalculateSize has to
 * predict exactly. WriteTo, CalculateSize, GetHashCode and MergeFrom(EG) share one rule: a scalar
 * at its default counts as absent, while Equals compares every value directly. Wire data whose tag
 * has no case here is held in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace E {

  /// <summary>
  /// A settings message in the protobuf binary format. Each scalar has a default that is never
  /// written: 0, 0D, false, or Range for the two enum fields. A value read back as its default
  /// cannot be told apart from one that was never set.
  /// </summary>
  internal sealed class EG : pb::IMessage<EG>
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda builds a fresh, default EG for each
    /// parse, so parsed messages share no state with one another.
    /// </summary>
    private static readonly pb::MessageParser<EG> _parser = new pb::MessageParser<EG>(() => new EG());
    /// <summary>
    /// Stays null until MergeFrom reads a tag that has no case or merges in a message that carries
    /// unknown data. Every method that touches it checks for null or passes the null along, so a
    /// message without unknown data adds nothing to its size, hash or output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Callers parse through this property. The factory above supplies the empty message, and
    /// MergeFrom(CodedInputStream) fills it from the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EG> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection-based code, including the JSON formatter behind ToString, takes field names,
      // numbers and types from this descriptor. Index 96 therefore has to select the entry that
      // describes this same message; any other entry would make those tools report the wrong
      // fields.
      get { return global::A.N.A().MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// The body is empty because the field initializers already set every scalar to its default:
    /// the two enum fields start at Range and the repeated list starts empty rather than null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EG() {
    }

    /// <summary>
    /// Clone calls this constructor. It produces a message that compares equal to other under
    /// Equals but can be changed without affecting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EG(EG other) : this() {
      // Scalars and enums are copied by value, so later edits to this instance and to other stay
      // independent. Chaining to this() first runs the field initializers, which create an empty
      // list; the line below then replaces it with a clone.
      tcRestCount_ = other.tcRestCount_;
      clearRhythm_ = other.clearRhythm_;
      lowHeartrateThreshold_ = other.lowHeartrateThreshold_;
      afibCalledFromDevice_ = other.afibCalledFromDevice_;
      sandboxTestTriggerId_ = other.sandboxTestTriggerId_;
      suspendedArrhythmiaDomDaysRequired_ = other.suspendedArrhythmiaDomDaysRequired_;
      clearAfibSustainment_ = other.clearAfibSustainment_;
      clearRhythmRequirement_ = other.clearRhythmRequirement_;
      startingMinNightlyCutoff_ = other.startingMinNightlyCutoff_;
      startingSymptomAllowanceCutoffTime_ = other.startingSymptomAllowanceCutoffTime_;
      allowSymptomsUpdatesFromNight_ = other.allowSymptomsUpdatesFromNight_;
      anchorCode_ = other.anchorCode_;
      minDayCardScoreForFullDaySummary_ = other.minDayCardScoreForFullDaySummary_;
      rampingDurationMin_ = other.rampingDurationMin_;
      isThreshold240min_ = other.isThreshold240min_;
      analyticsLoggingPeriod_ = other.analyticsLoggingPeriod_;
      badTimeGraceMin_ = other.badTimeGraceMin_;
      isAbsoluteIndexingTriggerType_ = other.isAbsoluteIndexingTriggerType_;
      performTrendSettingAdjustment2_ = other.performTrendSettingAdjustment2_;
      afibSustainmentSuspensionThreshold_ = other.afibSustainmentSuspensionThreshold_;
      suspendedSleepTrendDaysRequired_ = other.suspendedSleepTrendDaysRequired_;
      suspendedArrhythmiaTrendDaysRequired_ = other.suspendedArrhythmiaTrendDaysRequired_;
      suspendedRestingHRTrendDaysRequired_ = other.suspendedRestingHRTrendDaysRequired_;
      isOSRestingHeartRateEnabled_ = other.isOSRestingHeartRateEnabled_;
      isOvernightIndexingEnabled_ = other.isOvernightIndexingEnabled_;
      isTrackTrendQueryEnabled_ = other.isTrackTrendQueryEnabled_;
      isOvernightOutputterEnabled_ = other.isOvernightOutputterEnabled_;
      isProactIgnoringOptIn_ = other.isProactIgnoringOptIn_;
      najraEolResultMin_ = other.najraEolResultMin_;
      combinedSleepTimezoneBufferMinutes_ = other.combinedSleepTimezoneBufferMinutes_;
      useNajraConfidenceLevelThresholdLowPpg_ = other.useNajraConfidenceLevelThresholdLowPpg_;
      dayCardReadHistoricalCacheHourInterval_ = other.dayCardReadHistoricalCacheHourInterval_;
      twoSensorWristConditionsCheckinMinimum_ = other.twoSensorWristConditionsCheckinMinimum_;
      readGapSladeCadenceType_ = other.readGapSladeCadenceType_;
      isEBWAllowedViaOptIn_ = other.isEBWAllowedViaOptIn_;
      maxRepeatAttemptsGpsEng_ = other.maxRepeatAttemptsGpsEng_;
      migrationTableReferenceDate_ = other.migrationTableReferenceDate_;
      dailyAggregationDuration_ = other.dailyAggregationDuration_;
      percentMissionModelUsed_ = other.percentMissionModelUsed_;
      useDeviceTimezone_ = other.useDeviceTimezone_;
      workoutDomProcessOutputInChunks_ = other.workoutDomProcessOutputInChunks_;
      ignoreNewRestEvents_ = other.ignoreNewRestEvents_;
      useEolOutputForOptInForMeasurableMission_ = other.useEolOutputForOptInForMeasurableMission_;
      correctReferenceDate_ = other.correctReferenceDate_;
      useUTMReferenceDate_ = other.useUTMReferenceDate_;
      filterInvalidNightCodes_ = other.filterInvalidNightCodes_;
      ignoreDaySegmentBoundsDeprecatedInput_ = other.ignoreDaySegmentBoundsDeprecatedInput_;
      calibLocSearchCoverageDiffWarning_ = other.calibLocSearchCoverageDiffWarning_;
      ignoreNightCardTrendsEligibilityChecks_ = other.ignoreNightCardTrendsEligibilityChecks_;
      enableExperimentalSsSettingsMigration_ = other.enableExperimentalSsSettingsMigration_;
      bermudaMissingReadTraceDebug_ = other.bermudaMissingReadTraceDebug_;
      runUpdateWaveformBreakdownDailyBatch_ = other.runUpdateWaveformBreakdownDailyBatch_;
      useNewRestEventEnricher_ = other.useNewRestEventEnricher_;
      readGapMinutesForDuringNightNaps_ = other.readGapMinutesForDuringNightNaps_;
      debugWaveformBreakdowns_ = other.debugWaveformBreakdowns_;
      ignoreEvolvingSleepDashboard_ = other.ignoreEvolvingSleepDashboard_;
      requireVendLimitForAsw_ = other.requireVendLimitForAsw_;
      dynamicThresholdMaxUncertaintySteepness_ = other.dynamicThresholdMaxUncertaintySteepness_;
      dynamicThresholdMaxUncertaintyCutoff_ = other.dynamicThresholdMaxUncertaintyCutoff_;
      dynamicThresholdMaxUncertaintyFloor_ = other.dynamicThresholdMaxUncertaintyFloor_;
      useGoogleBmLogging_ = other.useGoogleBmLogging_;
      analyticsPollingBgQueue_ = other.analyticsPollingBgQueue_;
      hasClearRhythmCriteria_ = other.hasClearRhythmCriteria_;
      noClearRhythmAllowedWhenMissingStartOrEndOfNight_ = other.noClearRhythmAllowedWhenMissingStartOrEndOfNight_;
      recalibratePlusOOSinterval_ = other.recalibratePlusOOSinterval_;
      bigQueryOutputOverrideIsRecalibrationEnable_ = other.bigQueryOutputOverrideIsRecalibrationEnable_;
      // Cloning gives the copy a list of its own, so adding or removing values on either message
      // does not change the other. The elements are doubles, so no deeper copy is needed.
      // Assigning this readonly field is allowed here only because the code runs inside a
      // constructor.
      recalibratePlusSettings_ = other.recalibratePlusSettings_.Clone();
      // Unknown fields are copied as well, so the copy writes back the same unrecognised bytes as
      // its source and still compares equal to it under Equals.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EG Clone() {
      // Makes a deep copy through the copy constructor. Because the list is cloned, the result
      // shares no mutable state with this message.
      return new EG(this);
    }

    /// <summary>Field number for the "tcRestCount" field.</summary>
    public const int TcRestCountFieldNumber = 2;
    /// <summary>
    /// Holds field 2, encoded as sfixed32: always 4 little-endian bytes after tag 21 (2 &lt;&lt; 3
    /// | 5). So -1 costs the same 5 bytes as 1, whereas a varint int32 would need 10 bytes for a
    /// negative number. Zero is the default and is not written.
    /// </summary>
    private int tcRestCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TcRestCount {
      get { return tcRestCount_; }
      // None of the setters in this class validates its value. Any int, bool, double or enum
      // number is stored as given; the only special treatment is that a default value is left off
      // the wire.
      set {
        tcRestCount_ = value;
      }
    }

    /// <summary>Field number for the "clearRhythm" field.</summary>
    public const int ClearRhythmFieldNumber = 3;
    /// <summary>
    /// Range is both the starting value and the value every presence check compares against, so it
    /// is this field's default on the wire. It is never written, and a message without field 3
    /// leaves it at Range.
    /// </summary>
    private global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum clearRhythm_ = global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum ClearRhythm {
      get { return clearRhythm_; }
      set {
        clearRhythm_ = value;
      }
    }

    /// <summary>Field number for the "lowHeartrateThreshold" field.</summary>
    public const int LowHeartrateThresholdFieldNumber = 4;
    /// <summary>
    /// Holds field 4, a double written as 8 bytes after tag 33 (4 &lt;&lt; 3 | 1). The presence
    /// test elsewhere is a numeric != 0D, so 0.0 and -0.0 are both skipped on write, while NaN is
    /// not equal to zero and is written.
    /// </summary>
    private double lowHeartrateThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double LowHeartrateThreshold {
      get { return lowHeartrateThreshold_; }
      set {
        lowHeartrateThreshold_ = value;
      }
    }

    /// <summary>Field number for the "afibCalledFromDevice" field.</summary>
    public const int AfibCalledFromDeviceFieldNumber = 7;
    /// <summary>
    /// Holds field 7, a bool written as tag 56 (7 &lt;&lt; 3 | 0) followed by one varint byte
    /// holding 1. False is never written, and on read any nonzero varint becomes true.
    /// </summary>
    private bool afibCalledFromDevice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AfibCalledFromDevice {
      get { return afibCalledFromDevice_; }
      set {
        afibCalledFromDevice_ = value;
      }
    }

    /// <summary>Field number for the "sandboxTestTriggerId" field.</summary>
    public const int SandboxTestTriggerIdFieldNumber = 8;
    /// <summary>
    /// Like field 2, this int uses sfixed32, here under tag 69 (8 &lt;&lt; 3 | 5). It always takes
    /// 5 bytes when present.
    /// </summary>
    private int sandboxTestTriggerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SandboxTestTriggerId {
      get { return sandboxTestTriggerId_; }
      set {
        sandboxTestTriggerId_ = value;
      }
    }

    /// <summary>Field number for the "suspendedArrhythmiaDomDaysRequired" field.</summary>
    public const int SuspendedArrhythmiaDomDaysRequiredFieldNumber = 9;
    private int suspendedArrhythmiaDomDaysRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SuspendedArrhythmiaDomDaysRequired {
      get { return suspendedArrhythmiaDomDaysRequired_; }
      set {
        suspendedArrhythmiaDomDaysRequired_ = value;
      }
    }

    /// <summary>Field number for the "clearAfibSustainment" field.</summary>
    public const int ClearAfibSustainmentFieldNumber = 10;
    private bool clearAfibSustainment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ClearAfibSustainment {
      get { return clearAfibSustainment_; }
      set {
        clearAfibSustainment_ = value;
      }
    }

    /// <summary>Field number for the "clearRhythmRequirement" field.</summary>
    public const int ClearRhythmRequirementFieldNumber = 11;
    /// <summary>
    /// Field 11 uses tag 93 (11 &lt;&lt; 3 | 5), still a single byte because it is below 128. A
    /// nonzero value costs 1 + 4 = 5 bytes.
    /// </summary>
    private int clearRhythmRequirement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ClearRhythmRequirement {
      get { return clearRhythmRequirement_; }
      set {
        clearRhythmRequirement_ = value;
      }
    }

    /// <summary>Field number for the "startingMinNightlyCutoff" field.</summary>
    public const int StartingMinNightlyCutoffFieldNumber = 12;
    private int startingMinNightlyCutoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartingMinNightlyCutoff {
      get { return startingMinNightlyCutoff_; }
      set {
        startingMinNightlyCutoff_ = value;
      }
    }

    /// <summary>Field number for the "startingSymptomAllowanceCutoffTime" field.</summary>
    public const int StartingSymptomAllowanceCutoffTimeFieldNumber = 13;
    private bool startingSymptomAllowanceCutoffTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StartingSymptomAllowanceCutoffTime {
      get { return startingSymptomAllowanceCutoffTime_; }
      set {
        startingSymptomAllowanceCutoffTime_ = value;
      }
    }

    /// <summary>Field number for the "allowSymptomsUpdatesFromNight" field.</summary>
    public const int AllowSymptomsUpdatesFromNightFieldNumber = 14;
    private bool allowSymptomsUpdatesFromNight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowSymptomsUpdatesFromNight {
      get { return allowSymptomsUpdatesFromNight_; }
      set {
        allowSymptomsUpdatesFromNight_ = value;
      }
    }

    /// <summary>Field number for the "anchorCode" field.</summary>
    public const int AnchorCodeFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field whose tag fits in one byte: 15 &lt;&lt; 3 | 5 = 125, which is
    /// below 128. From field 16 on, every tag in this message needs two varint bytes.
    /// </summary>
    private int anchorCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnchorCode {
      get { return anchorCode_; }
      set {
        anchorCode_ = value;
      }
    }

    /// <summary>Field number for the "minDayCardScoreForFullDaySummary" field.</summary>
    public const int MinDayCardScoreForFullDaySummaryFieldNumber = 16;
    /// <summary>
    /// Field 16's tag is 16 &lt;&lt; 3 | 5 = 133. That exceeds 127, so it is written as two varint
    /// bytes, 133 and 1: the low seven bits (5) with the continuation bit set give 133, and 133
    /// &gt;&gt; 7 = 1 follows.
    /// </summary>
    private int minDayCardScoreForFullDaySummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinDayCardScoreForFullDaySummary {
      get { return minDayCardScoreForFullDaySummary_; }
      set {
        minDayCardScoreForFullDaySummary_ = value;
      }
    }

    /// <summary>Field number for the "rampingDurationMin" field.</summary>
    public const int RampingDurationMinFieldNumber = 17;
    /// <summary>
    /// This property holds a bool, stored as a varint under tag 136 (17 &lt;&lt; 3 | 0) and written
    /// only when true. Its encoded size is 2 tag bytes plus 1 value byte.
    /// </summary>
    private bool rampingDurationMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RampingDurationMin {
      get { return rampingDurationMin_; }
      set {
        rampingDurationMin_ = value;
      }
    }

    /// <summary>Field number for the "isThreshold240min" field.</summary>
    public const int IsThreshold240minFieldNumber = 18;
    /// <summary>
    /// This property holds an int, encoded as sfixed32 under tag 149 (18 &lt;&lt; 3 | 5), written
    /// as bytes 149 and 1. A nonzero value costs 2 + 4 = 6 bytes.
    /// </summary>
    private int isThreshold240min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsThreshold240min {
      get { return isThreshold240min_; }
      set {
        isThreshold240min_ = value;
      }
    }

    /// <summary>Field number for the "analytics_logging_period" field.</summary>
    public const int AnalyticsLoggingPeriodFieldNumber = 19;
    private bool analyticsLoggingPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnalyticsLoggingPeriod {
      get { return analyticsLoggingPeriod_; }
      set {
        analyticsLoggingPeriod_ = value;
      }
    }

    /// <summary>Field number for the "badTimeGraceMin" field.</summary>
    public const int BadTimeGraceMinFieldNumber = 20;
    private int badTimeGraceMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BadTimeGraceMin {
      get { return badTimeGraceMin_; }
      set {
        badTimeGraceMin_ = value;
      }
    }

    /// <summary>Field number for the "isAbsoluteIndexingTriggerType" field.</summary>
    public const int IsAbsoluteIndexingTriggerTypeFieldNumber = 21;
    private bool isAbsoluteIndexingTriggerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAbsoluteIndexingTriggerType {
      get { return isAbsoluteIndexingTriggerType_; }
      set {
        isAbsoluteIndexingTriggerType_ = value;
      }
    }

    /// <summary>Field number for the "performTrendSettingAdjustment2" field.</summary>
    public const int PerformTrendSettingAdjustment2FieldNumber = 22;
    private int performTrendSettingAdjustment2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PerformTrendSettingAdjustment2 {
      get { return performTrendSettingAdjustment2_; }
      set {
        performTrendSettingAdjustment2_ = value;
      }
    }

    /// <summary>Field number for the "afibSustainmentSuspensionThreshold" field.</summary>
    public const int AfibSustainmentSuspensionThresholdFieldNumber = 23;
    private bool afibSustainmentSuspensionThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AfibSustainmentSuspensionThreshold {
      get { return afibSustainmentSuspensionThreshold_; }
      set {
        afibSustainmentSuspensionThreshold_ = value;
      }
    }

    /// <summary>Field number for the "suspendedSleepTrendDaysRequired" field.</summary>
    public const int SuspendedSleepTrendDaysRequiredFieldNumber = 24;
    private int suspendedSleepTrendDaysRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SuspendedSleepTrendDaysRequired {
      get { return suspendedSleepTrendDaysRequired_; }
      set {
        suspendedSleepTrendDaysRequired_ = value;
      }
    }

    /// <summary>Field number for the "suspendedArrhythmiaTrendDaysRequired" field.</summary>
    public const int SuspendedArrhythmiaTrendDaysRequiredFieldNumber = 25;
    private bool suspendedArrhythmiaTrendDaysRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SuspendedArrhythmiaTrendDaysRequired {
      get { return suspendedArrhythmiaTrendDaysRequired_; }
      set {
        suspendedArrhythmiaTrendDaysRequired_ = value;
      }
    }

    /// <summary>Field number for the "suspendedRestingHRTrendDaysRequired" field.</summary>
    public const int SuspendedRestingHRTrendDaysRequiredFieldNumber = 26;
    private bool suspendedRestingHRTrendDaysRequired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SuspendedRestingHRTrendDaysRequired {
      get { return suspendedRestingHRTrendDaysRequired_; }
      set {
        suspendedRestingHRTrendDaysRequired_ = value;
      }
    }

    /// <summary>Field number for the "isOSRestingHeartRateEnabled" field.</summary>
    public const int IsOSRestingHeartRateEnabledFieldNumber = 29;
    /// <summary>
    /// Field 29 uses tag 232 (29 &lt;&lt; 3 | 0). Its varint bytes are 232 and 1, because 232 &amp;
    /// 127 = 104, 104 + 128 = 232, and 232 &gt;&gt; 7 = 1.
    /// </summary>
    private bool isOSRestingHeartRateEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOSRestingHeartRateEnabled {
      get { return isOSRestingHeartRateEnabled_; }
      set {
        isOSRestingHeartRateEnabled_ = value;
      }
    }

    /// <summary>Field number for the "isOvernightIndexingEnabled" field.</summary>
    public const int IsOvernightIndexingEnabledFieldNumber = 30;
    private bool isOvernightIndexingEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOvernightIndexingEnabled {
      get { return isOvernightIndexingEnabled_; }
      set {
        isOvernightIndexingEnabled_ = value;
      }
    }

    /// <summary>Field number for the "isTrackTrendQueryEnabled" field.</summary>
    public const int IsTrackTrendQueryEnabledFieldNumber = 31;
    private bool isTrackTrendQueryEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTrackTrendQueryEnabled {
      get { return isTrackTrendQueryEnabled_; }
      set {
        isTrackTrendQueryEnabled_ = value;
      }
    }

    /// <summary>Field number for the "isOvernightOutputterEnabled" field.</summary>
    public const int IsOvernightOutputterEnabledFieldNumber = 32;
    /// <summary>
    /// Field 32's tag is 32 &lt;&lt; 3 | 0 = 256. On the wire that is 128 (low bits 0 plus the
    /// continuation bit) and then 2 (256 &gt;&gt; 7), the first tag here whose second byte exceeds
    /// 1.
    /// </summary>
    private bool isOvernightOutputterEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOvernightOutputterEnabled {
      get { return isOvernightOutputterEnabled_; }
      set {
        isOvernightOutputterEnabled_ = value;
      }
    }

    /// <summary>Field number for the "isProactIgnoringOptIn" field.</summary>
    public const int IsProactIgnoringOptInFieldNumber = 33;
    private bool isProactIgnoringOptIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsProactIgnoringOptIn {
      get { return isProactIgnoringOptIn_; }
      set {
        isProactIgnoringOptIn_ = value;
      }
    }

    /// <summary>Field number for the "najraEolResultMin" field.</summary>
    public const int NajraEolResultMinFieldNumber = 34;
    private int najraEolResultMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NajraEolResultMin {
      get { return najraEolResultMin_; }
      set {
        najraEolResultMin_ = value;
      }
    }

    /// <summary>Field number for the "combinedSleepTimezoneBufferMinutes" field.</summary>
    public const int CombinedSleepTimezoneBufferMinutesFieldNumber = 35;
    private int combinedSleepTimezoneBufferMinutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CombinedSleepTimezoneBufferMinutes {
      get { return combinedSleepTimezoneBufferMinutes_; }
      set {
        combinedSleepTimezoneBufferMinutes_ = value;
      }
    }

    /// <summary>Field number for the "useNajraConfidenceLevelThresholdLowPpg" field.</summary>
    public const int UseNajraConfidenceLevelThresholdLowPpgFieldNumber = 38;
    private bool useNajraConfidenceLevelThresholdLowPpg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseNajraConfidenceLevelThresholdLowPpg {
      get { return useNajraConfidenceLevelThresholdLowPpg_; }
      set {
        useNajraConfidenceLevelThresholdLowPpg_ = value;
      }
    }

    /// <summary>Field number for the "dayCardReadHistoricalCacheHourInterval" field.</summary>
    public const int DayCardReadHistoricalCacheHourIntervalFieldNumber = 39;
    /// <summary>
    /// Field 39 is an sfixed32 under tag 317 (39 &lt;&lt; 3 | 5). As bytes that is 189 (317 &amp;
    /// 127 = 61, plus 128) and 2 (317 &gt;&gt; 7).
    /// </summary>
    private int dayCardReadHistoricalCacheHourInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayCardReadHistoricalCacheHourInterval {
      get { return dayCardReadHistoricalCacheHourInterval_; }
      set {
        dayCardReadHistoricalCacheHourInterval_ = value;
      }
    }

    /// <summary>Field number for the "twoSensorWristConditionsCheckinMinimum" field.</summary>
    public const int TwoSensorWristConditionsCheckinMinimumFieldNumber = 40;
    private int twoSensorWristConditionsCheckinMinimum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TwoSensorWristConditionsCheckinMinimum {
      get { return twoSensorWristConditionsCheckinMinimum_; }
      set {
        twoSensorWristConditionsCheckinMinimum_ = value;
      }
    }

    /// <summary>Field number for the "readGapSladeCadenceType" field.</summary>
    public const int ReadGapSladeCadenceTypeFieldNumber = 42;
    /// <summary>
    /// Field 42 is an sfixed32 under tag 341 (42 &lt;&lt; 3 | 5). As bytes that is 213 (341 &amp;
    /// 127 = 85, plus 128) and 2.
    /// </summary>
    private int readGapSladeCadenceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReadGapSladeCadenceType {
      get { return readGapSladeCadenceType_; }
      set {
        readGapSladeCadenceType_ = value;
      }
    }

    /// <summary>Field number for the "isEBWAllowedViaOptIn" field.</summary>
    public const int IsEBWAllowedViaOptInFieldNumber = 44;
    private bool isEBWAllowedViaOptIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEBWAllowedViaOptIn {
      get { return isEBWAllowedViaOptIn_; }
      set {
        isEBWAllowedViaOptIn_ = value;
      }
    }

    /// <summary>Field number for the "maxRepeatAttemptsGpsEng" field.</summary>
    public const int MaxRepeatAttemptsGpsEngFieldNumber = 45;
    private bool maxRepeatAttemptsGpsEng_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MaxRepeatAttemptsGpsEng {
      get { return maxRepeatAttemptsGpsEng_; }
      set {
        maxRepeatAttemptsGpsEng_ = value;
      }
    }

    /// <summary>Field number for the "migrationTableReferenceDate" field.</summary>
    public const int MigrationTableReferenceDateFieldNumber = 46;
    /// <summary>
    /// Same default rule as ClearRhythm: Range is never written for field 46. It uses tag 368 (46
    /// &lt;&lt; 3 | 0), as the bytes 240, 2.
    /// </summary>
    private global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum migrationTableReferenceDate_ = global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum MigrationTableReferenceDate {
      get { return migrationTableReferenceDate_; }
      set {
        migrationTableReferenceDate_ = value;
      }
    }

    /// <summary>Field number for the "dailyAggregationDuration" field.</summary>
    public const int DailyAggregationDurationFieldNumber = 47;
    /// <summary>
    /// Field 47 is a double under tag 377 (47 &lt;&lt; 3 | 1). As bytes that is 249 (377 &amp; 127
    /// = 121, plus 128) and 2 (377 &gt;&gt; 7), followed by 8 value bytes.
    /// </summary>
    private double dailyAggregationDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DailyAggregationDuration {
      get { return dailyAggregationDuration_; }
      set {
        dailyAggregationDuration_ = value;
      }
    }

    /// <summary>Field number for the "percentMissionModelUsed" field.</summary>
    public const int PercentMissionModelUsedFieldNumber = 48;
    private bool percentMissionModelUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PercentMissionModelUsed {
      get { return percentMissionModelUsed_; }
      set {
        percentMissionModelUsed_ = value;
      }
    }

    /// <summary>Field number for the "useDeviceTimezone" field.</summary>
    public const int UseDeviceTimezoneFieldNumber = 49;
    private bool useDeviceTimezone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseDeviceTimezone {
      get { return useDeviceTimezone_; }
      set {
        useDeviceTimezone_ = value;
      }
    }

    /// <summary>Field number for the "workoutDomProcessOutputInChunks" field.</summary>
    public const int WorkoutDomProcessOutputInChunksFieldNumber = 50;
    private bool workoutDomProcessOutputInChunks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WorkoutDomProcessOutputInChunks {
      get { return workoutDomProcessOutputInChunks_; }
      set {
        workoutDomProcessOutputInChunks_ = value;
      }
    }

    /// <summary>Field number for the "ignoreNewRestEvents" field.</summary>
    public const int IgnoreNewRestEventsFieldNumber = 53;
    /// <summary>
    /// Field 53 is an sfixed32 under tag 429 (53 &lt;&lt; 3 | 5), written as 173 and 3. A nonzero
    /// value costs 6 bytes.
    /// </summary>
    private int ignoreNewRestEvents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IgnoreNewRestEvents {
      get { return ignoreNewRestEvents_; }
      set {
        ignoreNewRestEvents_ = value;
      }
    }

    /// <summary>Field number for the "useEolOutputForOptInForMeasurableMission" field.</summary>
    public const int UseEolOutputForOptInForMeasurableMissionFieldNumber = 54;
    private int useEolOutputForOptInForMeasurableMission_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseEolOutputForOptInForMeasurableMission {
      get { return useEolOutputForOptInForMeasurableMission_; }
      set {
        useEolOutputForOptInForMeasurableMission_ = value;
      }
    }

    /// <summary>Field number for the "correctReferenceDate" field.</summary>
    public const int CorrectReferenceDateFieldNumber = 58;
    private bool correctReferenceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CorrectReferenceDate {
      get { return correctReferenceDate_; }
      set {
        correctReferenceDate_ = value;
      }
    }

    /// <summary>Field number for the "useUTMReferenceDate" field.</summary>
    public const int UseUTMReferenceDateFieldNumber = 59;
    private bool useUTMReferenceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseUTMReferenceDate {
      get { return useUTMReferenceDate_; }
      set {
        useUTMReferenceDate_ = value;
      }
    }

    /// <summary>Field number for the "filterInvalidNightCodes" field.</summary>
    public const int FilterInvalidNightCodesFieldNumber = 60;
    private bool filterInvalidNightCodes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FilterInvalidNightCodes {
      get { return filterInvalidNightCodes_; }
      set {
        filterInvalidNightCodes_ = value;
      }
    }

    /// <summary>Field number for the "ignoreDaySegmentBoundsDeprecatedInput" field.</summary>
    public const int IgnoreDaySegmentBoundsDeprecatedInputFieldNumber = 61;
    private bool ignoreDaySegmentBoundsDeprecatedInput_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreDaySegmentBoundsDeprecatedInput {
      get { return ignoreDaySegmentBoundsDeprecatedInput_; }
      set {
        ignoreDaySegmentBoundsDeprecatedInput_ = value;
      }
    }

    /// <summary>Field number for the "calibLocSearchCoverageDiffWarning" field.</summary>
    public const int CalibLocSearchCoverageDiffWarningFieldNumber = 62;
    private bool calibLocSearchCoverageDiffWarning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CalibLocSearchCoverageDiffWarning {
      get { return calibLocSearchCoverageDiffWarning_; }
      set {
        calibLocSearchCoverageDiffWarning_ = value;
      }
    }

    /// <summary>Field number for the "ignoreNightCardTrendsEligibilityChecks" field.</summary>
    public const int IgnoreNightCardTrendsEligibilityChecksFieldNumber = 63;
    /// <summary>
    /// Field 63 is an sfixed32 under tag 509 (63 &lt;&lt; 3 | 5), written as 253 and 3. Field 64,
    /// declared next, moves to 133 and 4 because 517 &gt;&gt; 7 = 4.
    /// </summary>
    private int ignoreNightCardTrendsEligibilityChecks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IgnoreNightCardTrendsEligibilityChecks {
      get { return ignoreNightCardTrendsEligibilityChecks_; }
      set {
        ignoreNightCardTrendsEligibilityChecks_ = value;
      }
    }

    /// <summary>Field number for the "enableExperimentalSSSettingsMigration" field.</summary>
    public const int EnableExperimentalSsSettingsMigrationFieldNumber = 64;
    private int enableExperimentalSsSettingsMigration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EnableExperimentalSsSettingsMigration {
      get { return enableExperimentalSsSettingsMigration_; }
      set {
        enableExperimentalSsSettingsMigration_ = value;
      }
    }

    /// <summary>Field number for the "bermudaMissingReadTraceDebug" field.</summary>
    public const int BermudaMissingReadTraceDebugFieldNumber = 65;
    private bool bermudaMissingReadTraceDebug_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BermudaMissingReadTraceDebug {
      get { return bermudaMissingReadTraceDebug_; }
      set {
        bermudaMissingReadTraceDebug_ = value;
      }
    }

    /// <summary>Field number for the "runUpdateWaveformBreakdownDailyBatch" field.</summary>
    public const int RunUpdateWaveformBreakdownDailyBatchFieldNumber = 66;
    private bool runUpdateWaveformBreakdownDailyBatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RunUpdateWaveformBreakdownDailyBatch {
      get { return runUpdateWaveformBreakdownDailyBatch_; }
      set {
        runUpdateWaveformBreakdownDailyBatch_ = value;
      }
    }

    /// <summary>Field number for the "useNewRestEventEnricher" field.</summary>
    public const int UseNewRestEventEnricherFieldNumber = 67;
    private bool useNewRestEventEnricher_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseNewRestEventEnricher {
      get { return useNewRestEventEnricher_; }
      set {
        useNewRestEventEnricher_ = value;
      }
    }

    /// <summary>Field number for the "readGapMinutesForDuringNightNaps" field.</summary>
    public const int ReadGapMinutesForDuringNightNapsFieldNumber = 68;
    private bool readGapMinutesForDuringNightNaps_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReadGapMinutesForDuringNightNaps {
      get { return readGapMinutesForDuringNightNaps_; }
      set {
        readGapMinutesForDuringNightNaps_ = value;
      }
    }

    /// <summary>Field number for the "debugWaveformBreakdowns" field.</summary>
    public const int DebugWaveformBreakdownsFieldNumber = 69;
    private bool debugWaveformBreakdowns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DebugWaveformBreakdowns {
      get { return debugWaveformBreakdowns_; }
      set {
        debugWaveformBreakdowns_ = value;
      }
    }

    /// <summary>Field number for the "ignoreEvolvingSleepDashboard" field.</summary>
    public const int IgnoreEvolvingSleepDashboardFieldNumber = 70;
    private bool ignoreEvolvingSleepDashboard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreEvolvingSleepDashboard {
      get { return ignoreEvolvingSleepDashboard_; }
      set {
        ignoreEvolvingSleepDashboard_ = value;
      }
    }

    /// <summary>Field number for the "requireVendLimitForAsw" field.</summary>
    public const int RequireVendLimitForAswFieldNumber = 71;
    private bool requireVendLimitForAsw_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireVendLimitForAsw {
      get { return requireVendLimitForAsw_; }
      set {
        requireVendLimitForAsw_ = value;
      }
    }

    /// <summary>Field number for the "dynamicThresholdMaxUncertaintySteepness" field.</summary>
    public const int DynamicThresholdMaxUncertaintySteepnessFieldNumber = 72;
    private bool dynamicThresholdMaxUncertaintySteepness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DynamicThresholdMaxUncertaintySteepness {
      get { return dynamicThresholdMaxUncertaintySteepness_; }
      set {
        dynamicThresholdMaxUncertaintySteepness_ = value;
      }
    }

    /// <summary>Field number for the "dynamicThresholdMaxUncertaintyCutoff" field.</summary>
    public const int DynamicThresholdMaxUncertaintyCutoffFieldNumber = 73;
    private bool dynamicThresholdMaxUncertaintyCutoff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DynamicThresholdMaxUncertaintyCutoff {
      get { return dynamicThresholdMaxUncertaintyCutoff_; }
      set {
        dynamicThresholdMaxUncertaintyCutoff_ = value;
      }
    }

    /// <summary>Field number for the "dynamicThresholdMaxUncertaintyFloor" field.</summary>
    public const int DynamicThresholdMaxUncertaintyFloorFieldNumber = 74;
    private bool dynamicThresholdMaxUncertaintyFloor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DynamicThresholdMaxUncertaintyFloor {
      get { return dynamicThresholdMaxUncertaintyFloor_; }
      set {
        dynamicThresholdMaxUncertaintyFloor_ = value;
      }
    }

    /// <summary>Field number for the "useGoogleBmLogging" field.</summary>
    public const int UseGoogleBmLoggingFieldNumber = 76;
    /// <summary>
    /// Field 76, a bool under tag 608 (76 &lt;&lt; 3 | 0), is written as bytes 224 and 4. It comes
    /// right after the list field 75 in WriteTo, CalculateSize, Equals and MergeFrom, which keeps
    /// field-number order.
    /// </summary>
    private bool useGoogleBmLogging_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseGoogleBmLogging {
      get { return useGoogleBmLogging_; }
      set {
        useGoogleBmLogging_ = value;
      }
    }

    /// <summary>Field number for the "analyticsPollingBgQueue" field.</summary>
    public const int AnalyticsPollingBgQueueFieldNumber = 77;
    private bool analyticsPollingBgQueue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AnalyticsPollingBgQueue {
      get { return analyticsPollingBgQueue_; }
      set {
        analyticsPollingBgQueue_ = value;
      }
    }

    /// <summary>Field number for the "hasClearRhythmCriteria" field.</summary>
    public const int HasClearRhythmCriteriaFieldNumber = 78;
    /// <summary>
    /// Holds a double under field 78, tag 625 (78 &lt;&lt; 3 | 1), written as bytes 241 and 4
    /// followed by 8 bytes. Equals compares its bit pattern, while WriteTo and MergeFrom compare it
    /// numerically against 0D.
    /// </summary>
    private double hasClearRhythmCriteria_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double HasClearRhythmCriteria {
      get { return hasClearRhythmCriteria_; }
      set {
        hasClearRhythmCriteria_ = value;
      }
    }

    /// <summary>Field number for the "noClearRhythmAllowedWhenMissingStartOrEndOfNight" field.</summary>
    public const int NoClearRhythmAllowedWhenMissingStartOrEndOfNightFieldNumber = 79;
    private bool noClearRhythmAllowedWhenMissingStartOrEndOfNight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NoClearRhythmAllowedWhenMissingStartOrEndOfNight {
      get { return noClearRhythmAllowedWhenMissingStartOrEndOfNight_; }
      set {
        noClearRhythmAllowedWhenMissingStartOrEndOfNight_ = value;
      }
    }

    /// <summary>Field number for the "recalibratePlusOOSinterval" field.</summary>
    public const int RecalibratePlusOOSintervalFieldNumber = 80;
    /// <summary>
    /// Field 80 is an sfixed32 under tag 645 (80 &lt;&lt; 3 | 5), written as bytes 133 and 5.
    /// </summary>
    private int recalibratePlusOOSinterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecalibratePlusOOSinterval {
      get { return recalibratePlusOOSinterval_; }
      set {
        recalibratePlusOOSinterval_ = value;
      }
    }

    /// <summary>Field number for the "bigQueryOutputOverrideIsRecalibrationEnable" field.</summary>
    public const int BigQueryOutputOverrideIsRecalibrationEnableFieldNumber = 89;
    /// <summary>
    /// Field 89 is the highest number in this message: a bool under tag 712 (89 &lt;&lt; 3 | 0),
    /// written as bytes 200 and 5. Numbers 81 to 88 have no case in MergeFrom, so any data for them
    /// goes to the unknown set.
    /// </summary>
    private bool bigQueryOutputOverrideIsRecalibrationEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BigQueryOutputOverrideIsRecalibrationEnable {
      get { return bigQueryOutputOverrideIsRecalibrationEnable_; }
      set {
        bigQueryOutputOverrideIsRecalibrationEnable_ = value;
      }
    }

    /// <summary>Field number for the "recalibratePlusSettings" field.</summary>
    public const int RecalibratePlusSettingsFieldNumber = 75;
    /// <summary>
    /// Tag 602 is 75 &lt;&lt; 3 | 2, the length-delimited wire type, so the list is written packed:
    /// one tag, one varint byte count, then 8 bytes per value. The codec holds no per-message
    /// state, which is why it can be static.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_recalibratePlusSettings_codec
        = pb::FieldCodec.ForDouble(602);
    /// <summary>
    /// The field is readonly and the property has only a getter. Callers change the list's contents
    /// in place (Add, Clear, the indexer) but cannot swap in another list, so this message always
    /// owns exactly one list and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<double> recalibratePlusSettings_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> RecalibratePlusSettings {
      get { return recalibratePlusSettings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not an EG, and the typed overload returns
      // false for null. Comparing with an object of another type therefore gives false without
      // throwing.
      return Equals(other as EG);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-reference check skips the field-by-field walk. The order of that walk only
      // affects how soon a mismatch is found, not the result.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every scalar, both enums, the list and the unknown fields must match, and the first
      // difference returns false. Defaults need no special case, because a field never set simply
      // holds its default on both sides.
      if (TcRestCount != other.TcRestCount) return false;
      if (ClearRhythm != other.ClearRhythm) return false;
      // BitwiseDoubleEqualityComparer compares the raw 64-bit patterns instead of using ==. So NaN
      // with the same bits equals itself, and 0.0 differs from -0.0. A message holding NaN in a
      // double still equals itself and its clone.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LowHeartrateThreshold, other.LowHeartrateThreshold)) return false;
      if (AfibCalledFromDevice != other.AfibCalledFromDevice) return false;
      if (SandboxTestTriggerId != other.SandboxTestTriggerId) return false;
      if (SuspendedArrhythmiaDomDaysRequired != other.SuspendedArrhythmiaDomDaysRequired) return false;
      if (ClearAfibSustainment != other.ClearAfibSustainment) return false;
      if (ClearRhythmRequirement != other.ClearRhythmRequirement) return false;
      if (StartingMinNightlyCutoff != other.StartingMinNightlyCutoff) return false;
      if (StartingSymptomAllowanceCutoffTime != other.StartingSymptomAllowanceCutoffTime) return false;
      if (AllowSymptomsUpdatesFromNight != other.AllowSymptomsUpdatesFromNight) return false;
      if (AnchorCode != other.AnchorCode) return false;
      if (MinDayCardScoreForFullDaySummary != other.MinDayCardScoreForFullDaySummary) return false;
      if (RampingDurationMin != other.RampingDurationMin) return false;
      if (IsThreshold240min != other.IsThreshold240min) return false;
      if (AnalyticsLoggingPeriod != other.AnalyticsLoggingPeriod) return false;
      if (BadTimeGraceMin != other.BadTimeGraceMin) return false;
      if (IsAbsoluteIndexingTriggerType != other.IsAbsoluteIndexingTriggerType) return false;
      if (PerformTrendSettingAdjustment2 != other.PerformTrendSettingAdjustment2) return false;
      if (AfibSustainmentSuspensionThreshold != other.AfibSustainmentSuspensionThreshold) return false;
      if (SuspendedSleepTrendDaysRequired != other.SuspendedSleepTrendDaysRequired) return false;
      if (SuspendedArrhythmiaTrendDaysRequired != other.SuspendedArrhythmiaTrendDaysRequired) return false;
      if (SuspendedRestingHRTrendDaysRequired != other.SuspendedRestingHRTrendDaysRequired) return false;
      if (IsOSRestingHeartRateEnabled != other.IsOSRestingHeartRateEnabled) return false;
      if (IsOvernightIndexingEnabled != other.IsOvernightIndexingEnabled) return false;
      if (IsTrackTrendQueryEnabled != other.IsTrackTrendQueryEnabled) return false;
      if (IsOvernightOutputterEnabled != other.IsOvernightOutputterEnabled) return false;
      if (IsProactIgnoringOptIn != other.IsProactIgnoringOptIn) return false;
      if (NajraEolResultMin != other.NajraEolResultMin) return false;
      if (CombinedSleepTimezoneBufferMinutes != other.CombinedSleepTimezoneBufferMinutes) return false;
      if (UseNajraConfidenceLevelThresholdLowPpg != other.UseNajraConfidenceLevelThresholdLowPpg) return false;
      if (DayCardReadHistoricalCacheHourInterval != other.DayCardReadHistoricalCacheHourInterval) return false;
      if (TwoSensorWristConditionsCheckinMinimum != other.TwoSensorWristConditionsCheckinMinimum) return false;
      if (ReadGapSladeCadenceType != other.ReadGapSladeCadenceType) return false;
      if (IsEBWAllowedViaOptIn != other.IsEBWAllowedViaOptIn) return false;
      if (MaxRepeatAttemptsGpsEng != other.MaxRepeatAttemptsGpsEng) return false;
      // Enums compare by their numeric value, so two messages that both read the same unnamed enum
      // number from the wire still compare equal.
      if (MigrationTableReferenceDate != other.MigrationTableReferenceDate) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DailyAggregationDuration, other.DailyAggregationDuration)) return false;
      if (PercentMissionModelUsed != other.PercentMissionModelUsed) return false;
      if (UseDeviceTimezone != other.UseDeviceTimezone) return false;
      if (WorkoutDomProcessOutputInChunks != other.WorkoutDomProcessOutputInChunks) return false;
      if (IgnoreNewRestEvents != other.IgnoreNewRestEvents) return false;
      if (UseEolOutputForOptInForMeasurableMission != other.UseEolOutputForOptInForMeasurableMission) return false;
      if (CorrectReferenceDate != other.CorrectReferenceDate) return false;
      if (UseUTMReferenceDate != other.UseUTMReferenceDate) return false;
      if (FilterInvalidNightCodes != other.FilterInvalidNightCodes) return false;
      if (IgnoreDaySegmentBoundsDeprecatedInput != other.IgnoreDaySegmentBoundsDeprecatedInput) return false;
      if (CalibLocSearchCoverageDiffWarning != other.CalibLocSearchCoverageDiffWarning) return false;
      if (IgnoreNightCardTrendsEligibilityChecks != other.IgnoreNightCardTrendsEligibilityChecks) return false;
      if (EnableExperimentalSsSettingsMigration != other.EnableExperimentalSsSettingsMigration) return false;
      if (BermudaMissingReadTraceDebug != other.BermudaMissingReadTraceDebug) return false;
      if (RunUpdateWaveformBreakdownDailyBatch != other.RunUpdateWaveformBreakdownDailyBatch) return false;
      if (UseNewRestEventEnricher != other.UseNewRestEventEnricher) return false;
      if (ReadGapMinutesForDuringNightNaps != other.ReadGapMinutesForDuringNightNaps) return false;
      if (DebugWaveformBreakdowns != other.DebugWaveformBreakdowns) return false;
      if (IgnoreEvolvingSleepDashboard != other.IgnoreEvolvingSleepDashboard) return false;
      if (RequireVendLimitForAsw != other.RequireVendLimitForAsw) return false;
      if (DynamicThresholdMaxUncertaintySteepness != other.DynamicThresholdMaxUncertaintySteepness) return false;
      if (DynamicThresholdMaxUncertaintyCutoff != other.DynamicThresholdMaxUncertaintyCutoff) return false;
      if (DynamicThresholdMaxUncertaintyFloor != other.DynamicThresholdMaxUncertaintyFloor) return false;
      // RepeatedField equality compares length and then values position by position, so [1.0, 2.0]
      // and [2.0, 1.0] are not equal.
      if(!recalibratePlusSettings_.Equals(other.recalibratePlusSettings_)) return false;
      if (UseGoogleBmLogging != other.UseGoogleBmLogging) return false;
      if (AnalyticsPollingBgQueue != other.AnalyticsPollingBgQueue) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HasClearRhythmCriteria, other.HasClearRhythmCriteria)) return false;
      if (NoClearRhythmAllowedWhenMissingStartOrEndOfNight != other.NoClearRhythmAllowedWhenMissingStartOrEndOfNight) return false;
      if (RecalibratePlusOOSinterval != other.RecalibratePlusOOSinterval) return false;
      if (BigQueryOutputOverrideIsRecalibrationEnable != other.BigQueryOutputOverrideIsRecalibrationEnable) return false;
      // The static object.Equals treats two null sets as equal and a null set against a non-null
      // set as unequal. A message that has read unknown data thus differs from one that has not,
      // even when every known field agrees.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. A field left
      // unset and one set to its default both hold the same value, and both are skipped here.
      int hash = 1;
      if (TcRestCount != 0) hash ^= TcRestCount.GetHashCode();
      // The enum skip value is Range, matching WriteTo, rather than 0.
      if (ClearRhythm != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) hash ^= ClearRhythm.GetHashCode();
      // Uses the bitwise comparer's hash so the result agrees with the bitwise test in Equals. The
      // default test here is numeric, so -0.0 is skipped like 0.0; messages that differ only in
      // that sign share a hash, which is permitted because equal hashes need not mean equal
      // messages.
      if (LowHeartrateThreshold != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LowHeartrateThreshold);
      if (AfibCalledFromDevice != false) hash ^= AfibCalledFromDevice.GetHashCode();
      if (SandboxTestTriggerId != 0) hash ^= SandboxTestTriggerId.GetHashCode();
      if (SuspendedArrhythmiaDomDaysRequired != 0) hash ^= SuspendedArrhythmiaDomDaysRequired.GetHashCode();
      if (ClearAfibSustainment != false) hash ^= ClearAfibSustainment.GetHashCode();
      if (ClearRhythmRequirement != 0) hash ^= ClearRhythmRequirement.GetHashCode();
      if (StartingMinNightlyCutoff != 0) hash ^= StartingMinNightlyCutoff.GetHashCode();
      if (StartingSymptomAllowanceCutoffTime != false) hash ^= StartingSymptomAllowanceCutoffTime.GetHashCode();
      if (AllowSymptomsUpdatesFromNight != false) hash ^= AllowSymptomsUpdatesFromNight.GetHashCode();
      if (AnchorCode != 0) hash ^= AnchorCode.GetHashCode();
      if (MinDayCardScoreForFullDaySummary != 0) hash ^= MinDayCardScoreForFullDaySummary.GetHashCode();
      if (RampingDurationMin != false) hash ^= RampingDurationMin.GetHashCode();
      if (IsThreshold240min != 0) hash ^= IsThreshold240min.GetHashCode();
      if (AnalyticsLoggingPeriod != false) hash ^= AnalyticsLoggingPeriod.GetHashCode();
      if (BadTimeGraceMin != 0) hash ^= BadTimeGraceMin.GetHashCode();
      if (IsAbsoluteIndexingTriggerType != false) hash ^= IsAbsoluteIndexingTriggerType.GetHashCode();
      if (PerformTrendSettingAdjustment2 != 0) hash ^= PerformTrendSettingAdjustment2.GetHashCode();
      if (AfibSustainmentSuspensionThreshold != false) hash ^= AfibSustainmentSuspensionThreshold.GetHashCode();
      if (SuspendedSleepTrendDaysRequired != 0) hash ^= SuspendedSleepTrendDaysRequired.GetHashCode();
      if (SuspendedArrhythmiaTrendDaysRequired != false) hash ^= SuspendedArrhythmiaTrendDaysRequired.GetHashCode();
      if (SuspendedRestingHRTrendDaysRequired != false) hash ^= SuspendedRestingHRTrendDaysRequired.GetHashCode();
      if (IsOSRestingHeartRateEnabled != false) hash ^= IsOSRestingHeartRateEnabled.GetHashCode();
      if (IsOvernightIndexingEnabled != false) hash ^= IsOvernightIndexingEnabled.GetHashCode();
      if (IsTrackTrendQueryEnabled != false) hash ^= IsTrackTrendQueryEnabled.GetHashCode();
      if (IsOvernightOutputterEnabled != false) hash ^= IsOvernightOutputterEnabled.GetHashCode();
      if (IsProactIgnoringOptIn != false) hash ^= IsProactIgnoringOptIn.GetHashCode();
      if (NajraEolResultMin != 0) hash ^= NajraEolResultMin.GetHashCode();
      if (CombinedSleepTimezoneBufferMinutes != 0) hash ^= CombinedSleepTimezoneBufferMinutes.GetHashCode();
      if (UseNajraConfidenceLevelThresholdLowPpg != false) hash ^= UseNajraConfidenceLevelThresholdLowPpg.GetHashCode();
      if (DayCardReadHistoricalCacheHourInterval != 0) hash ^= DayCardReadHistoricalCacheHourInterval.GetHashCode();
      if (TwoSensorWristConditionsCheckinMinimum != 0) hash ^= TwoSensorWristConditionsCheckinMinimum.GetHashCode();
      if (ReadGapSladeCadenceType != 0) hash ^= ReadGapSladeCadenceType.GetHashCode();
      if (IsEBWAllowedViaOptIn != false) hash ^= IsEBWAllowedViaOptIn.GetHashCode();
      if (MaxRepeatAttemptsGpsEng != false) hash ^= MaxRepeatAttemptsGpsEng.GetHashCode();
      if (MigrationTableReferenceDate != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) hash ^= MigrationTableReferenceDate.GetHashCode();
      if (DailyAggregationDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DailyAggregationDuration);
      if (PercentMissionModelUsed != false) hash ^= PercentMissionModelUsed.GetHashCode();
      if (UseDeviceTimezone != false) hash ^= UseDeviceTimezone.GetHashCode();
      if (WorkoutDomProcessOutputInChunks != false) hash ^= WorkoutDomProcessOutputInChunks.GetHashCode();
      if (IgnoreNewRestEvents != 0) hash ^= IgnoreNewRestEvents.GetHashCode();
      if (UseEolOutputForOptInForMeasurableMission != 0) hash ^= UseEolOutputForOptInForMeasurableMission.GetHashCode();
      if (CorrectReferenceDate != false) hash ^= CorrectReferenceDate.GetHashCode();
      if (UseUTMReferenceDate != false) hash ^= UseUTMReferenceDate.GetHashCode();
      if (FilterInvalidNightCodes != false) hash ^= FilterInvalidNightCodes.GetHashCode();
      if (IgnoreDaySegmentBoundsDeprecatedInput != false) hash ^= IgnoreDaySegmentBoundsDeprecatedInput.GetHashCode();
      if (CalibLocSearchCoverageDiffWarning != false) hash ^= CalibLocSearchCoverageDiffWarning.GetHashCode();
      if (IgnoreNightCardTrendsEligibilityChecks != 0) hash ^= IgnoreNightCardTrendsEligibilityChecks.GetHashCode();
      if (EnableExperimentalSsSettingsMigration != 0) hash ^= EnableExperimentalSsSettingsMigration.GetHashCode();
      if (BermudaMissingReadTraceDebug != false) hash ^= BermudaMissingReadTraceDebug.GetHashCode();
      if (RunUpdateWaveformBreakdownDailyBatch != false) hash ^= RunUpdateWaveformBreakdownDailyBatch.GetHashCode();
      if (UseNewRestEventEnricher != false) hash ^= UseNewRestEventEnricher.GetHashCode();
      if (ReadGapMinutesForDuringNightNaps != false) hash ^= ReadGapMinutesForDuringNightNaps.GetHashCode();
      if (DebugWaveformBreakdowns != false) hash ^= DebugWaveformBreakdowns.GetHashCode();
      if (IgnoreEvolvingSleepDashboard != false) hash ^= IgnoreEvolvingSleepDashboard.GetHashCode();
      if (RequireVendLimitForAsw != false) hash ^= RequireVendLimitForAsw.GetHashCode();
      if (DynamicThresholdMaxUncertaintySteepness != false) hash ^= DynamicThresholdMaxUncertaintySteepness.GetHashCode();
      if (DynamicThresholdMaxUncertaintyCutoff != false) hash ^= DynamicThresholdMaxUncertaintyCutoff.GetHashCode();
      if (DynamicThresholdMaxUncertaintyFloor != false) hash ^= DynamicThresholdMaxUncertaintyFloor.GetHashCode();
      // The list's hash is always mixed in, with no emptiness check. Two messages whose lists are
      // both empty contribute the same value, so they still hash alike.
      hash ^= recalibratePlusSettings_.GetHashCode();
      if (UseGoogleBmLogging != false) hash ^= UseGoogleBmLogging.GetHashCode();
      if (AnalyticsPollingBgQueue != false) hash ^= AnalyticsPollingBgQueue.GetHashCode();
      if (HasClearRhythmCriteria != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HasClearRhythmCriteria);
      if (NoClearRhythmAllowedWhenMissingStartOrEndOfNight != false) hash ^= NoClearRhythmAllowedWhenMissingStartOrEndOfNight.GetHashCode();
      if (RecalibratePlusOOSinterval != 0) hash ^= RecalibratePlusOOSinterval.GetHashCode();
      if (BigQueryOutputOverrideIsRecalibrationEnable != false) hash ^= BigQueryOutputOverrideIsRecalibrationEnable.GetHashCode();
      // Unknown data changes the hash only when it is present, in line with Equals, which
      // separates a null set from a non-null one.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON built from the descriptor, intended for logs and debugging. By
      // default the formatter omits fields left at their default values, so an untouched message
      // prints as an empty object.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when it differs from its
      // default. A message that is all defaults and has no unknown data writes zero bytes. Each
      // value call follows a precomputed raw tag whose wire type must match the value writer;
      // otherwise readers would misparse everything after it.
      if (TcRestCount != 0) {
        // 21 = 2 << 3 | 5, field 2 with wire type 5 (32-bit fixed). For example, TcRestCount = 7
        // emits the bytes 21, 7, 0, 0, 0.
        output.WriteRawTag(21);
        output.WriteSFixed32(TcRestCount);
      }
      if (ClearRhythm != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        // 24 = 3 << 3 | 0, the varint wire type. The enum goes out as its int value, so an unnamed
        // number that was read earlier is written back unchanged.
        output.WriteRawTag(24);
        output.WriteEnum((int) ClearRhythm);
      }
      if (LowHeartrateThreshold != 0D) {
        // 33 = 4 << 3 | 1, the 64-bit wire type, followed by the 8 bytes of the double.
        output.WriteRawTag(33);
        output.WriteDouble(LowHeartrateThreshold);
      }
      if (AfibCalledFromDevice != false) {
        // 56 = 7 << 3 | 0. With true this emits the two bytes 56, 1.
        output.WriteRawTag(56);
        output.WriteBool(AfibCalledFromDevice);
      }
      if (SandboxTestTriggerId != 0) {
        output.WriteRawTag(69);
        output.WriteSFixed32(SandboxTestTriggerId);
      }
      if (SuspendedArrhythmiaDomDaysRequired != 0) {
        output.WriteRawTag(77);
        output.WriteSFixed32(SuspendedArrhythmiaDomDaysRequired);
      }
      if (ClearAfibSustainment != false) {
        output.WriteRawTag(80);
        output.WriteBool(ClearAfibSustainment);
      }
      if (ClearRhythmRequirement != 0) {
        output.WriteRawTag(93);
        output.WriteSFixed32(ClearRhythmRequirement);
      }
      if (StartingMinNightlyCutoff != 0) {
        // 101 = 12 << 3 | 5. For StartingMinNightlyCutoff = -1 this writes 101 and then 255, 255,
        // 255, 255, the two's-complement bytes of -1.
        output.WriteRawTag(101);
        output.WriteSFixed32(StartingMinNightlyCutoff);
      }
      if (StartingSymptomAllowanceCutoffTime != false) {
        output.WriteRawTag(104);
        output.WriteBool(StartingSymptomAllowanceCutoffTime);
      }
      if (AllowSymptomsUpdatesFromNight != false) {
        output.WriteRawTag(112);
        output.WriteBool(AllowSymptomsUpdatesFromNight);
      }
      if (AnchorCode != 0) {
        output.WriteRawTag(125);
        output.WriteSFixed32(AnchorCode);
      }
      if (MinDayCardScoreForFullDaySummary != 0) {
        // This is the first two-byte tag: 133, 1 is the varint of 133 = 16 << 3 | 5. WriteRawTag
        // emits the given bytes as they are, so both bytes must already form the varint of the
        // full tag.
        output.WriteRawTag(133, 1);
        output.WriteSFixed32(MinDayCardScoreForFullDaySummary);
      }
      if (RampingDurationMin != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(RampingDurationMin);
      }
      if (IsThreshold240min != 0) {
        output.WriteRawTag(149, 1);
        output.WriteSFixed32(IsThreshold240min);
      }
      if (AnalyticsLoggingPeriod != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(AnalyticsLoggingPeriod);
      }
      if (BadTimeGraceMin != 0) {
        output.WriteRawTag(165, 1);
        output.WriteSFixed32(BadTimeGraceMin);
      }
      if (IsAbsoluteIndexingTriggerType != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsAbsoluteIndexingTriggerType);
      }
      if (PerformTrendSettingAdjustment2 != 0) {
        output.WriteRawTag(181, 1);
        output.WriteSFixed32(PerformTrendSettingAdjustment2);
      }
      if (AfibSustainmentSuspensionThreshold != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(AfibSustainmentSuspensionThreshold);
      }
      if (SuspendedSleepTrendDaysRequired != 0) {
        output.WriteRawTag(197, 1);
        output.WriteSFixed32(SuspendedSleepTrendDaysRequired);
      }
      if (SuspendedArrhythmiaTrendDaysRequired != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SuspendedArrhythmiaTrendDaysRequired);
      }
      if (SuspendedRestingHRTrendDaysRequired != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(SuspendedRestingHRTrendDaysRequired);
      }
      if (IsOSRestingHeartRateEnabled != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(IsOSRestingHeartRateEnabled);
      }
      if (IsOvernightIndexingEnabled != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(IsOvernightIndexingEnabled);
      }
      if (IsTrackTrendQueryEnabled != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IsTrackTrendQueryEnabled);
      }
      if (IsOvernightOutputterEnabled != false) {
        // 128, 2 is the varint of 256 = 32 << 3 | 0: the first byte carries bits 0 to 6 (all zero)
        // with the continuation bit set, and 2 holds 256 >> 7.
        output.WriteRawTag(128, 2);
        output.WriteBool(IsOvernightOutputterEnabled);
      }
      if (IsProactIgnoringOptIn != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(IsProactIgnoringOptIn);
      }
      if (NajraEolResultMin != 0) {
        output.WriteRawTag(149, 2);
        output.WriteSFixed32(NajraEolResultMin);
      }
      if (CombinedSleepTimezoneBufferMinutes != 0) {
        output.WriteRawTag(157, 2);
        output.WriteSFixed32(CombinedSleepTimezoneBufferMinutes);
      }
      if (UseNajraConfidenceLevelThresholdLowPpg != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(UseNajraConfidenceLevelThresholdLowPpg);
      }
      if (DayCardReadHistoricalCacheHourInterval != 0) {
        output.WriteRawTag(189, 2);
        output.WriteSFixed32(DayCardReadHistoricalCacheHourInterval);
      }
      if (TwoSensorWristConditionsCheckinMinimum != 0) {
        output.WriteRawTag(197, 2);
        output.WriteSFixed32(TwoSensorWristConditionsCheckinMinimum);
      }
      if (ReadGapSladeCadenceType != 0) {
        output.WriteRawTag(213, 2);
        output.WriteSFixed32(ReadGapSladeCadenceType);
      }
      if (IsEBWAllowedViaOptIn != false) {
        output.WriteRawTag(224, 2);
        output.WriteBool(IsEBWAllowedViaOptIn);
      }
      if (MaxRepeatAttemptsGpsEng != false) {
        output.WriteRawTag(232, 2);
        output.WriteBool(MaxRepeatAttemptsGpsEng);
      }
      // Uses the same Range test as ClearRhythm, so WriteTo, CalculateSize and MergeFrom(EG) agree
      // on when field 46 counts as present.
      if (MigrationTableReferenceDate != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) MigrationTableReferenceDate);
      }
      if (DailyAggregationDuration != 0D) {
        // 249, 2 is the varint of 377 = 47 << 3 | 1, the 64-bit wire type of a double.
        output.WriteRawTag(249, 2);
        output.WriteDouble(DailyAggregationDuration);
      }
      if (PercentMissionModelUsed != false) {
        output.WriteRawTag(128, 3);
        output.WriteBool(PercentMissionModelUsed);
      }
      if (UseDeviceTimezone != false) {
        output.WriteRawTag(136, 3);
        output.WriteBool(UseDeviceTimezone);
      }
      if (WorkoutDomProcessOutputInChunks != false) {
        output.WriteRawTag(144, 3);
        output.WriteBool(WorkoutDomProcessOutputInChunks);
      }
      if (IgnoreNewRestEvents != 0) {
        output.WriteRawTag(173, 3);
        output.WriteSFixed32(IgnoreNewRestEvents);
      }
      if (UseEolOutputForOptInForMeasurableMission != 0) {
        output.WriteRawTag(181, 3);
        output.WriteSFixed32(UseEolOutputForOptInForMeasurableMission);
      }
      if (CorrectReferenceDate != false) {
        output.WriteRawTag(208, 3);
        output.WriteBool(CorrectReferenceDate);
      }
      if (UseUTMReferenceDate != false) {
        output.WriteRawTag(216, 3);
        output.WriteBool(UseUTMReferenceDate);
      }
      if (FilterInvalidNightCodes != false) {
        output.WriteRawTag(224, 3);
        output.WriteBool(FilterInvalidNightCodes);
      }
      if (IgnoreDaySegmentBoundsDeprecatedInput != false) {
        output.WriteRawTag(232, 3);
        output.WriteBool(IgnoreDaySegmentBoundsDeprecatedInput);
      }
      if (CalibLocSearchCoverageDiffWarning != false) {
        output.WriteRawTag(240, 3);
        output.WriteBool(CalibLocSearchCoverageDiffWarning);
      }
      if (IgnoreNightCardTrendsEligibilityChecks != 0) {
        output.WriteRawTag(253, 3);
        output.WriteSFixed32(IgnoreNightCardTrendsEligibilityChecks);
      }
      if (EnableExperimentalSsSettingsMigration != 0) {
        // 133, 4 is the varint of 517 = 64 << 3 | 5: 517 & 127 = 5 plus the continuation bit gives
        // 133, and 517 >> 7 = 4.
        output.WriteRawTag(133, 4);
        output.WriteSFixed32(EnableExperimentalSsSettingsMigration);
      }
      if (BermudaMissingReadTraceDebug != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(BermudaMissingReadTraceDebug);
      }
      if (RunUpdateWaveformBreakdownDailyBatch != false) {
        output.WriteRawTag(144, 4);
        output.WriteBool(RunUpdateWaveformBreakdownDailyBatch);
      }
      if (UseNewRestEventEnricher != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(UseNewRestEventEnricher);
      }
      if (ReadGapMinutesForDuringNightNaps != false) {
        output.WriteRawTag(160, 4);
        output.WriteBool(ReadGapMinutesForDuringNightNaps);
      }
      if (DebugWaveformBreakdowns != false) {
        output.WriteRawTag(168, 4);
        output.WriteBool(DebugWaveformBreakdowns);
      }
      if (IgnoreEvolvingSleepDashboard != false) {
        output.WriteRawTag(176, 4);
        output.WriteBool(IgnoreEvolvingSleepDashboard);
      }
      if (RequireVendLimitForAsw != false) {
        output.WriteRawTag(184, 4);
        output.WriteBool(RequireVendLimitForAsw);
      }
      if (DynamicThresholdMaxUncertaintySteepness != false) {
        output.WriteRawTag(192, 4);
        output.WriteBool(DynamicThresholdMaxUncertaintySteepness);
      }
      if (DynamicThresholdMaxUncertaintyCutoff != false) {
        output.WriteRawTag(200, 4);
        output.WriteBool(DynamicThresholdMaxUncertaintyCutoff);
      }
      if (DynamicThresholdMaxUncertaintyFloor != false) {
        output.WriteRawTag(208, 4);
        output.WriteBool(DynamicThresholdMaxUncertaintyFloor);
      }
      // Sits between fields 74 and 76 to keep ascending order. The codec writes the list packed
      // under tag 602 (bytes 218, 4), and an empty list writes nothing. For example, [1.5, 2.5]
      // becomes 218, 4, a length byte of 16, and 16 bytes of doubles.
      recalibratePlusSettings_.WriteTo(output, _repeated_recalibratePlusSettings_codec);
      if (UseGoogleBmLogging != false) {
        output.WriteRawTag(224, 4);
        output.WriteBool(UseGoogleBmLogging);
      }
      if (AnalyticsPollingBgQueue != false) {
        output.WriteRawTag(232, 4);
        output.WriteBool(AnalyticsPollingBgQueue);
      }
      if (HasClearRhythmCriteria != 0D) {
        // 241, 4 is the varint of 625 = 78 << 3 | 1, a 64-bit double.
        output.WriteRawTag(241, 4);
        output.WriteDouble(HasClearRhythmCriteria);
      }
      if (NoClearRhythmAllowedWhenMissingStartOrEndOfNight != false) {
        output.WriteRawTag(248, 4);
        output.WriteBool(NoClearRhythmAllowedWhenMissingStartOrEndOfNight);
      }
      if (RecalibratePlusOOSinterval != 0) {
        // 133, 5 is 645 = 80 << 3 | 5: the low seven bits (5) plus the continuation bit give 133,
        // and 645 >> 7 = 5.
        output.WriteRawTag(133, 5);
        output.WriteSFixed32(RecalibratePlusOOSinterval);
      }
      if (BigQueryOutputOverrideIsRecalibrationEnable != false) {
        // 200, 5 is 712 = 89 << 3 | 0: 712 & 127 = 72, plus 128 gives 200, and 712 >> 7 = 5.
        output.WriteRawTag(200, 5);
        output.WriteBool(BigQueryOutputOverrideIsRecalibrationEnable);
      }
      // Unknown fields go last, with their original tags and values. Data for fields this class
      // does not define therefore survives a read-and-write cycle, though it ends up after the
      // known fields rather than where it first appeared.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo step by step, adding tag bytes plus value bytes under the same default
      // test for each field. The total must equal exactly what WriteTo emits, because an enclosing
      // message writes this number as a length prefix and byte arrays are sized from it. A
      // mismatch breaks the output.
      int size = 0;
      if (TcRestCount != 0) {
        // 1 tag byte for field 2 plus 4 fixed bytes. An sfixed32 takes 4 bytes whatever the value.
        size += 1 + 4;
      }
      if (ClearRhythm != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        // Enums are varints, so the size depends on the value: 0 to 127 take 1 byte, 128 to 16383
        // take 2, and a negative value takes 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClearRhythm);
      }
      if (LowHeartrateThreshold != 0D) {
        // 1 tag byte plus 8 bytes for the double.
        size += 1 + 8;
      }
      if (AfibCalledFromDevice != false) {
        // 1 tag byte plus 1 byte, since a bool is only written when true and true encodes as the
        // single byte 1.
        size += 1 + 1;
      }
      if (SandboxTestTriggerId != 0) {
        size += 1 + 4;
      }
      if (SuspendedArrhythmiaDomDaysRequired != 0) {
        size += 1 + 4;
      }
      if (ClearAfibSustainment != false) {
        size += 1 + 1;
      }
      if (ClearRhythmRequirement != 0) {
        size += 1 + 4;
      }
      if (StartingMinNightlyCutoff != 0) {
        size += 1 + 4;
      }
      if (StartingSymptomAllowanceCutoffTime != false) {
        size += 1 + 1;
      }
      if (AllowSymptomsUpdatesFromNight != false) {
        size += 1 + 1;
      }
      if (AnchorCode != 0) {
        size += 1 + 4;
      }
      if (MinDayCardScoreForFullDaySummary != 0) {
        // From field 16 on, tags take 2 bytes, so an sfixed32 field costs 2 + 4 = 6. For example,
        // a message with only TcRestCount = 7 and MinDayCardScoreForFullDaySummary = 3 set has
        // size 5 + 6 = 11.
        size += 2 + 4;
      }
      if (RampingDurationMin != false) {
        size += 2 + 1;
      }
      if (IsThreshold240min != 0) {
        size += 2 + 4;
      }
      if (AnalyticsLoggingPeriod != false) {
        size += 2 + 1;
      }
      if (BadTimeGraceMin != 0) {
        size += 2 + 4;
      }
      if (IsAbsoluteIndexingTriggerType != false) {
        size += 2 + 1;
      }
      if (PerformTrendSettingAdjustment2 != 0) {
        size += 2 + 4;
      }
      if (AfibSustainmentSuspensionThreshold != false) {
        size += 2 + 1;
      }
      if (SuspendedSleepTrendDaysRequired != 0) {
        size += 2 + 4;
      }
      if (SuspendedArrhythmiaTrendDaysRequired != false) {
        size += 2 + 1;
      }
      if (SuspendedRestingHRTrendDaysRequired != false) {
        size += 2 + 1;
      }
      if (IsOSRestingHeartRateEnabled != false) {
        size += 2 + 1;
      }
      if (IsOvernightIndexingEnabled != false) {
        size += 2 + 1;
      }
      if (IsTrackTrendQueryEnabled != false) {
        size += 2 + 1;
      }
      if (IsOvernightOutputterEnabled != false) {
        size += 2 + 1;
      }
      if (IsProactIgnoringOptIn != false) {
        size += 2 + 1;
      }
      if (NajraEolResultMin != 0) {
        size += 2 + 4;
      }
      if (CombinedSleepTimezoneBufferMinutes != 0) {
        size += 2 + 4;
      }
      if (UseNajraConfidenceLevelThresholdLowPpg != false) {
        size += 2 + 1;
      }
      if (DayCardReadHistoricalCacheHourInterval != 0) {
        size += 2 + 4;
      }
      if (TwoSensorWristConditionsCheckinMinimum != 0) {
        size += 2 + 4;
      }
      if (ReadGapSladeCadenceType != 0) {
        size += 2 + 4;
      }
      if (IsEBWAllowedViaOptIn != false) {
        size += 2 + 1;
      }
      if (MaxRepeatAttemptsGpsEng != false) {
        size += 2 + 1;
      }
      if (MigrationTableReferenceDate != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        // 2 tag bytes for field 46 plus the varint size of the enum's int value, under the same
        // size rules as field 3.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MigrationTableReferenceDate);
      }
      if (DailyAggregationDuration != 0D) {
        size += 2 + 8;
      }
      if (PercentMissionModelUsed != false) {
        size += 2 + 1;
      }
      if (UseDeviceTimezone != false) {
        size += 2 + 1;
      }
      if (WorkoutDomProcessOutputInChunks != false) {
        size += 2 + 1;
      }
      if (IgnoreNewRestEvents != 0) {
        size += 2 + 4;
      }
      if (UseEolOutputForOptInForMeasurableMission != 0) {
        size += 2 + 4;
      }
      if (CorrectReferenceDate != false) {
        size += 2 + 1;
      }
      if (UseUTMReferenceDate != false) {
        size += 2 + 1;
      }
      if (FilterInvalidNightCodes != false) {
        size += 2 + 1;
      }
      if (IgnoreDaySegmentBoundsDeprecatedInput != false) {
        size += 2 + 1;
      }
      if (CalibLocSearchCoverageDiffWarning != false) {
        size += 2 + 1;
      }
      if (IgnoreNightCardTrendsEligibilityChecks != 0) {
        size += 2 + 4;
      }
      if (EnableExperimentalSsSettingsMigration != 0) {
        size += 2 + 4;
      }
      if (BermudaMissingReadTraceDebug != false) {
        size += 2 + 1;
      }
      if (RunUpdateWaveformBreakdownDailyBatch != false) {
        size += 2 + 1;
      }
      if (UseNewRestEventEnricher != false) {
        size += 2 + 1;
      }
      if (ReadGapMinutesForDuringNightNaps != false) {
        size += 2 + 1;
      }
      if (DebugWaveformBreakdowns != false) {
        size += 2 + 1;
      }
      if (IgnoreEvolvingSleepDashboard != false) {
        size += 2 + 1;
      }
      if (RequireVendLimitForAsw != false) {
        size += 2 + 1;
      }
      if (DynamicThresholdMaxUncertaintySteepness != false) {
        size += 2 + 1;
      }
      if (DynamicThresholdMaxUncertaintyCutoff != false) {
        size += 2 + 1;
      }
      if (DynamicThresholdMaxUncertaintyFloor != false) {
        size += 2 + 1;
      }
      // Adds nothing for an empty list. For n values it adds 2 tag bytes, the varint size of 8 ×
      // n, and 8 × n data bytes. So n = 3 gives 2 + 1 + 24 = 27, and n = 16 gives 2 + 2 + 128 =
      // 132, because a length of 128 needs two varint bytes.
      size += recalibratePlusSettings_.CalculateSize(_repeated_recalibratePlusSettings_codec);
      if (UseGoogleBmLogging != false) {
        size += 2 + 1;
      }
      if (AnalyticsPollingBgQueue != false) {
        size += 2 + 1;
      }
      if (HasClearRhythmCriteria != 0D) {
        size += 2 + 8;
      }
      if (NoClearRhythmAllowedWhenMissingStartOrEndOfNight != false) {
        size += 2 + 1;
      }
      if (RecalibratePlusOOSinterval != 0) {
        size += 2 + 4;
      }
      if (BigQueryOutputOverrideIsRecalibrationEnable != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Counts the unknown fields' stored tags and values, which matches the bytes WriteTo
        // appends.
        size += _unknownFields.CalculateSize();
      }
      // For example, TcRestCount = 7, AfibCalledFromDevice = true and LowHeartrateThreshold = 1.0,
      // with everything else at its default, gives 5 + 2 + 9 = 16.
      return size;
    }

    /// <summary>
    /// A scalar in other overwrites this one only when it differs from its default (0, 0D, false or
    /// Range). So a merge can set values but never reset them: with this.TcRestCount = 5 and
    /// other.TcRestCount = 0, the result stays 5. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EG other) {
      if (other == null) {
        return;
      }
      // Scalars are copied one at a time through the property setters, in field order. Each test
      // matches the one in WriteTo, so only values that would be written are taken from other.
      if (other.TcRestCount != 0) {
        TcRestCount = other.TcRestCount;
      }
      // The enum fields use Range rather than 0 as the value to skip. Merging in a message whose
      // enum is Range leaves this message's value alone.
      if (other.ClearRhythm != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        ClearRhythm = other.ClearRhythm;
      }
      // The numeric != 0D test copies NaN from other but skips -0.0, because -0.0 == 0D is true.
      if (other.LowHeartrateThreshold != 0D) {
        LowHeartrateThreshold = other.LowHeartrateThreshold;
      }
      if (other.AfibCalledFromDevice != false) {
        AfibCalledFromDevice = other.AfibCalledFromDevice;
      }
      if (other.SandboxTestTriggerId != 0) {
        SandboxTestTriggerId = other.SandboxTestTriggerId;
      }
      if (other.SuspendedArrhythmiaDomDaysRequired != 0) {
        SuspendedArrhythmiaDomDaysRequired = other.SuspendedArrhythmiaDomDaysRequired;
      }
      if (other.ClearAfibSustainment != false) {
        ClearAfibSustainment = other.ClearAfibSustainment;
      }
      if (other.ClearRhythmRequirement != 0) {
        ClearRhythmRequirement = other.ClearRhythmRequirement;
      }
      if (other.StartingMinNightlyCutoff != 0) {
        StartingMinNightlyCutoff = other.StartingMinNightlyCutoff;
      }
      if (other.StartingSymptomAllowanceCutoffTime != false) {
        StartingSymptomAllowanceCutoffTime = other.StartingSymptomAllowanceCutoffTime;
      }
      if (other.AllowSymptomsUpdatesFromNight != false) {
        AllowSymptomsUpdatesFromNight = other.AllowSymptomsUpdatesFromNight;
      }
      if (other.AnchorCode != 0) {
        AnchorCode = other.AnchorCode;
      }
      if (other.MinDayCardScoreForFullDaySummary != 0) {
        MinDayCardScoreForFullDaySummary = other.MinDayCardScoreForFullDaySummary;
      }
      if (other.RampingDurationMin != false) {
        RampingDurationMin = other.RampingDurationMin;
      }
      if (other.IsThreshold240min != 0) {
        IsThreshold240min = other.IsThreshold240min;
      }
      if (other.AnalyticsLoggingPeriod != false) {
        AnalyticsLoggingPeriod = other.AnalyticsLoggingPeriod;
      }
      if (other.BadTimeGraceMin != 0) {
        BadTimeGraceMin = other.BadTimeGraceMin;
      }
      if (other.IsAbsoluteIndexingTriggerType != false) {
        IsAbsoluteIndexingTriggerType = other.IsAbsoluteIndexingTriggerType;
      }
      if (other.PerformTrendSettingAdjustment2 != 0) {
        PerformTrendSettingAdjustment2 = other.PerformTrendSettingAdjustment2;
      }
      if (other.AfibSustainmentSuspensionThreshold != false) {
        AfibSustainmentSuspensionThreshold = other.AfibSustainmentSuspensionThreshold;
      }
      if (other.SuspendedSleepTrendDaysRequired != 0) {
        SuspendedSleepTrendDaysRequired = other.SuspendedSleepTrendDaysRequired;
      }
      if (other.SuspendedArrhythmiaTrendDaysRequired != false) {
        SuspendedArrhythmiaTrendDaysRequired = other.SuspendedArrhythmiaTrendDaysRequired;
      }
      if (other.SuspendedRestingHRTrendDaysRequired != false) {
        SuspendedRestingHRTrendDaysRequired = other.SuspendedRestingHRTrendDaysRequired;
      }
      if (other.IsOSRestingHeartRateEnabled != false) {
        IsOSRestingHeartRateEnabled = other.IsOSRestingHeartRateEnabled;
      }
      if (other.IsOvernightIndexingEnabled != false) {
        IsOvernightIndexingEnabled = other.IsOvernightIndexingEnabled;
      }
      if (other.IsTrackTrendQueryEnabled != false) {
        IsTrackTrendQueryEnabled = other.IsTrackTrendQueryEnabled;
      }
      if (other.IsOvernightOutputterEnabled != false) {
        IsOvernightOutputterEnabled = other.IsOvernightOutputterEnabled;
      }
      if (other.IsProactIgnoringOptIn != false) {
        IsProactIgnoringOptIn = other.IsProactIgnoringOptIn;
      }
      if (other.NajraEolResultMin != 0) {
        NajraEolResultMin = other.NajraEolResultMin;
      }
      if (other.CombinedSleepTimezoneBufferMinutes != 0) {
        CombinedSleepTimezoneBufferMinutes = other.CombinedSleepTimezoneBufferMinutes;
      }
      if (other.UseNajraConfidenceLevelThresholdLowPpg != false) {
        UseNajraConfidenceLevelThresholdLowPpg = other.UseNajraConfidenceLevelThresholdLowPpg;
      }
      if (other.DayCardReadHistoricalCacheHourInterval != 0) {
        DayCardReadHistoricalCacheHourInterval = other.DayCardReadHistoricalCacheHourInterval;
      }
      if (other.TwoSensorWristConditionsCheckinMinimum != 0) {
        TwoSensorWristConditionsCheckinMinimum = other.TwoSensorWristConditionsCheckinMinimum;
      }
      if (other.ReadGapSladeCadenceType != 0) {
        ReadGapSladeCadenceType = other.ReadGapSladeCadenceType;
      }
      if (other.IsEBWAllowedViaOptIn != false) {
        IsEBWAllowedViaOptIn = other.IsEBWAllowedViaOptIn;
      }
      if (other.MaxRepeatAttemptsGpsEng != false) {
        MaxRepeatAttemptsGpsEng = other.MaxRepeatAttemptsGpsEng;
      }
      if (other.MigrationTableReferenceDate != global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum.Range) {
        MigrationTableReferenceDate = other.MigrationTableReferenceDate;
      }
      if (other.DailyAggregationDuration != 0D) {
        DailyAggregationDuration = other.DailyAggregationDuration;
      }
      if (other.PercentMissionModelUsed != false) {
        PercentMissionModelUsed = other.PercentMissionModelUsed;
      }
      if (other.UseDeviceTimezone != false) {
        UseDeviceTimezone = other.UseDeviceTimezone;
      }
      if (other.WorkoutDomProcessOutputInChunks != false) {
        WorkoutDomProcessOutputInChunks = other.WorkoutDomProcessOutputInChunks;
      }
      if (other.IgnoreNewRestEvents != 0) {
        IgnoreNewRestEvents = other.IgnoreNewRestEvents;
      }
      if (other.UseEolOutputForOptInForMeasurableMission != 0) {
        UseEolOutputForOptInForMeasurableMission = other.UseEolOutputForOptInForMeasurableMission;
      }
      if (other.CorrectReferenceDate != false) {
        CorrectReferenceDate = other.CorrectReferenceDate;
      }
      if (other.UseUTMReferenceDate != false) {
        UseUTMReferenceDate = other.UseUTMReferenceDate;
      }
      if (other.FilterInvalidNightCodes != false) {
        FilterInvalidNightCodes = other.FilterInvalidNightCodes;
      }
      if (other.IgnoreDaySegmentBoundsDeprecatedInput != false) {
        IgnoreDaySegmentBoundsDeprecatedInput = other.IgnoreDaySegmentBoundsDeprecatedInput;
      }
      if (other.CalibLocSearchCoverageDiffWarning != false) {
        CalibLocSearchCoverageDiffWarning = other.CalibLocSearchCoverageDiffWarning;
      }
      if (other.IgnoreNightCardTrendsEligibilityChecks != 0) {
        IgnoreNightCardTrendsEligibilityChecks = other.IgnoreNightCardTrendsEligibilityChecks;
      }
      if (other.EnableExperimentalSsSettingsMigration != 0) {
        EnableExperimentalSsSettingsMigration = other.EnableExperimentalSsSettingsMigration;
      }
      if (other.BermudaMissingReadTraceDebug != false) {
        BermudaMissingReadTraceDebug = other.BermudaMissingReadTraceDebug;
      }
      if (other.RunUpdateWaveformBreakdownDailyBatch != false) {
        RunUpdateWaveformBreakdownDailyBatch = other.RunUpdateWaveformBreakdownDailyBatch;
      }
      if (other.UseNewRestEventEnricher != false) {
        UseNewRestEventEnricher = other.UseNewRestEventEnricher;
      }
      if (other.ReadGapMinutesForDuringNightNaps != false) {
        ReadGapMinutesForDuringNightNaps = other.ReadGapMinutesForDuringNightNaps;
      }
      if (other.DebugWaveformBreakdowns != false) {
        DebugWaveformBreakdowns = other.DebugWaveformBreakdowns;
      }
      if (other.IgnoreEvolvingSleepDashboard != false) {
        IgnoreEvolvingSleepDashboard = other.IgnoreEvolvingSleepDashboard;
      }
      if (other.RequireVendLimitForAsw != false) {
        RequireVendLimitForAsw = other.RequireVendLimitForAsw;
      }
      if (other.DynamicThresholdMaxUncertaintySteepness != false) {
        DynamicThresholdMaxUncertaintySteepness = other.DynamicThresholdMaxUncertaintySteepness;
      }
      if (other.DynamicThresholdMaxUncertaintyCutoff != false) {
        DynamicThresholdMaxUncertaintyCutoff = other.DynamicThresholdMaxUncertaintyCutoff;
      }
      if (other.DynamicThresholdMaxUncertaintyFloor != false) {
        DynamicThresholdMaxUncertaintyFloor = other.DynamicThresholdMaxUncertaintyFloor;
      }
      // The list is appended to, not replaced: this list [1.0] merged with other's [2.0, 3.0]
      // gives [1.0, 2.0, 3.0]. Merging the same message twice therefore repeats its values.
      recalibratePlusSettings_.Add(other.recalibratePlusSettings_);
      if (other.UseGoogleBmLogging != false) {
        UseGoogleBmLogging = other.UseGoogleBmLogging;
      }
      if (other.AnalyticsPollingBgQueue != false) {
        AnalyticsPollingBgQueue = other.AnalyticsPollingBgQueue;
      }
      if (other.HasClearRhythmCriteria != 0D) {
        HasClearRhythmCriteria = other.HasClearRhythmCriteria;
      }
      if (other.NoClearRhythmAllowedWhenMissingStartOrEndOfNight != false) {
        NoClearRhythmAllowedWhenMissingStartOrEndOfNight = other.NoClearRhythmAllowedWhenMissingStartOrEndOfNight;
      }
      if (other.RecalibratePlusOOSinterval != 0) {
        RecalibratePlusOOSinterval = other.RecalibratePlusOOSinterval;
      }
      if (other.BigQueryOutputOverrideIsRecalibrationEnable != false) {
        BigQueryOutputOverrideIsRecalibrationEnable = other.BigQueryOutputOverrideIsRecalibrationEnable;
      }
      // The set returned by UnknownFieldSet.MergeFrom replaces this message's reference. The
      // unrecognised data of both messages is then written out together by WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields are read in
      // whatever order they arrive, and a scalar that appears twice keeps its last value. Fields
      // absent from the input keep their current values, so parsing into a non-empty message
      // merges into it rather than resetting it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case goes to the unknown set, including a known field number sent
          // with an unexpected wire type. For example, tag 16 (2 << 3 | 0) is field 2 as a varint;
          // it lands here and TcRestCount stays unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 21 is field 2 with the 32-bit wire type: four little-endian bytes are read as a signed
          // int.
          case 21: {
            TcRestCount = input.ReadSFixed32();
            break;
          }
          case 24: {
            // The enum number is cast without a range check. A value the enum does not name is
            // stored as it is and written back by WriteTo.
            ClearRhythm = (global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum) input.ReadEnum();
            break;
          }
          case 33: {
            // 33 is field 4 with the 64-bit wire type, read as 8 bytes.
            LowHeartrateThreshold = input.ReadDouble();
            break;
          }
          case 56: {
            // ReadBool yields true for any nonzero varint, so a writer that sends 2 still sets
            // this to true.
            AfibCalledFromDevice = input.ReadBool();
            break;
          }
          case 69: {
            SandboxTestTriggerId = input.ReadSFixed32();
            break;
          }
          case 77: {
            SuspendedArrhythmiaDomDaysRequired = input.ReadSFixed32();
            break;
          }
          case 80: {
            ClearAfibSustainment = input.ReadBool();
            break;
          }
          case 93: {
            ClearRhythmRequirement = input.ReadSFixed32();
            break;
          }
          case 101: {
            StartingMinNightlyCutoff = input.ReadSFixed32();
            break;
          }
          case 104: {
            StartingSymptomAllowanceCutoffTime = input.ReadBool();
            break;
          }
          case 112: {
            AllowSymptomsUpdatesFromNight = input.ReadBool();
            break;
          }
          case 125: {
            AnchorCode = input.ReadSFixed32();
            break;
          }
          // Two-byte tags arrive already decoded, so the case label is the full tag value 133 (16
          // << 3 | 5), not its byte form 133, 1.
          case 133: {
            MinDayCardScoreForFullDaySummary = input.ReadSFixed32();
            break;
          }
          case 136: {
            RampingDurationMin = input.ReadBool();
            break;
          }
          case 149: {
            IsThreshold240min = input.ReadSFixed32();
            break;
          }
          case 152: {
            AnalyticsLoggingPeriod = input.ReadBool();
            break;
          }
          case 165: {
            BadTimeGraceMin = input.ReadSFixed32();
            break;
          }
          case 168: {
            IsAbsoluteIndexingTriggerType = input.ReadBool();
            break;
          }
          case 181: {
            PerformTrendSettingAdjustment2 = input.ReadSFixed32();
            break;
          }
          case 184: {
            AfibSustainmentSuspensionThreshold = input.ReadBool();
            break;
          }
          case 197: {
            SuspendedSleepTrendDaysRequired = input.ReadSFixed32();
            break;
          }
          case 200: {
            SuspendedArrhythmiaTrendDaysRequired = input.ReadBool();
            break;
          }
          case 208: {
            SuspendedRestingHRTrendDaysRequired = input.ReadBool();
            break;
          }
          case 232: {
            IsOSRestingHeartRateEnabled = input.ReadBool();
            break;
          }
          case 240: {
            IsOvernightIndexingEnabled = input.ReadBool();
            break;
          }
          case 248: {
            IsTrackTrendQueryEnabled = input.ReadBool();
            break;
          }
          // 256 = 32 << 3 | 0, which arrived as the bytes 128, 2.
          case 256: {
            IsOvernightOutputterEnabled = input.ReadBool();
            break;
          }
          case 264: {
            IsProactIgnoringOptIn = input.ReadBool();
            break;
          }
          case 277: {
            NajraEolResultMin = input.ReadSFixed32();
            break;
          }
          case 285: {
            CombinedSleepTimezoneBufferMinutes = input.ReadSFixed32();
            break;
          }
          case 304: {
            UseNajraConfidenceLevelThresholdLowPpg = input.ReadBool();
            break;
          }
          case 317: {
            DayCardReadHistoricalCacheHourInterval = input.ReadSFixed32();
            break;
          }
          case 325: {
            TwoSensorWristConditionsCheckinMinimum = input.ReadSFixed32();
            break;
          }
          // 341 = 42 << 3 | 5, an sfixed32 read as four bytes.
          case 341: {
            ReadGapSladeCadenceType = input.ReadSFixed32();
            break;
          }
          case 352: {
            IsEBWAllowedViaOptIn = input.ReadBool();
            break;
          }
          case 360: {
            MaxRepeatAttemptsGpsEng = input.ReadBool();
            break;
          }
          case 368: {
            MigrationTableReferenceDate = (global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum) input.ReadEnum();
            break;
          }
          // 377 = 47 << 3 | 1, a double read as 8 bytes.
          case 377: {
            DailyAggregationDuration = input.ReadDouble();
            break;
          }
          case 384: {
            PercentMissionModelUsed = input.ReadBool();
            break;
          }
          case 392: {
            UseDeviceTimezone = input.ReadBool();
            break;
          }
          case 400: {
            WorkoutDomProcessOutputInChunks = input.ReadBool();
            break;
          }
          case 429: {
            IgnoreNewRestEvents = input.ReadSFixed32();
            break;
          }
          case 437: {
            UseEolOutputForOptInForMeasurableMission = input.ReadSFixed32();
            break;
          }
          case 464: {
            CorrectReferenceDate = input.ReadBool();
            break;
          }
          case 472: {
            UseUTMReferenceDate = input.ReadBool();
            break;
          }
          case 480: {
            FilterInvalidNightCodes = input.ReadBool();
            break;
          }
          case 488: {
            IgnoreDaySegmentBoundsDeprecatedInput = input.ReadBool();
            break;
          }
          case 496: {
            CalibLocSearchCoverageDiffWarning = input.ReadBool();
            break;
          }
          case 509: {
            IgnoreNightCardTrendsEligibilityChecks = input.ReadSFixed32();
            break;
          }
          case 517: {
            EnableExperimentalSsSettingsMigration = input.ReadSFixed32();
            break;
          }
          case 520: {
            BermudaMissingReadTraceDebug = input.ReadBool();
            break;
          }
          case 528: {
            RunUpdateWaveformBreakdownDailyBatch = input.ReadBool();
            break;
          }
          case 536: {
            UseNewRestEventEnricher = input.ReadBool();
            break;
          }
          case 544: {
            ReadGapMinutesForDuringNightNaps = input.ReadBool();
            break;
          }
          case 552: {
            DebugWaveformBreakdowns = input.ReadBool();
            break;
          }
          case 560: {
            IgnoreEvolvingSleepDashboard = input.ReadBool();
            break;
          }
          case 568: {
            RequireVendLimitForAsw = input.ReadBool();
            break;
          }
          case 576: {
            DynamicThresholdMaxUncertaintySteepness = input.ReadBool();
            break;
          }
          case 584: {
            DynamicThresholdMaxUncertaintyCutoff = input.ReadBool();
            break;
          }
          case 592: {
            DynamicThresholdMaxUncertaintyFloor = input.ReadBool();
            break;
          }
          // Both encodings of field 75 are accepted. 602 (75 << 3 | 2) is the packed form WriteTo
          // emits, and 601 (75 << 3 | 1) is a single double. AddEntriesFrom decodes according to
          // the tag just read and appends to the list, so repeated occurrences add up.
          case 602:
          case 601: {
            recalibratePlusSettings_.AddEntriesFrom(input, _repeated_recalibratePlusSettings_codec);
            break;
          }
          case 608: {
            UseGoogleBmLogging = input.ReadBool();
            break;
          }
          case 616: {
            AnalyticsPollingBgQueue = input.ReadBool();
            break;
          }
          // 625 = 78 << 3 | 1, a double read as 8 bytes.
          case 625: {
            HasClearRhythmCriteria = input.ReadDouble();
            break;
          }
          case 632: {
            NoClearRhythmAllowedWhenMissingStartOrEndOfNight = input.ReadBool();
            break;
          }
          // 645 = 80 << 3 | 5, an sfixed32 read as four bytes.
          case 645: {
            RecalibratePlusOOSinterval = input.ReadSFixed32();
            break;
          }
          // 712 = 89 << 3 | 0 is the largest tag this switch handles. Any larger tag goes to the
          // unknown set through the default case.
          case 712: {
            BigQueryOutputOverrideIsRecalibrationEnable = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
