/*
 * Protobuf enum of response codes; each OriginalName attribute keeps the proto-file name that
 * reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum ResponseCodeProtoEnum {
    /// <summary>
    /// Unknown is 0, so a response that leaves this field unset decodes as Unknown, not as OK.
    /// </summary>
    [pbr::OriginalName("RESPONSECODEPROTOENUM_Unknown")] Unknown = 0,
    [pbr::OriginalName("RESPONSECODEPROTOENUM_O_K")] OK = 20000,
    [pbr::OriginalName("RESPONSECODEPROTOENUM_BadRequest")] BadRequest = 40000,
    [pbr::OriginalName("RESPONSECODEPROTOENUM_Forbidden")] Forbidden = 40300,
    /// <summary>
    /// Declaration order does not follow the numbers: ApiError, 50002, comes before
    /// InternalServerError, 50000. Only the numbers are sent, so their order here has no effect.
    /// </summary>
    [pbr::OriginalName("RESPONSECODEPROTOENUM_ApiError")] ApiError = 50002,
    [pbr::OriginalName("RESPONSECODEPROTOENUM_InternalServerError")] InternalServerError = 50000,
  }

  #endregion

}

#endregion Designer generated code
