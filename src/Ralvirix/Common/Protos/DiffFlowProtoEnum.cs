/*
 * Protobuf enum with the steps Read, Bet and Patch; each OriginalName attribute keeps the
 * proto-file name that reflection and JSON formatting use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum DiffFlowProtoEnum {
    /// <summary>
    /// Read is 0, the value an unset field reads back as.
    /// </summary>
    [pbr::OriginalName("DIFFFLOWPROTOENUM_Read")] Read = 0,
    [pbr::OriginalName("DIFFFLOWPROTOENUM_Bet")] Bet = 1,
    [pbr::OriginalName("DIFFFLOWPROTOENUM_Patch")] Patch = 2,
  }

  #endregion

}

#endregion Designer generated code
