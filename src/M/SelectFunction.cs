/*
 * Maps one row of the "tn" table: a selectable routine with three name variants, a double speed
 * index, a source and update tracking. Instances come from a DataRow through FromDataRow, from a
 * D.DB record, or as a copy of another instance. ToDictionary turns one back into column values
 * under the same a.lz keys that FromDataRow reads. Alongside the stored columns it keeps in-memory
 * values: a speed level, child and log lists, a name-order flag and a thumbnail. None of those is
 * read from a row, written to the dictionary or copied by the copy constructor.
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
    [A.Table(SelectFunction.TABLE_NAME)]
    class SelectFunction
    {
        public const string TABLE_NAME = "tn";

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
        /// Element id (string, not null)
        /// </summary>
        public const string DB_ELEMENT_ID = "ln";

        /// <summary>
        /// Name (string, not empty)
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
        /// Backing fields for the stored columns; the properties only pass values through, with no
        /// checks or null guards.
        /// </summary>
        private long _id;
        private Ralvirix.Common.Protos.SportTypeProtoEnum _sport_value;
        private string _routine_id;
        private string _element_id;
        private string _name;
        private string _name_cht;
        private string _name_en;
        /// <summary>
        /// A double here, unlike the int speed index of FunctionRoutine, so fractional values
        /// survive FromDataRow and ToDictionary.
        /// </summary>
        private double _speed_index;
        private string _source;
        /// <summary>
        /// Starts at the local time of construction, so an instance from the parameterless
        /// constructor alone carries the current time.
        /// </summary>
        private DateTime _update_time = DateTime.Now;
        private string _update_track_id;

        // For custom data (not from DB)
        private int _speed_level_value;
        /// <summary>
        /// Both lists are null until a caller assigns them; nothing in this class creates them, so
        /// code walking Children or Logs must allow for null.
        /// </summary>
        private List<SelectFunction> _children;
        private List<SelectFunctionHistory> _logs;
        private bool _is_name_order = false;
        /// <summary>
        /// Holds a reference to an image; nothing in this class creates or disposes it.
        /// </summary>
        private System.Drawing.Image _thumbnail;

        #endregion

        public SelectFunction()
        {
        }

        /// <summary>
        /// Copies the ten stored values but not Id, which stays 0, and none of the in-memory
        /// values. The copy therefore has null Children, Logs and Thumbnail, a SpeedLevelValue of 0
        /// and IsNameOrder false. A null argument throws on its first property read.
        /// </summary>
        public SelectFunction(SelectFunction selectedFunction)
        {
            SportValue = selectedFunction.SportValue;
            RoutineId = selectedFunction.RoutineId;
            ElementId = selectedFunction.ElementId;
            Name = selectedFunction.Name;
            NameCHT = selectedFunction.NameCHT;
            NameEN = selectedFunction.NameEN;
            SpeedIndex = selectedFunction.SpeedIndex;
            Source = selectedFunction.Source;
            UpdateTime = selectedFunction.UpdateTime;
            UpdateTrackId = selectedFunction.UpdateTrackId;
        }

        /// <summary>
        /// Id is left at 0, and the in-memory values keep their defaults.
        /// </summary>
        public SelectFunction(D.DB r)
        {
            SportValue = r.XAH;
            RoutineId = r.XAA;
            ElementId = r.WZY;
            Name = r.WZZ;
            NameCHT = r.XAF;
            NameEN = r.XAG;
            SpeedIndex = r.XAB;
            Source = r.XAE;

            // The record's value is read as ticks of 100 nanoseconds from DateTime.MinValue, so
            // 864,000,000,000 gives MinValue plus one day.
            UpdateTime = new DateTime(r.XAC);
            UpdateTrackId = r.XAD;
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
        [A.Column(DB_ROUTINE_ID)]
        public string RoutineId
        {
            get { return _routine_id; }
            set { _routine_id = value; }
        }

        /// <summary>
        /// Element id (string, not null)
        /// </summary>
        [A.Column(DB_ELEMENT_ID)]
        public string ElementId
        {
            get { return _element_id; }
            set { _element_id = value; }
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

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors. The value is only
        /// stored as given and is never derived from SpeedIndex here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public int SpeedLevelValue
        {
            get { return _speed_level_value; }
            set { _speed_level_value = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public List<SelectFunction> Children
        {
            get { return _children; }
            set { _children = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public List<SelectFunctionHistory> Logs
        {
            get { return _logs; }
            set { _logs = value; }
        }

        /// <summary>
        /// Starts false; nothing in this class reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public bool IsNameOrder
        {
            get { return _is_name_order; }
            set { _is_name_order = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public System.Drawing.Image Thumbnail
        {
            get { return _thumbnail; }
            set { _thumbnail = value; }
        }

        /// <summary>
        /// Returns null for a null row. Each property uses the same a.lz accessor here as in
        /// ToDictionary, for example EGK for ElementId in both, so a dictionary written from an
        /// instance and read back as a row fills the same properties.
        /// </summary>
        public static SelectFunction FromDataRow(DataRow row)
        {
            if (row == null)
            {
                return null;
            }

            return new SelectFunction()
            {
                Id = A.RowReader.ReadLong(row, a.lz.EGB()),
                SportValue = (Ralvirix.Common.Protos.SportTypeProtoEnum)A.RowReader.ReadInt(row, a.lz.EHC()),
                RoutineId = A.RowReader.ReadString(row, a.lz.EHJ()),
                ElementId = A.RowReader.ReadString(row, a.lz.EGK()),
                Name = A.RowReader.ReadString(row, a.lz.EHK()),
                NameCHT = A.RowReader.ReadString(row, a.lz.EHL()),
                NameEN = A.RowReader.ReadString(row, a.lz.EHM()),
                SpeedIndex = A.RowReader.ReadDouble(row, a.lz.EHN()),
                Source = A.RowReader.ReadString(row, a.lz.EHG()),
                UpdateTime = A.RowReader.ReadDateTime(row, a.lz.EGZ()),
                UpdateTrackId = A.RowReader.ReadString(row, a.lz.EHH()),
            };
        }

        /// <summary>
        /// One element per row in table order; an empty table gives an empty list, and a null table
        /// throws on table.Rows.
        /// </summary>
        public static List<SelectFunction> FromDataTable(DataTable table)
        {
            List<SelectFunction> list = new List<SelectFunction>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(FromDataRow(row));
            }

            return list;
        }

        /// <summary>
        /// Holds all ten stored columns except Id, with SportValue cast to int. The in-memory
        /// values are left out.
        /// </summary>
        public Dictionary<string, object> ToDictionary()
        {
            return new Dictionary<string, object>()
            {
                { a.lz.EHC(), (int)SportValue },
                { a.lz.EGK(), ElementId },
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
            // Passes nine values as arguments 0 to 8 of the a.lz.EHR() pattern, in the order
            // listed. Id, UpdateTrackId and the in-memory values are not part of the text.
            return string.Format(
                a.lz.EHR(),
                SportValue, 
                ElementId, 
                RoutineId, 
                Name, 
                NameCHT, 
                NameEN, 
                SpeedIndex, 
                Source, 
                UpdateTime
            );
        }
    }
}
