/*
 * Protobuf enum of start pages, from Home through Kanban; each OriginalName attribute keeps the
 * proto-file name that protobuf reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum HomeStartUpPageProtoEnum {
    /// <summary>
    /// Home is 0, so an unset field opens as Home.
    /// </summary>
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_Home")] Home = 0,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_SystemConfig")] SystemConfig = 1,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_WebAccountConfig")] WebAccountConfig = 2,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_Match")] Match = 3,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_PluginConfig")] PluginConfig = 4,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_ShowLog")] ShowLog = 5,
    /// <summary>
    /// Numbers jump from 5 to 27 here. The values 6 to 26 are not members, but they still decode as
    /// plain integers because proto3 enums are open. Broadcast and Kanban must keep 27 and 28 for
    /// earlier messages to keep their meaning.
    /// </summary>
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_Broadcast")] Broadcast = 27,
    [pbr::OriginalName("HOMESTARTUPPAGEPROTOENUM_Kanban")] Kanban = 28,
  }

  #endregion

}

#endregion Designer generated code
