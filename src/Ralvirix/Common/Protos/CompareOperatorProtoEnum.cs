/*
 * Protobuf enum of five comparison operators, equal, less, less-or-equal, greater and
 * greater-or-equal; each OriginalName attribute keeps the proto-file name used by reflection and
 * JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum CompareOperatorProtoEnum {
    /// <summary>
    /// Eq is 0, so an unset operator decodes as equality.
    /// </summary>
    [pbr::OriginalName("COMPAREOPERATORPROTOENUM_Eq")] Eq = 0,
    [pbr::OriginalName("COMPAREOPERATORPROTOENUM_Lt")] Lt = 1,
    [pbr::OriginalName("COMPAREOPERATORPROTOENUM_Le")] Le = 2,
    [pbr::OriginalName("COMPAREOPERATORPROTOENUM_Gt")] Gt = 3,
    [pbr::OriginalName("COMPAREOPERATORPROTOENUM_Ge")] Ge = 4,
  }

  #endregion

}

#endregion Designer generated code
