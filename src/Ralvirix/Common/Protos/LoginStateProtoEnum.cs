/*
 * Protobuf enum of login results, from Success through Maintain; each OriginalName attribute keeps
 * the proto-file name used by protobuf reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum LoginStateProtoEnum {
    /// <summary>
    /// Success is 0, so a message that leaves this field unset decodes as Success.
    /// </summary>
    [pbr::OriginalName("LOGINSTATEPROTOENUM_Success")] Success = 0,
    [pbr::OriginalName("LOGINSTATEPROTOENUM_Error")] Error = 1,
    [pbr::OriginalName("LOGINSTATEPROTOENUM_UserNameOrPasswordError")] UserNameOrPasswordError = 2,
    [pbr::OriginalName("LOGINSTATEPROTOENUM_UserOverdue")] UserOverdue = 3,
    [pbr::OriginalName("LOGINSTATEPROTOENUM_Maintain")] Maintain = 4,
  }

  #endregion

}

#endregion Designer generated code
