/*
 * Protobuf enum of member kinds: None, Admin, User, then nine numbered Vip levels. Each
 * OriginalName attribute keeps the proto-file name used by reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum MemberTypeProtoEnum {
    /// <summary>
    /// None is 0, the value an unset field reads back as.
    /// </summary>
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_None")] None = 0,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Admin")] Admin = 1,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_User")] User = 2,
    /// <summary>
    /// The Vip levels run upward in order, and VipN has the number N + 2. For example, Vip1 is 3,
    /// Vip5 is 7 and Vip9 is 11.
    /// </summary>
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip1")] Vip1 = 3,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip2")] Vip2 = 4,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip3")] Vip3 = 5,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip4")] Vip4 = 6,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip5")] Vip5 = 7,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip6")] Vip6 = 8,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip7")] Vip7 = 9,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip8")] Vip8 = 10,
    [pbr::OriginalName("MEMBERTYPEPROTOENUM_Vip9")] Vip9 = 11,
  }

  #endregion

}

#endregion Designer generated code
