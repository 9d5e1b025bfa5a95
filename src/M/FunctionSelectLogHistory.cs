using L;
using System;
using System.Collections.Generic;
using System.Data;

namespace M
{
    [A.L(FunctionSelectLogHistory.HISTORY_TABLE_NAME)]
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

            SyncTime = DateTime.Now;
            DebugNote = a.lz.EOO();
        }

        public FunctionSelectLogHistory(FunctionSelectEntry entry)
        {
            SportValue = entry.SportValue;
            RoutineId = entry.RoutineId;
            Source = entry.Source;

            SyncTime = DateTime.Now;
            DebugNote = a.lz.EOP();
        }

        #endregion

        [A.I(DB_SYNC_TIME, A.G.BC)]
        public DateTime SyncTime
        {
            get { return _sync_time; }
            set { _sync_time = value; }
        }

        [A.I(DB_DEBUG_NOTE)]
        public string DebugNote
        {
            get { return _debug_note; }
            set { _debug_note = value; }
        }

        public static new FunctionSelectLogHistory FromDataRow(DataRow row)
        {
            if (row == null)
            {
                return null;
            }

            FunctionSelectLogHistory log = new FunctionSelectLogHistory();
            log.Id = A.H.C(row, a.lz.EGB());
            log.SportValue = (Ralvirix.Common.Protos.SportTypeProtoEnum)A.H.B(row, a.lz.EHC());
            log.RoutineId = A.H.F(row, a.lz.EHJ());
            log.Name = A.H.F(row, a.lz.EHK());
            log.NameCHT = A.H.F(row, a.lz.EHL());
            log.NameEN = A.H.F(row, a.lz.EHM());
            log.SpeedIndex = A.H.E(row, a.lz.EHN());
            log.Source = A.H.F(row, a.lz.EHG());
            log.UpdateTime = A.H.md(row, a.lz.EGZ());
            log.UpdateTrackId = A.H.F(row, a.lz.EHH());
            log.SyncTime = A.H.md(row, a.lz.EOQ());
            log.DebugNote = A.H.F(row, a.lz.EOR());
            return log;
        }

        public static new List<FunctionSelectLogHistory> FromDataTable(DataTable table)
        {
            List<FunctionSelectLogHistory> list = new List<FunctionSelectLogHistory>();
            foreach (DataRow row in table.Rows)
            {
                list.Add(FromDataRow(row));
            }

            return list;
        }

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
