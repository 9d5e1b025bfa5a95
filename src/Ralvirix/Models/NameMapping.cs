/*
 * Two row models live here, each with a matching From and ToValueMap. NameMapping stores a sport,
 * a source, raw league, home and away names, unprefixed league, home and away names, and update
 * times; StatusEntry stores a string key, a byte array and a time. From(DataRow) reads each
 * property by an a.lz key getter, and From(DataTable) calls it once per row. ToValueMap builds a
 * dictionary using the same getters for the same properties. NameMapping can also be built from a
 * D.DH message or copied from another instance. NameMappingKey carries sport, league, home, away
 * and source with no column mapping.
 */
using System;
using System.Collections.Generic;
using A;
using System.Data;
using Ralvirix.Common.Protos;
using Ralvirix.Common;

namespace Ralvirix.Models
{
    /// <summary>
    /// Each Raw* field and its unprefixed counterpart is stored as a separate column; nothing in
    /// this class derives one from the other.
    /// </summary>
    [global::A.Table("wtn")]
    internal class NameMapping
    {
        /// <summary>
        /// The attributes below take these constants, so renaming a column here renames it in the
        /// attribute. From and ToValueMap use a.lz getters instead and do not read these constants.
        /// </summary>
        public const string TableName = "wtn";
        public const string IdColumn = "id";
        public const string SportColumn = "spt";
        public const string RawLeagueNameColumn = "rln";
        public const string RawHomeNameColumn = "rhn";
        public const string RawAwayNameColumn = "ran";
        public const string LeagueNameColumn = "ln";
        public const string HomeNameColumn = "hn";
        public const string AwayNameColumn = "an";
        public const string SourceColumn = "src";
        public const string UpdateTimeColumn = "ut";
        public const string UpdateTimeRawColumn = "utr";
        private long id;
        private SportTypeProtoEnum sport;
        private string rawLeagueName;
        private string rawHomeName;
        private string rawAwayName;
        private string leagueName;
        private string homeName;
        private string awayName;
        private string source;
        /// <summary>
        /// Starts as local DateTime.Now, so an instance made with the parameterless constructor
        /// carries its creation time until something overwrites it.
        /// </summary>
        private DateTime updateTime = DateTime.Now;
        private string updateTimeRaw;
        /// <summary>
        /// Dirty has no column attribute, and no constructor, From or ToValueMap touches it, so it
        /// stays 0 on every instance these create.
        /// </summary>
        private int dirty;
        /// <summary>
        /// From(row) reads Id, but ToValueMap and the copy constructor leave it out, so a value map
        /// never carries it.
        /// </summary>
        [global::A.Column(IdColumn, global::A.ColumnType.BD, true, true, true, null)]
        public long Id
        {
            get { return id; }
            set { id = value; }
        }
        [global::A.Column(SportColumn, global::A.ColumnType.BD)]
        public SportTypeProtoEnum Sport
        {
            get { return sport; }
            set { sport = value; }
        }
        [global::A.Column(RawLeagueNameColumn)]
        public string RawLeagueName
        {
            get { return rawLeagueName; }
            set { rawLeagueName = value; }
        }
        [global::A.Column(RawHomeNameColumn)]
        public string RawHomeName
        {
            get { return rawHomeName; }
            set { rawHomeName = value; }
        }
        [global::A.Column(RawAwayNameColumn)]
        public string RawAwayName
        {
            get { return rawAwayName; }
            set { rawAwayName = value; }
        }
        [global::A.Column(LeagueNameColumn)]
        public string LeagueName
        {
            get { return leagueName; }
            set { leagueName = value; }
        }
        [global::A.Column(HomeNameColumn)]
        public string HomeName
        {
            get { return homeName; }
            set { homeName = value; }
        }
        [global::A.Column(AwayNameColumn)]
        public string AwayName
        {
            get { return awayName; }
            set { awayName = value; }
        }
        [global::A.Column(SourceColumn)]
        public string Source
        {
            get { return source; }
            set { source = value; }
        }
        [global::A.Column(UpdateTimeColumn, global::A.ColumnType.BC)]
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        [global::A.Column(UpdateTimeRawColumn)]
        public string UpdateTimeRaw
        {
            get { return updateTimeRaw; }
            set { updateTimeRaw = value; }
        }

        public int Dirty
        {
            get { return dirty; }
            set { dirty = value; }
        }

        public NameMapping()
        { }

        /// <summary>
        /// Copies every mapped field except Id and Dirty, so the copy starts with both at 0. The
        /// string fields refer to the same immutable string objects. A null argument throws
        /// NullReferenceException at the first read.
        /// </summary>
        public NameMapping(NameMapping other)
        {
            Sport = other.Sport;
            RawLeagueName = other.RawLeagueName;
            RawHomeName = other.RawHomeName;
            RawAwayName = other.RawAwayName;
            LeagueName = other.LeagueName;
            HomeName = other.HomeName;
            AwayName = other.AwayName;
            Source = other.Source;
            UpdateTime = other.UpdateTime;
            UpdateTimeRaw = other.UpdateTimeRaw;
        }

        /// <summary>
        /// Fills the same ten fields from the message's X* members and leaves Id and Dirty at 0.
        /// </summary>
        public NameMapping(D.DH message)
        {
            Sport = message.XCI;
            RawLeagueName = message.XCA;
            RawHomeName = message.XCB;
            RawAwayName = message.XCC;
            LeagueName = message.XCD;
            HomeName = message.XCE;
            AwayName = message.XCF;
            Source = message.XBZ;
            // XCG is taken as a count of 100-nanosecond ticks from DateTime.MinValue. For example,
            // 0 gives DateTime.MinValue and 864000000000 gives one day later. A negative or
            // too-large count makes the constructor throw ArgumentOutOfRangeException, and the
            // result has DateTimeKind.Unspecified.
            UpdateTime = new DateTime(message.XCG);
            UpdateTimeRaw = message.XCH;
        }

        /// <summary>
        /// Returns null for a null row. Otherwise it reads each property through its a.lz getter,
        /// replacing the default UpdateTime, and leaves Dirty at 0.
        /// </summary>
        public static NameMapping From(DataRow row)
        {
            if (row == null)
                return null;

            NameMapping model = new NameMapping();

            model.Id = global::A.RowReader.ReadLong(row, a.lz.EGB());
            // The int is cast to the enum without a range check, so a stored number with no
            // matching SportTypeProtoEnum member comes through unchanged.
            model.Sport = (SportTypeProtoEnum)global::A.RowReader.ReadInt(row, a.lz.EHC());
            model.RawLeagueName = global::A.RowReader.ReadString(row, a.lz.EHD());
            model.RawHomeName = global::A.RowReader.ReadString(row, a.lz.EHE());
            model.RawAwayName = global::A.RowReader.ReadString(row, a.lz.EHF());
            model.LeagueName = global::A.RowReader.ReadString(row, a.lz.EGK());
            model.HomeName = global::A.RowReader.ReadString(row, a.lz.EHS());
            model.AwayName = global::A.RowReader.ReadString(row, a.lz.EHT());
            model.Source = global::A.RowReader.ReadString(row, a.lz.EHG());
            model.UpdateTime = global::A.RowReader.ReadDateTime(row, a.lz.EGZ());
            model.UpdateTimeRaw = global::A.RowReader.ReadString(row, a.lz.EHH());

            return model;
        }

        /// <summary>
        /// dt must be non-null. Rows are taken in table order, and an empty table yields an empty
        /// list. dt.Rows never yields null rows, so the list holds no null entries.
        /// </summary>
        public static List<NameMapping> From(DataTable dt)
        {
            List<NameMapping> list = new List<NameMapping>();

            foreach (DataRow row in dt.Rows)
            {
                list.Add(From(row));
            }

            return list;
        }

        /// <summary>
        /// Each property uses the same getter here as in From(row), so values written here and read
        /// back come out the same. Id and Dirty are left out. Sport goes in as an int to match the
        /// int read in From.
        /// </summary>
        public Dictionary<string, object> ToValueMap()
        {
            return new Dictionary<string, object>()
            {
                {a.lz.EHC(), (int)Sport},
                {a.lz.EHD(), RawLeagueName},
                {a.lz.EHE(), RawHomeName},
                {a.lz.EHF(), RawAwayName},
                {a.lz.EGK(), LeagueName},
                {a.lz.EHS(), HomeName},
                {a.lz.EHT(), AwayName},
                {a.lz.EHG(), Source},
                {a.lz.EGZ(), UpdateTime},
                {a.lz.EHH(), UpdateTimeRaw}
            };
        }

        /// <summary>
        /// Nine values go to the a.lz.EHR format in this order; Id and UpdateTimeRaw are not among
        /// them.
        /// </summary>
        public override string ToString()
        {
            return string.Format(a.lz.EHR(), Sport, RawLeagueName, RawHomeName, RawAwayName, LeagueName, HomeName, AwayName, Source, UpdateTime);
        }
    }

    /// <summary>
    /// The class overrides neither Equals nor GetHashCode, so two instances holding the same values
    /// compare equal only when they are the same object.
    /// </summary>
    internal class NameMappingKey
    {
        public SportTypeProtoEnum Sport
        {
            get;
            set;
        }

        public string League
        {
            get;
            set;
        }

        public string Home
        {
            get;
            set;
        }

        public string Away
        {
            get;
            set;
        }

        public string Source
        {
            get;
            set;
        }

        public NameMappingKey()
        { }
    }

    /// <summary>
    /// Stores one row per string key, with a byte array payload and a time. Unlike NameMapping, the
    /// key itself fills the id column.
    /// </summary>
    [global::A.Table("se")]
    internal class StatusEntry
    {
        public const string TableName = "se";
        public const string IdColumn = "id";
        public const string ContentColumn = "co";
        public const string UpdateTimeColumn = "ut";
        /// <summary>
        /// Fixed Key values; nothing in this class checks Key against them, so any string can be
        /// stored.
        /// </summary>
        public const string KeyLs = "LS";
        public const string KeySys = "SYS";
        public const string KeyWa = "WA";
        public const string KeyWf = "WF";
        public const string KeyWfs = "WFS";
        public const string KeyGf = "GF";
        public const string KeySn = "SN";
        public const string KeyQb = "QB";
        public const string KeySc = "SC";
        public const string KeyMt = "MT";
        public const string KeyVw = "VW";
        public const string KeyPbs = "PBS";
        private string key;
        private byte[] content;
        /// <summary>
        /// This field has no initializer, so UpdateTime is DateTime.MinValue until something sets
        /// it, unlike NameMapping's default of the current time.
        /// </summary>
        private DateTime updateTime;
        public StatusEntry()
        { }

        [global::A.Column(IdColumn, global::A.ColumnType.BB, true, false, true, null)]
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        [global::A.Column(ContentColumn, global::A.ColumnType.BF)]
        public byte[] Content
        {
            get { return content; }
            set { content = value; }
        }

        [global::A.Column(UpdateTimeColumn, global::A.ColumnType.BC)]
        public DateTime UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        /// <summary>
        /// Reads Key with the same a.lz.EGB getter that NameMapping.From uses for Id, and
        /// UpdateTime with the getter used there for UpdateTime. A null row yields null.
        /// </summary>
        public static StatusEntry From(DataRow row)
        {
            if (row == null)
                return null;

            return new StatusEntry()
            {
                Key = global::A.RowReader.ReadString(row, a.lz.EGB()),
                Content = global::A.RowReader.ReadBytes(row, a.lz.EHU()),
                UpdateTime = global::A.RowReader.ReadDateTime(row, a.lz.EGZ())
            };
        }

        /// <summary>
        /// Works like NameMapping.From(DataTable): dt must be non-null, rows are taken in table
        /// order, and each row gives one entry.
        /// </summary>
        public static List<StatusEntry> From(DataTable dt)
        {
            List<StatusEntry> list = new List<StatusEntry>();
            foreach (DataRow row in dt.Rows)
            {
                list.Add(From(row));
            }

            return list;
        }

        /// <summary>
        /// Unlike NameMapping.ToValueMap, this map includes the id value (Key). Content goes in as
        /// the same array reference, so later changes to the array show in the map.
        /// </summary>
        public Dictionary<string, object> ToValueMap()
        {
            return new Dictionary<string, object>()
            {
                {a.lz.EGB(), Key},
                {a.lz.EHU(), Content},
                {a.lz.EGZ(), UpdateTime}
            };
        }

        /// <summary>
        /// Only Key and UpdateTime go into the a.lz.EHB format; Content is left out.
        /// </summary>
        public override string ToString()
        {
            return string.Format(a.lz.EHB(), Key, UpdateTime);
        }
    }
}
