/*
 * Protobuf enum of three classes, Default, _5Super and _1Class; each OriginalName attribute keeps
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
  public enum LeagueClassProtoEnum {
    [pbr::OriginalName("LEAGUECLASSPROTOENUM_Default")] Default = 0,
    /// <summary>
    /// The leading underscore appears because a C# identifier cannot start with a digit; the proto
    /// name keeps 5Super.
    /// </summary>
    [pbr::OriginalName("LEAGUECLASSPROTOENUM_5Super")] _5Super = 1,
    [pbr::OriginalName("LEAGUECLASSPROTOENUM_1Class")] _1Class = 2,
  }

  #endregion

}

#endregion Designer generated code
