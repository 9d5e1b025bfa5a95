/*
 * Protobuf enum that tracks a site login from Logout through Logining and Logined to several error
 * and stop states, numbered 0 to 15 without gaps. Each OriginalName attribute keeps the proto-file
 * name used by reflection and JSON formatting. Only the numbers travel on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum LoginStatusProtoEnum {
    /// <summary>
    /// Logout is 0, so an unset status reads as Logout.
    /// </summary>
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_Logout")] Logout = 0,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_Logining")] Logining = 1,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_Logined")] Logined = 2,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_CodeError")] CodeError = 3,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_LoginError")] LoginError = 4,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_InitPageError")] InitPageError = 5,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_BeenSignedOut")] BeenSignedOut = 6,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_LoginTimesTooOften")] LoginTimesTooOften = 7,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_RequestTimesTooOften")] RequestTimesTooOften = 8,
    /// <summary>
    /// The numbers differ from LoginStateProtoEnum, where the user-name-or-password error is 2
    /// while here it is 9. Casting a value straight from one enum to the other therefore gives the
    /// wrong member.
    /// </summary>
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_UsernameOrPasswordError")] UsernameOrPasswordError = 9,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_NeedToChangePassword")] NeedToChangePassword = 10,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_UserClose")] UserClose = 11,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_WebSiteMaintenance")] WebSiteMaintenance = 12,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_Canceled")] Canceled = 13,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_NeedToChangeAddress")] NeedToChangeAddress = 14,
    [pbr::OriginalName("LOGINSTATUSPROTOENUM_LoginLost")] LoginLost = 15,
  }

  #endregion

}

#endregion Designer generated code
