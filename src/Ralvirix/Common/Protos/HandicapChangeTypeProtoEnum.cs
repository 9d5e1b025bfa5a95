/*
 * Protobuf enum of score and card changes whose numbers are distinct bits 1, 2, 4 and 8, with None
 * as 0. Each OriginalName attribute keeps the proto-file name used by reflection and JSON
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
  public enum HandicapChangeTypeProtoEnum {
    [pbr::OriginalName("HANDICAPCHANGETYPEPROTOENUM_None")] None = 0,
    /// <summary>
    /// Because each number is its own bit, members can be ORed: HomeTeamGoalsUP |
    /// HomeTeamRedCardsUP is 5, which no single member names, so it still decodes but matches no
    /// member. The U_P in the proto name becomes UP in C#.
    /// </summary>
    [pbr::OriginalName("HANDICAPCHANGETYPEPROTOENUM_HomeTeamGoalsU_P")] HomeTeamGoalsUP = 1,
    [pbr::OriginalName("HANDICAPCHANGETYPEPROTOENUM_AwayTeamGoalsU_P")] AwayTeamGoalsUP = 2,
    [pbr::OriginalName("HANDICAPCHANGETYPEPROTOENUM_HomeTeamRedCardsU_P")] HomeTeamRedCardsUP = 4,
    [pbr::OriginalName("HANDICAPCHANGETYPEPROTOENUM_AwayTeamRedCardsU_P")] AwayTeamRedCardsUP = 8,
  }

  #endregion

}

#endregion Designer generated code
