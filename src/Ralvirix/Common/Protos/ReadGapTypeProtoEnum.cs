/*
 * Protobuf enum with the types Range, Up, Down, Stay and Any; each OriginalName attribute keeps
 * the proto-file name used by protobuf reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum ReadGapTypeProtoEnum {
    /// <summary>
    /// Range is 0, so an unset field reads back as Range.
    /// </summary>
    [pbr::OriginalName("READGAPTYPEPROTOENUM_Range")] Range = 0,
    /// <summary>
    /// The proto suffix UP becomes Up in C#.
    /// </summary>
    [pbr::OriginalName("READGAPTYPEPROTOENUM_UP")] Up = 1,
    [pbr::OriginalName("READGAPTYPEPROTOENUM_Down")] Down = 2,
    [pbr::OriginalName("READGAPTYPEPROTOENUM_Stay")] Stay = 3,
    [pbr::OriginalName("READGAPTYPEPROTOENUM_Any")] Any = 4,
  }

  #endregion

}

#endregion Designer generated code
