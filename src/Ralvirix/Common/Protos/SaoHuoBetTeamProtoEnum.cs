/*
 * Protobuf enum of twenty-one bet-side choices numbered 0 to 20 without gaps. Unlike the sibling
 * enums, the proto names keep the mixed-case prefix SaoHuoBetTeamProtoEnum_, and that prefixed
 * spelling is what reflection and JSON formatting use. Only the numbers travel on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Ralvirix.Common.Protos {

  #region Enums
  public enum SaoHuoBetTeamProtoEnum {
    /// <summary>
    /// All is 0, so an unset field reads as All.
    /// </summary>
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_ALL")] All = 0,
    /// <summary>
    /// Numbers 1 to 8 list UP, DOWN, OVER and UNDER first in FULL form and then in HALF form. So
    /// HalfUp, at 5, is FullUp plus 4.
    /// </summary>
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_UP")] FullUp = 1,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_DOWN")] FullDown = 2,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_OVER")] FullOver = 3,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_UNDER")] FullUnder = 4,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_UP")] HalfUp = 5,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_DOWN")] HalfDown = 6,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_OVER")] HalfOver = 7,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_UNDER")] HalfUnder = 8,
    /// <summary>
    /// Numbers 9 to 12 give FULL_STD and FULL_STD_AWAY, then the same pair in HALF form.
    /// </summary>
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_STD")] FullStd = 9,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_STD_AWAY")] FullStdAway = 10,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_STD")] HalfStd = 11,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_STD_AWAY")] HalfStdAway = 12,
    /// <summary>
    /// Numbers 13 to 16 give the STRONG and NOTSTRONG pairs. The proto name NOTSTRONG_UP becomes
    /// NotstrongUp, with only the first letter of each underscore-separated part kept upper-case.
    /// </summary>
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_STRONG_UP")] StrongUp = 13,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_STRONG_DOWN")] StrongDown = 14,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_NOTSTRONG_UP")] NotstrongUp = 15,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_NOTSTRONG_DOWN")] NotstrongDown = 16,
    /// <summary>
    /// Numbers 17 to 20 give ODD and EVEN, first in FULL form and then in HALF form.
    /// </summary>
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_ODD")] FullOdd = 17,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_FULL_EVEN")] FullEven = 18,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_ODD")] HalfOdd = 19,
    [pbr::OriginalName("SaoHuoBetTeamProtoEnum_HALF_EVEN")] HalfEven = 20,
  }

  #endregion

}

#endregion Designer generated code
