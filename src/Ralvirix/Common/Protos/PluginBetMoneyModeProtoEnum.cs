/*
 * Protobuf enum of five ways to choose a bet amount, from First through RandomTimes; each
 * OriginalName attribute keeps the proto-file name used by protobuf reflection and JSON
 * formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum PluginBetMoneyModeProtoEnum {
    /// <summary>
    /// First is 0, so an unset field reads as First.
    /// </summary>
    [pbr::OriginalName("PLUGINBETMONEYMODEPROTOENUM_First")] First = 0,
    /// <summary>
    /// IterateSelection, RandomSelection, RandomGeneration and RandomTimes take 1 to 4 in order.
    /// </summary>
    [pbr::OriginalName("PLUGINBETMONEYMODEPROTOENUM_IterateSelection")] IterateSelection = 1,
    [pbr::OriginalName("PLUGINBETMONEYMODEPROTOENUM_RandomSelection")] RandomSelection = 2,
    [pbr::OriginalName("PLUGINBETMONEYMODEPROTOENUM_RandomGeneration")] RandomGeneration = 3,
    [pbr::OriginalName("PLUGINBETMONEYMODEPROTOENUM_RandomTimes")] RandomTimes = 4,
  }

  #endregion

}

#endregion Designer generated code
