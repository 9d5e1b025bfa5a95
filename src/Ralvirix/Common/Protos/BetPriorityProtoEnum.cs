/*
 * Protobuf enum with the choices Default, Synchronized and Left; each OriginalName attribute keeps
 * the proto-file name that reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum BetPriorityProtoEnum {
    /// <summary>
    /// Default is 0, the value an unset field decodes to.
    /// </summary>
    [pbr::OriginalName("BETPRIORITYPROTOENUM_Default")] Default = 0,
    [pbr::OriginalName("BETPRIORITYPROTOENUM_Synchronized")] Synchronized = 1,
    [pbr::OriginalName("BETPRIORITYPROTOENUM_Left")] Left = 2,
  }

  #endregion

}

#endregion Designer generated code
