/*
 * Protobuf enum of odds-view sort keys; each OriginalName attribute keeps the proto-file name used
 * by protobuf reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum OddViewOrderProtoEnum {
    /// <summary>
    /// None is 0, so an unset field decodes as None.
    /// </summary>
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_None")] None = 0,
    /// <summary>
    /// Numbers 1 to 6 pair a Handicap and an Odds member for home, away and draw in turn. For
    /// example, AwayHandicap is 3 and AwayOdds is 4.
    /// </summary>
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_HomeHandicap")] HomeHandicap = 1,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_HomeOdds")] HomeOdds = 2,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_AwayHandicap")] AwayHandicap = 3,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_AwayOdds")] AwayOdds = 4,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_DrawHandicap")] DrawHandicap = 5,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_DrawOdds")] DrawOdds = 6,
    /// <summary>
    /// Numbers 7 to 9 give the three odds-history members, in the same home, away, draw order.
    /// </summary>
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_HomeOddsHistories")] HomeOddsHistories = 7,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_AwayOddsHistories")] AwayOddsHistories = 8,
    [pbr::OriginalName("ODDVIEWORDERPROTOENUM_DrawOddsHistories")] DrawOddsHistories = 9,
  }

  #endregion

}

#endregion Designer generated code
