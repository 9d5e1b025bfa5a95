/*
 * Protobuf enum with the choices All, Same and Opposite; each OriginalName attribute keeps the
 * name from the proto file, which protobuf reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum AngleBetModeProtoEnum {
    /// <summary>
    /// Zero is the proto3 default, so a message that leaves this field unset reads back as All.
    /// </summary>
    [pbr::OriginalName("ANGLEBETMODEPROTOENUM_ALL")] All = 0,
    [pbr::OriginalName("ANGLEBETMODEPROTOENUM_SAME")] Same = 1,
    [pbr::OriginalName("ANGLEBETMODEPROTOENUM_OPPOSITE")] Opposite = 2,
  }

  #endregion

}

#endregion Designer generated code
