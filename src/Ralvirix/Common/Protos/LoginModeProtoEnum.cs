/*
 * Protobuf enum with the modes Default, DaShui and SaoHuo; each OriginalName attribute keeps the
 * proto-file name used by reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum LoginModeProtoEnum {
    /// <summary>
    /// Default is 0, so an unset field reads back as Default.
    /// </summary>
    [pbr::OriginalName("LOGINMODEPROTOENUM_Default")] Default = 0,
    [pbr::OriginalName("LOGINMODEPROTOENUM_DaShui")] DaShui = 1,
    [pbr::OriginalName("LOGINMODEPROTOENUM_SaoHuo")] SaoHuo = 2,
  }

  #endregion

}

#endregion Designer generated code
