/*
 * Holds one record of the TABLE_NAME table together with display-only state that is never
 * persisted. Persisted values come in through FromDataRow, a copy constructor or a D.DA instance,
 * and go out through ToDictionary, which gives the persisted values without Id. The display fields
 * (debug color, speed level, counts, children, logs) live only in memory. The two debug-color
 * setters keep the Color and HTML forms in step and refresh SpeedLevel through M.ColorItemLookup
 * each time either one is set.
 */
using System;

namespace L
{
    /// <summary>
    /// The table attribute pairs with the A.Column attribute on each persisted property, and each
    /// of those uses one of the DB_ constants below.
    /// </summary>
    [A.Table(FunctionSelectLog.TABLE_NAME)]
    class FunctionSelectLog
    {
        public const string TABLE_NAME = "ln";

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
        /// Name (string, not null)
        /// </summary>
        public const string DB_NAME = "rn";

        /// <summary>
        /// Name cht (string, null)
        /// </summary>
        public const string DB_NAME_CHT = "rncht";

        /// <summary>
        /// Name en (string, null)
        /// </summary>
        public const string DB_NAME_EN = "rnen";

        /// <summary>
        /// Speed index (double, not empty)
        /// </summary>
        public const string DB_SPEED_INDEX = "si";

        /// <summary>
        /// Source (string, null)
        /// </summary>
        public const string DB_SOURCE = "src";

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
        /// Set only through the Id property, which FromDataRow uses; neither copying constructor
        /// assigns it, so copies start with Id 0.
        /// </summary>
        private long _id;
        private Ralvirix.Common.Protos.SportTypeProtoEnum _sport_value;
        private string _routine_id;
        private string _name;
        private string _name_cht;
        private string _name_en;
        private double _speed_index;
        private string _source;
        /// <summary>
        /// Defaults to local construction time for the parameterless constructor; both copying
        /// constructors overwrite it.
        /// </summary>
        private DateTime _update_time = DateTime.Now;
        private string _update_track_id;

        // For custom data (not from DB)
        private string _debug_color_html = string.Empty;
        /// <summary>
        /// The starting White color and the empty HTML string are not derived from each other; they
        /// only match after one of the two debug-color setters runs.
        /// </summary>
        private System.Drawing.Color _debug_color = System.Drawing.Color.White;
        /// <summary>
        /// Stays null until a debug-color setter or the SpeedLevel setter assigns it, so readers
        /// such as DebugLevelColor must allow for null.
        /// </summary>
        private ColorItem _speed_level;
        private int _speed_level_value;
        private int _count;
        private int _select_count;
        /// <summary>
        /// No constructor creates these lists, so Children and Logs are null until a caller assigns
        /// them.
        /// </summary>
        private System.Collections.Generic.List<FunctionSelectLog> _children;
        private System.Collections.Generic.List<M.FunctionSelectLogHistory> _logs;
        private bool _is_name_order;

        public FunctionSelectLog()
        {
        }

        /// <summary>
        /// Copies every persisted value except Id, so the copy has Id 0 and all display fields at
        /// their defaults; a null argument throws NullReferenceException on the first field read.
        /// </summary>
        public FunctionSelectLog(FunctionSelectLog selectedFunction)
        {
            _sport_value = selectedFunction._sport_value;
            _routine_id = selectedFunction._routine_id;
            _name = selectedFunction._name;
            _name_cht = selectedFunction._name_cht;
            _name_en = selectedFunction._name_en;
            _speed_index = selectedFunction._speed_index;
            _source = selectedFunction._source;
            _update_time = selectedFunction._update_time;
            _update_track_id = selectedFunction._update_track_id;
        }

        /// <summary>
        /// Maps the members of r onto the persisted fields; Id is left at 0 because r supplies no
        /// value for it here.
        /// </summary>
        public FunctionSelectLog(D.DA r)
        {
            _sport_value = r.WZU;
            _routine_id = r.WZN;
            _name = r.WZM;
            _name_cht = r.WZS;
            _name_en = r.WZT;
            _speed_index = r.WZO;
            _source = r.WZR;
            // The single-argument DateTime constructor reads the value as ticks and gives
            // DateTimeKind.Unspecified, so no time-zone conversion happens.
            _update_time = new DateTime(r.WZP);
            _update_track_id = r.WZQ;
        }

        #endregion Variables

        /// <summary>
        /// ID (long, not empty, primary key, auto increment)
        /// </summary>
        [A.Column(DB_ID, A.ColumnType.BD, true, true, true, null)]
        public long Id
        {
            get {
                return _id;
            }
            set
            {
                _id = value;
            }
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
        [A.Column(DB_ROUTINE_ID)]
        public string RoutineId
        {
            get { return _routine_id; }
            set { _routine_id = value; }
        }

        /// <summary>
        /// Name (string, not null)
        /// </summary>
        [A.Column(DB_NAME)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Name cht (string, null)
        /// </summary>
        [A.Column(DB_NAME_CHT)]
        public string NameCHT
        {
            get { return _name_cht; }
            set { _name_cht = value; }
        }

        /// <summary>
        /// Name en (string, null)
        /// </summary>
        [A.Column(DB_NAME_EN)]
        public string NameEN
        {
            get { return _name_en; }
            set { _name_en = value; }
        }

        /// <summary>
        /// Speed index (double, not empty)
        /// </summary>
        [A.Column(DB_SPEED_INDEX)]
        public double SpeedIndex
        {
            get { return _speed_index; }
            set { _speed_index = value; }
        }

        /// <summary>
        /// Source (string, null)
        /// </summary>
        [A.Column(DB_SOURCE)]
        public string Source
        {
            get { return _source; }
            set { _source = value; }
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

        [System.Diagnostics.DebuggerNonUserCode]
        public string DebugColorHTML
        {
            get { return _debug_color_html; }
            set
            {
                _debug_color_html = value;
                // FromHtml accepts forms such as "#RRGGBB" or a known color name and throws on
                // text it cannot parse.
                _debug_color = System.Drawing.ColorTranslator.FromHtml(value);
                // The speed level is looked up from the parsed color, so a change of color also
                // changes SpeedLevel and DebugLevelColor.
                SpeedLevel = M.ColorItemLookup.Find(_debug_color);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Drawing.Color DebugColor
        {
            get { return _debug_color; }
            set
            {
                _debug_color = value;
                // ToHtml gives a name for named colors and "#RRGGBB" for the rest, so Color.White
                // is stored as "White", not as a hex string.
                _debug_color_html = System.Drawing.ColorTranslator.ToHtml(value);
                // Same lookup as the HTML setter, so both entry points leave all three fields
                // consistent.
                SpeedLevel = M.ColorItemLookup.Find(_debug_color);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public ColorItem SpeedLevel
        {
            get { return _speed_level; }
            // Assigning the level directly leaves DebugColor and DebugColorHTML unchanged, so the
            // three can differ afterward.
            set { _speed_level = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Drawing.Color DebugLevelColor
        {
            // Returns Color.Empty, not White, when no level is set, so callers can tell "no level"
            // apart from a real color.
            get { return _speed_level != null ? _speed_level.BackColor : System.Drawing.Color.Empty; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int SpeedLevelValue
        {
            // Kept apart from SpeedLevel; nothing in this class derives one from the other.
            get { return _speed_level_value; }
            set { _speed_level_value = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public int SelectCount
        {
            get { return _select_count; }
            set { _select_count = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Collections.Generic.List<FunctionSelectLog> Children
        {
            get { return _children; }
            set { _children = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Collections.Generic.List<M.FunctionSelectLogHistory> Logs
        {
            get { return _logs; }
            set { _logs = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsNameOrder
        {
            get { return _is_name_order; }
            set { _is_name_order = value; }
        }

        /// <summary>
        /// Convert DataBase to data
        /// </summary>
        public static FunctionSelectLog FromDataRow(System.Data.DataRow row)
        {
            // A null row gives null rather than an empty object, so callers must check the result.
            if (row == null)
            {
                return null;
            }

            // Unlike ToDictionary, this reads Id as well, so loaded objects carry their key; every
            // other key accessor here matches the one ToDictionary uses for the same property.
            return new FunctionSelectLog()
            {
                Id = A.RowReader.ReadLong(row, a.lz.EGB()),
                SportValue = (Ralvirix.Common.Protos.SportTypeProtoEnum)A.RowReader.ReadInt(row, a.lz.EHC()),
                RoutineId = A.RowReader.ReadString(row, a.lz.EHJ()),
                Name = A.RowReader.ReadString(row, a.lz.EHK()),
                NameCHT = A.RowReader.ReadString(row, a.lz.EHL()),
                NameEN = A.RowReader.ReadString(row, a.lz.EHM()),
                SpeedIndex = A.RowReader.ReadDouble(row, a.lz.EHN()),
                Source = A.RowReader.ReadString(row, a.lz.EHG()),
                UpdateTime = A.RowReader.ReadDateTime(row, a.lz.EGZ()),
                UpdateTrackId = A.RowReader.ReadString(row, a.lz.EHH()),
            };
        }

        public static System.Collections.Generic.List<FunctionSelectLog> FromDataTable(System.Data.DataTable table)
        {
            System.Collections.Generic.List<FunctionSelectLog> list = new System.Collections.Generic.List<FunctionSelectLog>();
            // A null table throws on table.Rows; an empty table gives an empty list; otherwise
            // there is one entry per row, in row order.
            foreach (System.Data.DataRow row in table.Rows)
            {
                list.Add(FromDataRow(row));
            }

            return list;
        }

        public System.Collections.Generic.Dictionary<string, object> ToDictionary()
        {
            // Id and the display fields are left out; SportValue is stored as int, which mirrors
            // the ReadInt cast in FromDataRow so values round-trip.
            return new System.Collections.Generic.Dictionary<string, object>()
            {
                { a.lz.EHC(), (int)SportValue },
                { a.lz.EHJ(), RoutineId },
                { a.lz.EHK(), Name },
                { a.lz.EHL(), NameCHT },
                { a.lz.EHM(), NameEN },
                { a.lz.EHN(), SpeedIndex },
                { a.lz.EHG(), Source },
                { a.lz.EGZ(), UpdateTime },
                { a.lz.EHH(), UpdateTrackId },
            };
        }

        public override string ToString()
        {
            // The format string from a.lz.EHO() gets eight arguments at indices 0 to 7; Id and
            // UpdateTrackId are not passed, so they never appear in the text.
            return string.Format(a.lz.EHO(), SportValue, RoutineId, Name, NameCHT, NameEN, SpeedIndex, Source, UpdateTime);
        }
    }
}
