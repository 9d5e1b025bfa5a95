/*
 * Maps one row of the "lc" table, which can be built empty, from a DataRow, or from one of three D
 * record types, and turned back into key/value dictionaries for writing. Each D constructor fills
 * only one of the three value fields. D.DC fills Color, D.DD fills SpeedIndex and D.DE fills
 * LoginCount. Each To...Dictionary method likewise carries only one of them, so a record from D.DC
 * matches ToColorDictionary, D.DD matches ToSpeedIndexDictionary and D.DE matches
 * ToLoginCountDictionary. FromDataRow and the dictionary methods use the same a.lz key accessor
 * for each property, so a row read back lines up with the keys it was written under.
 */
using L;
using System;
using System.Collections.Generic;
using System.Data;

namespace M
{
    /// <summary>
    /// The table name is a constant because attribute arguments must be compile-time values.
    /// </summary>
    [A.Table(FunctionRoutine.TABLE_NAME)]
    class FunctionRoutine
    {
        public const string TABLE_NAME = "lc";

        /// <summary>
        /// ID (long, not empty, primary key, auto increment)
        /// </summary>
        public const string DB_ID = "id";

        /// <summary>
        /// Sport type (int, not empty)
        /// </summary>
        public const string DB_SPORT_TYPE = "spt";

        /// <summary>
        /// Routine id (string, not null)
        /// </summary>
        public const string DB_ROUTINE_ID = "rid";

        /// <summary>
        /// Color (string, null)
        /// </summary>
        public const string DB_COLOR = "cl";

        /// <summary>
        /// Speed index (int, not empty)
        /// </summary>
        public const string DB_SPEED_INDEX = "si";

        /// <summary>
        /// Login count (int, not empty)
        /// </summary>
        public const string DB_LOGIN_COUNT = "lc";

        /// <summary>
        /// Update time (DateTime, not empty)
        /// </summary>
        public const string DB_UPDATE_TIME = "ut";

        /// <summary>
        /// Update tracking id (string, null)
        /// </summary>
        public const string DB_UPDATE_TRACK_ID = "utr";

        #region Variables

        /// <summary>
        /// Backing fields; the properties below only pass values through, with no checks or null
        /// guards.
        /// </summary>
        long _id;
        Ralvirix.Common.Protos.SportTypeProtoEnum _sport_value;
        string _routine_id;
        /// <summary>
        /// Holds the colour as text; DebugColor parses it on demand.
        /// </summary>
        string _color;
        int _speed_index;
        int _login_count;
        /// <summary>
        /// Starts at the local time of construction, so an instance from the parameterless
        /// constructor alone carries the current time until UpdateTime is assigned.
        /// </summary>
        DateTime _update_time = DateTime.Now;
        string _update_track_id;

        #endregion

        public FunctionRoutine()
        {
        }

        /// <summary>
        /// Color is the only value field set here; Id stays 0, SpeedIndex and LoginCount stay 0.
        /// </summary>
        public FunctionRoutine(D.DC r)
        {
            SportValue = r.XAP;
            RoutineId = r.XAL;
            Color = r.XAM;

            // The single-argument DateTime constructor reads the value as ticks of 100 nanoseconds
            // from DateTime.MinValue, with an unspecified Kind, so 10,000,000 gives MinValue plus
            // one second.
            UpdateTime = new DateTime(r.XAN);
            UpdateTrackId = r.XAO;
        }

        /// <summary>
        /// SpeedIndex is the only value field set here; Color stays null and LoginCount 0.
        /// </summary>
        public FunctionRoutine(D.DD r)
        {
            SportValue = r.XAX;
            RoutineId = r.XAT;
            SpeedIndex = r.XAU;

            UpdateTime = new DateTime(r.XAV);
            UpdateTrackId = r.XAW;
        }

        /// <summary>
        /// LoginCount is the only value field set here; Color stays null and SpeedIndex 0.
        /// </summary>
        public FunctionRoutine(D.DE r)
        {
            SportValue = r.XBF;
            RoutineId = r.XBB;
            LoginCount = r.XBC;

            UpdateTime = new DateTime(r.XBD);
            UpdateTrackId = r.XBE;
        }

        /// <summary>
        /// ID (long, not empty, primary key, auto increment)
        /// </summary>
        [A.Column(DB_ID, A.ColumnType.BD, true, true, true, null)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Sport type (int, not empty)
        /// </summary>
        [A.Column(DB_SPORT_TYPE, A.ColumnType.BD)]
        public Ralvirix.Common.Protos.SportTypeProtoEnum SportValue
        {
            get { return _sport_value; }
            set { _sport_value = value; }
        }

        /// <summary>
        /// Routine id (string, not null)
        /// </summary>
        [A.Column(DB_ROUTINE_ID, A.ColumnType.BB)]
        public string RoutineId
        {
            get { return _routine_id; }
            set { _routine_id = value; }
        }

        /// <summary>
        /// Color (string, null)
        /// </summary>
        [A.Column(DB_COLOR)]
        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }

        // For get data only, do not set

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Drawing.Color DebugColor
        {
            // Parses the stored colour text on every read; nothing is cached, so a changed Color
            // shows at once.
            get { return System.Drawing.ColorTranslator.FromHtml(_color); }
        }

        /// <summary>
        /// Speed index (int, not empty)
        /// </summary>
        [A.Column(DB_SPEED_INDEX, A.ColumnType.BD)]
        public int SpeedIndex
        {
            get { return _speed_index; }
            set { _speed_index = value; }
        }

        /// <summary>
        /// Login count (int, not empty)
        /// </summary>
        [A.Column(DB_LOGIN_COUNT, A.ColumnType.BD)]
        public int LoginCount
        {
            get { return _login_count; }
            set { _login_count = value; }
        }

        /// <summary>
        /// Update time (DateTime, not empty)
        /// </summary>
        [A.Column(DB_UPDATE_TIME, A.ColumnType.BC)]
        public DateTime UpdateTime
        {
            get { return _update_time; }
            set { _update_time = value; }
        }

        /// <summary>
        /// Update tracking id (string, null)
        /// </summary>
        [A.Column(DB_UPDATE_TRACK_ID)]
        public string UpdateTrackId
        {
            get { return _update_track_id; }
            set { _update_track_id = value; }
        }

        /// <summary>
        /// A null row gives null rather than an exception.
        /// </summary>
        public static FunctionRoutine FromDataRow(DataRow row)
        {
            if (row == null)
            {
                return null;
            }

            // The parameterless constructor runs first and sets UpdateTime to now, which the value
            // read from the row then replaces. The sport is read as an int and cast, and C#
            // accepts any int in that cast, including one with no named enum member.
            return new FunctionRoutine
            {
                Id = A.RowReader.ReadLong(row, a.lz.EGB()),
                SportValue = (Ralvirix.Common.Protos.SportTypeProtoEnum)A.RowReader.ReadInt(row, a.lz.EHC()),
                RoutineId = A.RowReader.ReadString(row, a.lz.EHJ()),
                Color = A.RowReader.ReadString(row, a.lz.EHP()),
                SpeedIndex = A.RowReader.ReadInt(row, a.lz.EHN()),
                LoginCount = A.RowReader.ReadInt(row, a.lz.EHQ()),
                UpdateTime = A.RowReader.ReadDateTime(row, a.lz.EGZ()),
                UpdateTrackId = A.RowReader.ReadString(row, a.lz.EHH()),
            };
        }

        /// <summary>
        /// DataTable rows are never null, so the list has one element per row in table order, and
        /// an empty table gives an empty list. A null table throws on table.Rows.
        /// </summary>
        public static List<FunctionRoutine> FromDataTable(DataTable table)
        {
            List<FunctionRoutine> list = new List<FunctionRoutine>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(FromDataRow(row));
            }

            return list;
        }

        /// <summary>
        /// Uses the same keys FromDataRow reads, and leaves out Id, SpeedIndex and LoginCount.
        /// SportValue goes in as the enum value itself, not cast to int as in
        /// SelectFunction.ToDictionary.
        /// </summary>
        public Dictionary<string, object> ToColorDictionary()
        {
            return new Dictionary<string, object>()
            {
                { a.lz.EHC(), SportValue },
                { a.lz.EHJ(), RoutineId },
                { a.lz.EHP(), Color },
                { a.lz.EGZ(), UpdateTime },
                { a.lz.EHH(), UpdateTrackId },
            };
        }

        /// <summary>
        /// Same shape as ToColorDictionary, with SpeedIndex in place of Color.
        /// </summary>
        public Dictionary<string, object> ToSpeedIndexDictionary()
        {
            return new Dictionary<string, object>()
            {
                { a.lz.EHC(), SportValue },
                { a.lz.EHJ(), RoutineId },
                { a.lz.EHN(), SpeedIndex },
                { a.lz.EGZ(), UpdateTime },
                { a.lz.EHH(), UpdateTrackId },
            };
        }

        /// <summary>
        /// Same shape again, with LoginCount as the only value field.
        /// </summary>
        public Dictionary<string, object> ToLoginCountDictionary()
        {
            return new Dictionary<string, object>()
            {
                { a.lz.EHC(), SportValue },
                { a.lz.EHJ(), RoutineId },
                { a.lz.EHQ(), LoginCount },
                { a.lz.EGZ(), UpdateTime },
                { a.lz.EHH(), UpdateTrackId },
            };
        }

        public override string ToString()
        {
            // Passes SportValue, RoutineId, Color, SpeedIndex, LoginCount and UpdateTime as
            // arguments 0 to 5 of the a.lz.EHI() pattern; Id and UpdateTrackId are not part of the
            // text.
            return string.Format(a.lz.EHI(), SportValue, RoutineId, Color, SpeedIndex, LoginCount, UpdateTime);
        }
    }
}
