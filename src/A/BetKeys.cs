using Ralvirix.Common.Protos;

namespace A
{
    /// <summary>
    /// Keys and names that BetRecord computes from a bet message.
    /// </summary>
    internal static class BetKeys
    {
        /// <summary>
        /// Name of the team a bet is on. Only handicap and standard bets are on a team; other bets,
        /// and a draw, keep the side's own name.
        /// </summary>
        public static string BetTeamName(BetTeamProtoEnum betTeam, HandicapTypeProtoEnum handicapType, string homeTeamName, string awayTeamName)
        {
            if (handicapType == HandicapTypeProtoEnum.Give || handicapType == HandicapTypeProtoEnum.Standard)
            {
                if (betTeam == BetTeamProtoEnum.HomeTeam) return homeTeamName;
                if (betTeam == BetTeamProtoEnum.AwayTeam) return awayTeamName;
            }
            return betTeam.ToString();
        }

        /// <summary>
        /// Key of one bet: the account and the site's bet numbers.
        /// </summary>
        public static string RecordKey(BetProtoMessage bet)
        {
            return string.Join("|", bet.WebAndUserName, bet.BetNumberID, bet.BetNumberID2);
        }

        /// <summary>
        /// Group of a bet: the game and handicap it was placed on, shared by the bets on them.
        /// </summary>
        public static string GroupId(BetProtoMessage bet)
        {
            return string.Join("|", bet.GameTag, bet.HandicapTag);
        }
    }
}
