/*
 * Protobuf enum with two kinds, PluginDll and WebsiteDll; each OriginalName attribute keeps the
 * proto-file name used by reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum DllTypeProtoEnum {
    /// <summary>
    /// PluginDll is 0, so an unset field reads as PluginDll.
    /// </summary>
    [pbr::OriginalName("DLLTYPEPROTOENUM_PluginDll")] PluginDll = 0,
    [pbr::OriginalName("DLLTYPEPROTOENUM_WebsiteDll")] WebsiteDll = 1,
  }

  #endregion

}

#endregion Designer generated code
