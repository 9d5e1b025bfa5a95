/*
 * Protobuf enum with the choices Multiple, Single, Double and Three; each OriginalName attribute
 * keeps the proto-file name used by reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum MultiOddsTypeProtoEnum {
    /// <summary>
    /// Multiple is 0, so an unset field reads as Multiple. Single through Three are numbered 1 to 3
    /// in order.
    /// </summary>
    [pbr::OriginalName("MULTIODDSTYPEPROTOENUM_Multiple")] Multiple = 0,
    [pbr::OriginalName("MULTIODDSTYPEPROTOENUM_Single")] Single = 1,
    [pbr::OriginalName("MULTIODDSTYPEPROTOENUM_Double")] Double = 2,
    [pbr::OriginalName("MULTIODDSTYPEPROTOENUM_Three")] Three = 3,
  }

  #endregion

}

#endregion Designer generated code
