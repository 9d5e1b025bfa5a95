/*
 * Protobuf enum with the choices All, Yes and No; each OriginalName attribute holds the proto-file
 * name that reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum AngleModeProtoEnum {
    /// <summary>
    /// As number 0, All is what an unset field decodes to.
    /// </summary>
    [pbr::OriginalName("ANGLEMODEPROTOENUM_ALL")] All = 0,
    [pbr::OriginalName("ANGLEMODEPROTOENUM_YES")] Yes = 1,
    [pbr::OriginalName("ANGLEMODEPROTOENUM_NO")] No = 2,
  }

  #endregion

}

#endregion Designer generated code
