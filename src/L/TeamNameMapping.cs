/*
 * Represents one stored team-name mapping keyed by sport type and raw league, home and away names,
 * with a source and an update stamp. Instances come from a copy constructor, from a DJ value, or
 * from a database row through Parse. ToDictionary gives the column-to-value map for writing, using
 * the same lz key calls as Parse. SportType travels as an int in both directions, and Counter
 * exists only in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using a;
using D;
using Ralvirix.Common.Protos;

namespace L
{
    using A;
    /// <summary>
    ///     联赛名映射。
    /// </summary>
    [A.Table("bl")]
    class TeamNameMapping
    {
        //字段保护

        public const string TableName = "bl";
        /// <summary>
        /// These repeat the names in the Table and Column attributes, so a column rename has to
        /// change both places.
        /// </summary>
        public const string IdColumn = "id";
        public const string SportTypeColumn = "spt";
        public const string RawLeagueNameColumn = "rln";
        public const string RawHomeTeamNameColumn = "rhn";
        public const string RawAwayTeamNameColumn = "ran";
        public const string SourceColumn = "src";
        public const string UpdatedTimeColumn = "ut";
        public const string UpdateTagColumn = "utr";

        /// <summary>
        ///     构造。
        /// </summary>
        public TeamNameMapping()
        {
        }

        /// <summary>
        ///     构造。
        /// </summary>
        /// <param name="entity">待复制的实例。</param>
        public TeamNameMapping(TeamNameMapping entity)
        {
            // Copies every persisted field except Id, and also skips Counter, so the copy starts
            // with Id 0 and Counter 0. A null entity throws NullReferenceException on the first
            // access.
            SportType = entity.SportType;
            RawLeagueName = entity.RawLeagueName;
            RawHomeTeamName = entity.RawHomeTeamName;
            RawAwayTeamName = entity.RawAwayTeamName;
            Source = entity.Source;
            UpdatedTime = entity.UpdatedTime;
            UpdateTag = entity.UpdateTag;
        }

        /// <summary>
        ///     构造。
        /// </summary>
        /// <param name="refData">参考数据。</param>
        public TeamNameMapping(DJ refData)
        {
            SportType = refData.XDC;
            RawLeagueName = refData.XCX;
            RawHomeTeamName = refData.XCY;
            RawAwayTeamName = refData.XCZ;
            Source = refData.XCW;
            // The DateTime(long) constructor reads XDB as a tick count; a value outside the
            // DateTime range throws ArgumentOutOfRangeException.
            UpdatedTime = new DateTime(refData.XDB);
            UpdateTag = refData.XDA;
        }

        /// <summary>
        ///     唯一编号。
        /// </summary>
        [Column("id", ColumnType.BD, true, true, true)]
        public long Id { get; set; }

        /// <summary>
        ///     运动类型。
        /// </summary>
        [Column("spt", ColumnType.BD)]
        public SportTypeProtoEnum SportType { get; set; }

        /// <summary>
        ///     联赛名。
        /// </summary>
        [Column("rln")]
        public string RawLeagueName { get; set; }

        /// <summary>
        ///     主队名。
        /// </summary>
        [Column("rhn")]
        public string RawHomeTeamName { get; set; }

        /// <summary>
        ///     客队名。
        /// </summary>
        [Column("ran")]
        public string RawAwayTeamName { get; set; }

        /// <summary>
        ///     来源。
        /// </summary>
        [Column("src")]
        public string Source { get; set; }

        /// <summary>
        ///     更新时间。
        /// </summary>
        [Column("ut", ColumnType.BC)]
        public DateTime UpdatedTime { get; set; } = DateTime.Now;

        /// <summary>
        /// Copied by both constructors and read and written under the lz.EHH() key, but left out of
        /// ToString.
        /// </summary>
        [Column("utr")]
        public string UpdateTag { get; set; }

        /// <summary>
        /// Not a column: Parse, ToDictionary and both constructors skip it, so it is 0 after
        /// loading or copying and lives only on this instance.
        /// </summary>
        [DebuggerNonUserCode]
        public int Counter { get; set; }

        /// <summary>
        ///     将ADO.NET结果行解析为实例对象。
        /// </summary>
        /// <param name="dr">待解析的ADO.NET结果行。</param>
        /// <returns>解析得到的实例对象。</returns>
        public static TeamNameMapping Parse(DataRow dr)
        {
            // Returns null for a null row instead of throwing.
            if (dr == null)
                return null;
            // SportType is read as an int and cast back to the enum, mirroring the int cast in
            // ToDictionary; the cast does not reject numbers that have no named member.
            // UpdatedTime from the row replaces the DateTime.Now initializer value.
            return new TeamNameMapping
            {
                Id = RowReader.ReadLong(dr, lz.EGB()),
                SportType = (SportTypeProtoEnum) RowReader.ReadInt(dr, lz.EHC()),
                RawLeagueName = RowReader.ReadString(dr, lz.EHD()),
                RawHomeTeamName = RowReader.ReadString(dr, lz.EHE()),
                RawAwayTeamName = RowReader.ReadString(dr, lz.EHF()),
                Source = RowReader.ReadString(dr, lz.EHG()),
                UpdatedTime = RowReader.ReadDateTime(dr, lz.EGZ()),
                UpdateTag = RowReader.ReadString(dr, lz.EHH())
            };
        }

        /// <summary>
        ///     将ADO.NET结果集解析为实例对象列表。
        /// </summary>
        /// <param name="dt">待解析的ADO.NET结果集。</param>
        /// <returns>解析得到的实例对象列表。</returns>
        public static List<TeamNameMapping> Parse(DataTable dt)
        {
            // One instance is made per row, in table order; an empty table gives an empty list.
            var list = new List<TeamNameMapping>();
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
            // Holds seven entries, leaving out Id and Counter; SportType is stored as its int
            // value.
            return new Dictionary<string, object>
            {
                { lz.EHC(), (int) SportType },
                { lz.EHD(), RawLeagueName },
                { lz.EHE(), RawHomeTeamName },
                { lz.EHF(), RawAwayTeamName },
                { lz.EHG(), Source },
                { lz.EGZ(), UpdatedTime },
                { lz.EHH(), UpdateTag }
            };
        }

        /// <summary>
        ///     字符串化。
        /// </summary>
        /// <returns>字符串化结果。</returns>
        public override string ToString()
        {
            // Includes the sport type, the three raw names, the source and the update time, but
            // not Id or UpdateTag.
            return string.Format(lz.EHI(), SportType, RawLeagueName, RawHomeTeamName, RawAwayTeamName, Source, UpdatedTime);
        }
    }
}
