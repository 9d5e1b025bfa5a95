/*
 * Protobuf enum of odds movements whose numbers are the separate bits 1 to 32, one up and one down
 * bit per home, away and draw side. Each OriginalName attribute keeps the proto-file name used by
 * reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum OddsChangeTypeProtoEnum {
    /// <summary>
    /// None is 0, the value of an unset field.
    /// </summary>
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_None")] None = 0,
    /// <summary>
    /// Because each number is its own bit, members can be ORed: HomeOddsUP | AwayOddsDown is 9,
    /// which no single member names. The U_P in the proto name becomes UP in C#.
    /// </summary>
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_HomeOddsU_P")] HomeOddsUP = 1,
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_HomeOddsDown")] HomeOddsDown = 2,
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_AwayOddsU_P")] AwayOddsUP = 4,
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_AwayOddsDown")] AwayOddsDown = 8,
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_DrawOddsU_P")] DrawOddsUP = 16,
    [pbr::OriginalName("ODDSCHANGETYPEPROTOENUM_DrawOddsDown")] DrawOddsDown = 32,
  }

  #endregion

}

#endregion Designer generated code
