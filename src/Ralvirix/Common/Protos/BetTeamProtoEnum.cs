/*
 * Protobuf enum with the sides HomeTeam, AwayTeam and DrawTeam; each OriginalName attribute keeps
 * the proto-file name used by reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum BetTeamProtoEnum {
    /// <summary>
    /// HomeTeam is 0, so an unset field reads as HomeTeam and cannot be told apart from an explicit
    /// home choice.
    /// </summary>
    [pbr::OriginalName("BETTEAMPROTOENUM_HomeTeam")] HomeTeam = 0,
    [pbr::OriginalName("BETTEAMPROTOENUM_AwayTeam")] AwayTeam = 1,
    [pbr::OriginalName("BETTEAMPROTOENUM_DrawTeam")] DrawTeam = 2,
  }

  #endregion

}

#endregion Designer generated code
