/*
 * Maps one bet between a BetProtoMessage, a database row and an insert/update dictionary. The
 * message constructor copies and normalizes fields: it prefers raw names over display names and
 * picks one of two odds pairs. Parse turns a row or a table back into instances, and ToDictionary
 * builds the column-to-value map used for writing. Parse and ToDictionary look up each column
 * through the same lz call, so a property is read and written under the same key. AdjustedHandicap
 * derives a signed handicap from the stored fields each time it is read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using a;
using Ralvirix.Common.Protos;

namespace L
{
    using A;
    /// <summary>
    ///     下注记录。
    /// </summary>
    [A.Table("bh")]
    class BetRecord
    {
        //字段保护

        public const string TableName = "bh";
        /// <summary>
        /// These names repeat the ones in the Table and Column attributes, so renaming a column
        /// means changing both places; Parse and ToDictionary use their own key calls rather than
        /// these constants.
        /// </summary>
        public const string IdColumn = "id";
        public const string RecordKeyColumn = "hk";
        public const string GroupIdColumn = "gi";
        public const string WebAndUserNameColumn = "wu";
        public const string BetTimeColumn = "bt";
        public const string PlayAndHandicapTypeNameColumn = "ph";
        public const string BetNumberIdColumn = "bni";
        public const string BetNumberId2Column = "bni2";
        public const string BetNumberColumn = "bn";
        public const string LeagueNameColumn = "ln";
        public const string HomeTeamNameColumn = "htn";
        public const string AwayTeamNameColumn = "atn";
        public const string HomeTeamGoalsColumn = "htg";
        public const string AwayTeamGoalsColumn = "atg";
        public const string HandicapColumn = "h";
        public const string HomeOddsColumn = "ho";
        public const string AwayOddsColumn = "ao";
        public const string DrawOddsColumn = "do";
        public const string IsHalfColumn = "ih";
        public const string IsStrongColumn = "is";
        public const string BetTeamNameColumn = "btn";
        public const string BetMoneyColumn = "bm";
        public const string BetStateNameColumn = "bsn";
        public const string MockBetColumn = "mb";
        public const string UpdatedTimeColumn = "ut";
        public const string TagColumn = "t";

        /// <summary>
        ///     构造。
        /// </summary>
        public BetRecord()
        {
        }

        /// <summary>
        ///     构造。
        /// </summary>
        /// <param name="bet">下注。</param>
        /// <param name="prediction">是否按预测赔率转换数据。</param>
        public BetRecord(BetProtoMessage bet, bool prediction)
        {
            // RecordKey and GroupId are derived by BetKeys from the whole message rather than
            // copied from one field; Id and UpdatedTime are not set here and stay at 0 and
            // default(DateTime).
            RecordKey = BetKeys.RecordKey(bet);
            GroupId = BetKeys.GroupId(bet);
            WebAndUserName = bet.WebAndUserName;
            BetTime = bet.BetTime;
            PlayAndHandicapTypeName = bet.PlayAndHandicapTypeName;
            BetNumberId = bet.BetNumberID;
            BetNumberId2 = bet.BetNumberID2;
            BetNumber = bet.BetNumber;
            // A raw name wins whenever it is non-empty, and a null or empty raw name falls back to
            // the display name; for example, RawLeagueName "" with LeagueName "A" stores "A".
            LeagueName = (string.IsNullOrEmpty(bet.RawLeagueName) ? bet.LeagueName : bet.RawLeagueName);
            HomeTeamName = (string.IsNullOrEmpty(bet.RawHomeTeamName) ? bet.HomeTeamName : bet.RawHomeTeamName);
            AwayTeamName = (string.IsNullOrEmpty(bet.RawAwayTeamName) ? bet.AwayTeamName : bet.RawAwayTeamName);
            HomeTeamGoals = bet.HomeTeamGoals;
            AwayTeamGoals = bet.AwayTeamGoals;
            Handicap = bet.Handicap;
            // With prediction true the primary odds are kept, otherwise the second pair
            // HomeOdds2/AwayOdds2 is used; DrawOdds has no second value and is copied either way.
            HomeOdds = (prediction ? bet.HomeOdds : bet.HomeOdds2);
            AwayOdds = (prediction ? bet.AwayOdds : bet.AwayOdds2);
            DrawOdds = bet.DrawOdds;
            IsHalf = bet.IsHalf;
            IsStrong = bet.IsStrong;
            // Must run after HomeTeamName and AwayTeamName are assigned, because
            // BetKeys.BetTeamName receives the already-resolved names; it therefore sees the same
            // names that AdjustedHandicap later compares BetTeamName with.
            BetTeamName = BetKeys.BetTeamName(bet.BetTeam, bet.HandicapType, HomeTeamName, AwayTeamName);
            BetMoney = bet.BetMoney;
            BetStateName = bet.BetStateName;
            MockBet = bet.MockBet;
            Tag = bet.Tag;
        }

        /// <summary>
        ///     唯一编号。
        /// </summary>
        [Column("id", true)]
        public long Id { get; set; }

        /// <summary>
        /// Set only from BetKeys.RecordKey by the message constructor, and shown by ToString
        /// alongside Id.
        /// </summary>
        [Column("hk", ColumnType.BB)]
        public string RecordKey { get; set; }

        /// <summary>
        /// Set from BetKeys.GroupId by the message constructor; no other member here reads it.
        /// </summary>
        [Column("gi", ColumnType.BB)]
        public string GroupId { get; set; }

        /// <summary>
        ///     所属账号。
        /// </summary>
        [Column("wu", ColumnType.BB)]
        public string WebAndUserName { get; set; }

        /// <summary>
        ///     下注日期时间。
        /// </summary>
        [Column("bt", ColumnType.BB)]
        public string BetTime { get; set; }

        /// <summary>
        ///     玩法类型。
        /// </summary>
        [Column("ph", ColumnType.BB)]
        public string PlayAndHandicapTypeName { get; set; }

        /// <summary>
        ///     单号1。
        /// </summary>
        [Column("bni", ColumnType.BB)]
        public string BetNumberId { get; set; }

        /// <summary>
        ///     单号2。
        /// </summary>
        [Column("bni2", ColumnType.BB)]
        public string BetNumberId2 { get; set; }

        /// <summary>
        ///     下注编号。
        /// </summary>
        [Column("bn", ColumnType.BB)]
        public string BetNumber { get; set; }

        /// <summary>
        ///     联赛名。
        /// </summary>
        [Column("ln", ColumnType.BB)]
        public string LeagueName { get; set; }

        /// <summary>
        ///     主队名。
        /// </summary>
        [Column("htn", ColumnType.BB)]
        public string HomeTeamName { get; set; }

        /// <summary>
        ///     客队名。
        /// </summary>
        [Column("atn", ColumnType.BB)]
        public string AwayTeamName { get; set; }

        /// <summary>
        ///     分数1
        /// </summary>
        [Column("htg", ColumnType.BB)]
        public int HomeTeamGoals { get; set; }

        /// <summary>
        ///     分数2。
        /// </summary>
        [Column("atg", ColumnType.BB)]
        public int AwayTeamGoals { get; set; }

        /// <summary>
        ///     盘口原始值。
        /// </summary>
        [Column("h", ColumnType.BE)]
        public double Handicap { get; set; }

        /// <summary>
        ///     根据投注类型调整后的盘口值。
        /// </summary>
        [DebuggerNonUserCode]
        public double AdjustedHandicap
        {
            get
            {
                // Reads the raw Handicap and flips its sign only for some play types. Nothing is
                // cached, so changes to any of the compared properties show up on the next read.
                // PlayAndHandicapTypeName must be non-null here, since Contains is called on it.
                var handicap = Handicap;
                // The sign flips only when the play type name contains the lz.GF() text and the
                // bet is on the side chosen by IsStrong: with IsStrong true a bet on HomeTeamName
                // flips it, with false a bet on AwayTeamName does. Example: Handicap 0.5, IsStrong
                // true and BetTeamName equal to HomeTeamName gives -0.5; the same bet with
                // IsStrong false gives 0.5.
                if (PlayAndHandicapTypeName.Contains(lz.GF()))
                    if (IsStrong ? BetTeamName == HomeTeamName : BetTeamName == AwayTeamName)
                        handicap = -handicap;
                return handicap;
            }
        }

        /// <summary>
        ///     主赔。
        /// </summary>
        [Column("ho", ColumnType.BE)]
        public double HomeOdds { get; set; }

        /// <summary>
        ///     客赔。
        /// </summary>
        [Column("ao", ColumnType.BE)]
        public double AwayOdds { get; set; }

        /// <summary>
        ///     平赔。
        /// </summary>
        [Column("do", ColumnType.BE)]
        public double DrawOdds { get; set; }

        /// <summary>
        ///     早半场(一半)。
        /// </summary>
        [Column("ih", ColumnType.BD)]
        public bool IsHalf { get; set; }

        /// <summary>
        /// Selects which team AdjustedHandicap tests the bet against; it is copied from the message
        /// and stored under the is column.
        /// </summary>
        [Column("is", ColumnType.BD)]
        public bool IsStrong { get; set; }

        /// <summary>
        ///     投注队伍。
        /// </summary>
        [Column("btn", ColumnType.BB)]
        public string BetTeamName { get; set; }

        /// <summary>
        ///     投注金额。
        /// </summary>
        [Column("bm", ColumnType.BD)]
        public int BetMoney { get; set; }

        /// <summary>
        ///     下注状态名。
        /// </summary>
        [Column("bsn", ColumnType.BB)]
        public string BetStateName { get; set; }

        /// <summary>
        ///     是否假下注。
        /// </summary>
        [Column("mb", ColumnType.BD)]
        public bool MockBet { get; set; }

        /// <summary>
        ///     更新时间。
        /// </summary>
        [Column("ut", ColumnType.BC)]
        public DateTime UpdatedTime { get; set; }

        /// <summary>
        ///     标记。
        /// </summary>
        [Column("t", ColumnType.BB)]
        public string Tag { get; set; }

        /// <summary>
        ///     将ADO.NET结果行解析为实例对象。
        /// </summary>
        /// <param name="dr">待解析的ADO.NET结果行。</param>
        /// <returns>解析得到的实例对象。</returns>
        public static BetRecord Parse(DataRow dr)
        {
            // A null row yields null rather than an instance, so callers of this overload must
            // check the result.
            if (dr == null)
                return null;
            // Each column read here uses the same lz key call as the matching ToDictionary entry,
            // plus Id, which ToDictionary leaves out. AdjustedHandicap is not stored and is
            // recomputed from the parsed fields.
            return new BetRecord
            {
                Id = RowReader.ReadLong(dr, lz.EGB()),
                RecordKey = RowReader.ReadString(dr, lz.EGC()),
                GroupId = RowReader.ReadString(dr, lz.EGD()),
                WebAndUserName = RowReader.ReadString(dr, lz.EGE()),
                BetTime = RowReader.ReadString(dr, lz.EGF()),
                PlayAndHandicapTypeName = RowReader.ReadString(dr, lz.EGG()),
                BetNumberId = RowReader.ReadString(dr, lz.EGH()),
                BetNumberId2 = RowReader.ReadString(dr, lz.EGI()),
                BetNumber = RowReader.ReadString(dr, lz.EGJ()),
                LeagueName = RowReader.ReadString(dr, lz.EGK()),
                HomeTeamName = RowReader.ReadString(dr, lz.EGL()),
                AwayTeamName = RowReader.ReadString(dr, lz.EGM()),
                HomeTeamGoals = RowReader.ReadInt(dr, lz.EGN()),
                AwayTeamGoals = RowReader.ReadInt(dr, lz.EGO()),
                Handicap = RowReader.ReadDouble(dr, lz.EGP()),
                HomeOdds = RowReader.ReadDouble(dr, lz.EGQ()),
                AwayOdds = RowReader.ReadDouble(dr, lz.EGR()),
                DrawOdds = RowReader.ReadDouble(dr, lz.EGS()),
                IsHalf = RowReader.ReadBool(dr, lz.EGT()),
                IsStrong = RowReader.ReadBool(dr, lz.EGU()),
                BetTeamName = RowReader.ReadString(dr, lz.EGV()),
                BetMoney = RowReader.ReadInt(dr, lz.EGW()),
                BetStateName = RowReader.ReadString(dr, lz.EGX()),
                MockBet = RowReader.ReadBool(dr, lz.EGY()),
                UpdatedTime = RowReader.ReadDateTime(dr, lz.EGZ()),
                Tag = RowReader.ReadString(dr, lz.EHA())
            };
        }

        /// <summary>
        ///     将ADO.NET结果集解析为实例对象列表。
        /// </summary>
        /// <param name="dt">待解析的ADO.NET结果集。</param>
        /// <returns>解析得到的实例对象列表。</returns>
        public static List<BetRecord> Parse(DataTable dt)
        {
            // Rows are parsed in table order, one instance per row. An empty table gives an empty
            // list, and dt itself must not be null because its Rows are read directly.
            var list = new List<BetRecord>();
            foreach (DataRow dr in dt.Rows)
                list.Add(Parse(dr));
            return list;
        }

        /// <summary>
        ///     将实例根据自己的特定规则解析为数据库插入或更新词典，忽略null值。
        /// </summary>
        /// <returns>该实例的数据库插入或更新词典。</returns>
        public Dictionary<string, object> ToDictionary()
        {
            // Holds 25 entries, one for every persisted property except Id, each added whatever
            // its value. If two key calls returned the same string, the collection initializer's
            // Add would throw ArgumentException.
            return new Dictionary<string, object>
            {
                { lz.EGC(), RecordKey },
                { lz.EGD(), GroupId },
                { lz.EGE(), WebAndUserName },
                { lz.EGF(), BetTime },
                { lz.EGG(), PlayAndHandicapTypeName },
                { lz.EGH(), BetNumberId },
                { lz.EGI(), BetNumberId2 },
                { lz.EGJ(), BetNumber },
                { lz.EGK(), LeagueName },
                { lz.EGL(), HomeTeamName },
                { lz.EGM(), AwayTeamName },
                { lz.EGN(), HomeTeamGoals },
                { lz.EGO(), AwayTeamGoals },
                { lz.EGP(), Handicap },
                { lz.EGQ(), HomeOdds },
                { lz.EGR(), AwayOdds },
                { lz.EGS(), DrawOdds },
                { lz.EGT(), IsHalf },
                { lz.EGU(), IsStrong },
                { lz.EGV(), BetTeamName },
                { lz.EGW(), BetMoney },
                { lz.EGX(), BetStateName },
                { lz.EGY(), MockBet },
                { lz.EGZ(), UpdatedTime },
                { lz.EHA(), Tag }
            };
        }

        /// <summary>
        ///     字符串化。
        /// </summary>
        /// <returns>字符串化结果。</returns>
        public override string ToString()
        {
            // Only Id and RecordKey are passed to the format, so no other property can appear in
            // the text.
            return string.Format(lz.EHB(), Id, RecordKey);
        }
    }
}
