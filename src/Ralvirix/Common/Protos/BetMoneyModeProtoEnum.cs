/*
 * Protobuf enum with four money modes, from None through ProfitBalanced; the OriginalName
 * attributes keep the proto-file names used by reflection and JSON formatting.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  #region Enums
  public enum BetMoneyModeProtoEnum {
    /// <summary>
    /// None is 0, so an unset field reads as None.
    /// </summary>
    [pbr::OriginalName("BETMONEYMODEPROTOENUM_None")] None = 0,
    [pbr::OriginalName("BETMONEYMODEPROTOENUM_MoneyFixed")] MoneyFixed = 1,
    [pbr::OriginalName("BETMONEYMODEPROTOENUM_MoneyBalanced")] MoneyBalanced = 2,
    [pbr::OriginalName("BETMONEYMODEPROTOENUM_ProfitBalanced")] ProfitBalanced = 3,
  }

  #endregion

}

#endregion Designer generated code
