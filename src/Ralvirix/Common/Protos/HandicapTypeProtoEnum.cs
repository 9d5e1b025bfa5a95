/*
 * Protobuf enum with the kinds Give, OverUnder, Standard and OddEven; each OriginalName attribute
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
  public enum HandicapTypeProtoEnum {
    /// <summary>
    /// Give is 0, so an unset field reads back as Give rather than as any empty value.
    /// </summary>
    [pbr::OriginalName("HANDICAPTYPEPROTOENUM_Give")] Give = 0,
    [pbr::OriginalName("HANDICAPTYPEPROTOENUM_OverUnder")] OverUnder = 1,
    [pbr::OriginalName("HANDICAPTYPEPROTOENUM_Standard")] Standard = 2,
    [pbr::OriginalName("HANDICAPTYPEPROTOENUM_OddEven")] OddEven = 3,
  }

  #endregion

}

#endregion Designer generated code
