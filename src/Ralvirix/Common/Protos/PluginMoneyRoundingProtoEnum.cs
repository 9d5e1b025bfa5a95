/*
 * Protobuf enum with five members, X to Xxxxx; each OriginalName attribute keeps the proto-file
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
  public enum PluginMoneyRoundingProtoEnum {
    /// <summary>
    /// X is 0, the value of an unset field. Each later member adds one letter and one to the
    /// number, so Xxx is 2.
    /// </summary>
    [pbr::OriginalName("PLUGINMONEYROUNDINGPROTOENUM_X")] X = 0,
    /// <summary>
    /// The C# names lower every letter after the first in the proto suffix, so XX becomes Xx. JSON
    /// carries the proto spelling.
    /// </summary>
    [pbr::OriginalName("PLUGINMONEYROUNDINGPROTOENUM_XX")] Xx = 1,
    [pbr::OriginalName("PLUGINMONEYROUNDINGPROTOENUM_XXX")] Xxx = 2,
    [pbr::OriginalName("PLUGINMONEYROUNDINGPROTOENUM_XXXX")] Xxxx = 3,
    [pbr::OriginalName("PLUGINMONEYROUNDINGPROTOENUM_XXXXX")] Xxxxx = 4,
  }

  #endregion

}

#endregion Designer generated code
