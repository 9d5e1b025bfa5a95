/*
 * Protobuf enum with the types Running, Single and Early; each OriginalName attribute keeps the
 * proto-file name that reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum PlayTypeProtoEnum {
    /// <summary>
    /// Running is 0, so an unset field reads back as Running.
    /// </summary>
    [pbr::OriginalName("PLAYTYPEPROTOENUM_Running")] Running = 0,
    [pbr::OriginalName("PLAYTYPEPROTOENUM_Single")] Single = 1,
    [pbr::OriginalName("PLAYTYPEPROTOENUM_Early")] Early = 2,
  }

  #endregion

}

#endregion Designer generated code
