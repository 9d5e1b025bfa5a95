/*
 * Extends a FunctionSelectLog with a sync time and a debug note, so a log can be kept as a history
 * row in the "lnh" table. A history entry is built either from a full FunctionSelectLog or from a
 * FunctionSelectEntry, which holds only sport, routine and source. Both constructors stamp
 * SyncTime with the current time and set a note, each from its own a.lz accessor. FromDataRow and
 * ToHistoryDictionary read and write the inherited columns plus the two new ones under matching
 * keys.
 */
using L;
using System;
using System.Collections.Generic;
using System.Data;

namespace M
{
    [A.Table(FunctionSelectLogHistory.HISTORY_TABLE_NAME)]
    class FunctionSelectLogHistory : FunctionSelectLog
    {
        public const string HISTORY_TABLE_NAME = "lnh";

        /// <summary>
        /// Sync time (DateTime, not empty, default now)
        /// </summary>
        public const string DB_SYNC_TIME = "sync";

        /// <summary>
        /// Debug note (string, null)
        /// </summary>
        public const string DB_DEBUG_NOTE = "note";

        #region Variables

        private DateTime _sync_time = DateTime.Now;
        private string _debug_note;

        public FunctionSelectLogHistory()
        {
        }

        /// <summary>
        /// Copies every inherited value except Id, which keeps its default.
        /// </summary>
        public FunctionSelectLogHistory(FunctionSelectLog selectedFunction)
        {
            SportValue = selectedFunction.SportValue;
            RoutineId = selectedFunction.RoutineId;
            Name = selectedFunction.Name;
            NameCHT = selectedFunction.NameCHT;
            NameEN = selectedFunction.NameEN;
            SpeedIndex = selectedFunction.SpeedIndex;
            Source = selectedFunction.Source;
            UpdateTime = selectedFunction.UpdateTime;
            UpdateTrackId = selectedFunction.UpdateTrackId;

            // Overrides the field initializer so the stamp is taken when the copy is made.
            SyncTime = DateTime.Now;
            DebugNote = a.lz.EOO();
        }

        /// <summary>
        /// Only the three entry values are copied; the names, SpeedIndex, UpdateTime and
        /// UpdateTrackId keep whatever defaults FunctionSelectLog gives them.
        /// </summary>
        public FunctionSelectLogHistory(FunctionSelectEntry entry)
        {
            SportValue = entry.SportValue;
            RoutineId = entry.RoutineId;
            Source = entry.Source;

            SyncTime = DateTime.Now;
            DebugNote = a.lz.EOP();
        }

        #endregion

        [A.Column(DB_SYNC_TIME, A.ColumnType.BC)]
        public DateTime SyncTime
        {
            get { return _sync_time; }
            set { _sync_time = value; }
        }

        [A.Column(DB_DEBUG_NOTE)]
        public string DebugNote
        {
            get { return _debug_note; }
            set { _debug_note = value; }
        }

        /// <summary>
        /// The `new` modifier hides the inherited static FromDataRow rather than overriding it,
        /// since static methods cannot be virtual. A call made through FunctionSelectLog returns an
        /// object without SyncTime and DebugNote.
        /// </summary>
        public static new FunctionSelectLogHistory FromDataRow(DataRow row)
        {
            if (row == null)
            {
                return null;
            }

            FunctionSelectLogHistory log = new FunctionSelectLogHistory();
            log.Id = A.RowReader.ReadLong(row, a.lz.EGB());
            log.SportValue = (Ralvirix.Common.Protos.SportTypeProtoEnum)A.RowReader.ReadInt(row, a.lz.EHC());
            log.RoutineId = A.RowReader.ReadString(row, a.lz.EHJ());
            log.Name = A.RowReader.ReadString(row, a.lz.EHK());
            log.NameCHT = A.RowReader.ReadString(row, a.lz.EHL());
            log.NameEN = A.RowReader.ReadString(row, a.lz.EHM());
            log.SpeedIndex = A.RowReader.ReadDouble(row, a.lz.EHN());
            log.Source = A.RowReader.ReadString(row, a.lz.EHG());
            log.UpdateTime = A.RowReader.ReadDateTime(row, a.lz.EGZ());
            log.UpdateTrackId = A.RowReader.ReadString(row, a.lz.EHH());
            log.SyncTime = A.RowReader.ReadDateTime(row, a.lz.EOQ());
            log.DebugNote = A.RowReader.ReadString(row, a.lz.EOR());
            return log;
        }

        /// <summary>
        /// Inside this class the call binds to the hiding FromDataRow, so every element carries
        /// SyncTime and DebugNote.
        /// </summary>
        public static new List<FunctionSelectLogHistory> FromDataTable(DataTable table)
        {
            List<FunctionSelectLogHistory> list = new List<FunctionSelectLogHistory>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(FromDataRow(row));
            }

            return list;
        }

        /// <summary>
        /// Sport goes in as its int value. Id is left out, so the dictionary holds the eleven other
        /// columns.
        /// </summary>
        public Dictionary<string, object> ToHistoryDictionary()
        {
            return new Dictionary<string, object>()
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
                { a.lz.EOQ(), SyncTime },
                { a.lz.EOR(), DebugNote },
            };
        }
    }

    /// <summary>
    /// Carries the three values that the second history constructor copies.
    /// </summary>
    class FunctionSelectEntry
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Ralvirix.Common.Protos.SportTypeProtoEnum SportValue { get; set; }

        [System.Diagnostics.DebuggerNonUserCode]
        public string RoutineId { get; set; }

        [System.Diagnostics.DebuggerNonUserCode]
        public string Source { get; set; }
    }
}
