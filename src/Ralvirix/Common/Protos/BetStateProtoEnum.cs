/*
 * Protobuf enum of bet outcomes and read outcomes, running from BetUnknown through BetIllegal.
 * Each OriginalName attribute keeps the proto-file name that protobuf reflection and JSON
 * formatting use. Only the number goes on the wire, so changing a member's number changes how
 * stored or sent messages decode, while renaming a C# member does not.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum BetStateProtoEnum {
    /// <summary>
    /// BetUnknown is 0, so a message that leaves the state unset reads back as BetUnknown.
    /// </summary>
    [pbr::OriginalName("BETSTATEPROTOENUM_BetUnknown")] BetUnknown = 0,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetWait")] BetWait = 1,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetConfirmed")] BetConfirmed = 2,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetCancel")] BetCancel = 3,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetError")] BetError = 4,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetSuccess")] BetSuccess = 5,
    [pbr::OriginalName("BETSTATEPROTOENUM_ReadError")] ReadError = 6,
    [pbr::OriginalName("BETSTATEPROTOENUM_ReadSuccess")] ReadSuccess = 7,
    [pbr::OriginalName("BETSTATEPROTOENUM_GameClosed")] GameClosed = 8,
    [pbr::OriginalName("BETSTATEPROTOENUM_HandicapNotFound")] HandicapNotFound = 9,
    [pbr::OriginalName("BETSTATEPROTOENUM_HandicapChanged")] HandicapChanged = 10,
    [pbr::OriginalName("BETSTATEPROTOENUM_OddsChanging")] OddsChanging = 11,
    [pbr::OriginalName("BETSTATEPROTOENUM_OddsChanged")] OddsChanged = 12,
    /// <summary>
    /// Numbers jump from 12 to 15. Because proto3 enums are open, a message carrying 13 or 14 still
    /// decodes to that integer, but it matches no named member, and a switch over these members
    /// falls through to its default branch.
    /// </summary>
    [pbr::OriginalName("BETSTATEPROTOENUM_LessThanMoney")] LessThanMoney = 15,
    /// <summary>
    /// From 15 up to 28, the numbers follow one another without gaps.
    /// </summary>
    [pbr::OriginalName("BETSTATEPROTOENUM_GreaterThanMoney")] GreaterThanMoney = 16,
    [pbr::OriginalName("BETSTATEPROTOENUM_GreaterThanMoneySingle")] GreaterThanMoneySingle = 17,
    [pbr::OriginalName("BETSTATEPROTOENUM_CreaditNotEnough")] CreaditNotEnough = 18,
    [pbr::OriginalName("BETSTATEPROTOENUM_RequestTooOften")] RequestTooOften = 19,
    [pbr::OriginalName("BETSTATEPROTOENUM_Pause")] Pause = 20,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetLogout")] BetLogout = 21,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetBeenSignedOut")] BetBeenSignedOut = 22,
    [pbr::OriginalName("BETSTATEPROTOENUM_HandicapClosed")] HandicapClosed = 23,
    [pbr::OriginalName("BETSTATEPROTOENUM_NetworkTimeout")] NetworkTimeout = 24,
    [pbr::OriginalName("BETSTATEPROTOENUM_ReadLoading")] ReadLoading = 25,
    [pbr::OriginalName("BETSTATEPROTOENUM_UserError")] UserError = 26,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetCountLimit")] BetCountLimit = 27,
    [pbr::OriginalName("BETSTATEPROTOENUM_BetIllegal")] BetIllegal = 28,
  }

  #endregion

}

#endregion Designer generated code
