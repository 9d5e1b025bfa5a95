/*
 * Protobuf enum with the modes LostLeast, UpWinMost and DownWinMost; each OriginalName attribute
 * keeps the proto-file spelling used by reflection and JSON.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum BalancedModeProtoEnum {
    /// <summary>
    /// LostLeast is 0 and is therefore the value an unset field reads back as.
    /// </summary>
    [pbr::OriginalName("BALANCEDMODEPROTOENUM_LostLeast")] LostLeast = 0,
    /// <summary>
    /// The underscore in the proto name Up_WinMost is dropped in the C# member.
    /// </summary>
    [pbr::OriginalName("BALANCEDMODEPROTOENUM_Up_WinMost")] UpWinMost = 1,
    [pbr::OriginalName("BALANCEDMODEPROTOENUM_Down_WinMost")] DownWinMost = 2,
  }

  #endregion

}

#endregion Designer generated code
