/*
 * Extends MC with a sync time and a note and converts to and from a DataRow or a value dictionary.
 * Instances are built in three ways: from an existing MC record, from a RecordInfoSource holding
 * sport, name and detail, or from a stored row. Both constructors stamp Sync with the current
 * local time, while From reads the stored time back.
 */
using System;
using System.Collections.Generic;
using A;
using System.Data;
using Ralvirix.Common.Protos;

namespace Ralvirix.Models
{
    /// <summary>
    /// Adds Sync and Note to the BAK* members it inherits.
    /// </summary>
    [global::A.Table("tnh")]
    internal class SyncedRecordInfo : MC
    {
        public const string TableName = "tnh";
        public const string SyncColumn = "sync";
        public const string NoteColumn = "note";
        /// <summary>
        /// Defaults to local DateTime.Now; both copying constructors also set it explicitly.
        /// </summary>
        private DateTime sync = DateTime.Now;
        [global::A.Column(SyncColumn, global::A.ColumnType.BC)]
        public DateTime Sync
        {
            get { return sync; }
            set { sync = value; }
        }
        private string note;
        [global::A.Column(NoteColumn)]
        public string Note
        {
            get { return note; }
            set { note = value; }
        }

        public SyncedRecordInfo()
        { }

        /// <summary>
        /// Copies BAKO through BAKX but not BAKN, which From reads with the id getter. Note comes
        /// from a.lz.EOO, a different getter from the one the RecordInfoSource constructor uses.
        /// </summary>
        public SyncedRecordInfo(MC record)
        {
            this.BAKO = record.BAKO;
            BAKQ = record.BAKQ;
            this.BAKP = record.BAKP;
            BAKR = record.BAKR;
            BAKS = record.BAKS;
            BAKT = record.BAKT;
            this.BAKU = record.BAKU;
            BAKV = record.BAKV;
            this.BAKW = record.BAKW;
            BAKX = record.BAKX;

            this.Sync = DateTime.Now;
            Note = a.lz.EOO();
        }

        /// <summary>
        /// Sets only BAKO, BAKP and BAKV. Every other inherited member keeps whatever MC's
        /// parameterless constructor leaves, and Note comes from a.lz.EOP.
        /// </summary>
        public SyncedRecordInfo(RecordInfoSource source)
        {
            this.BAKO = source.Sport;
            this.BAKP = source.Name;
            BAKV = source.Detail;
            this.Sync = DateTime.Now;
            Note = a.lz.EOP();
        }

        /// <summary>
        /// Returns null for a null row. BAKN uses the id getter a.lz.EGB. BAKO, BAKQ, BAKV, BAKW
        /// and BAKX use the getters NameMapping uses for Sport, LeagueName, Source, UpdateTime and
        /// UpdateTimeRaw.
        /// </summary>
        public static SyncedRecordInfo From(DataRow row)
        {
            if (row == null)
                return null;

            SyncedRecordInfo model = new SyncedRecordInfo();
            model.BAKN = global::A.RowReader.ReadLong(row, a.lz.EGB());
            model.BAKO = (SportTypeProtoEnum)global::A.RowReader.ReadInt(row, a.lz.EHC());
            model.BAKQ = global::A.RowReader.ReadString(row, a.lz.EGK());
            model.BAKP = global::A.RowReader.ReadString(row, a.lz.EHJ());
            model.BAKR = global::A.RowReader.ReadString(row, a.lz.EHK());
            model.BAKS = global::A.RowReader.ReadString(row, a.lz.EHL());
            model.BAKT = global::A.RowReader.ReadString(row, a.lz.EHM());
            // BAKU is the only member read as a double.
            model.BAKU = global::A.RowReader.ReadDouble(row, a.lz.EHN());
            model.BAKV = global::A.RowReader.ReadString(row, a.lz.EHG());
            model.BAKW = global::A.RowReader.ReadDateTime(row, a.lz.EGZ());
            model.BAKX = global::A.RowReader.ReadString(row, a.lz.EHH());
            model.Sync = global::A.RowReader.ReadDateTime(row, a.lz.EOQ());
            model.Note = global::A.RowReader.ReadString(row, a.lz.EOR());

            return model;
        }

        /// <summary>
        /// dt must be non-null; each row gives one entry, in table order.
        /// </summary>
        public static List<SyncedRecordInfo> From(DataTable dt)
        {
            List<SyncedRecordInfo> list = new List<SyncedRecordInfo>();
            foreach (DataRow row in dt.Rows)
            {
                list.Add(From(row));
            }
            return list;
        }

        /// <summary>
        /// Uses the same getters as From but leaves out BAKN; BAKO goes in as its int value.
        /// </summary>
        public Dictionary<string, object> ToValueMap()
        {
            return new Dictionary<string, object>()
            {
                { a.lz.EHC(), (int)BAKO },
                { a.lz.EGK(), BAKQ },
                { a.lz.EHJ(), BAKP },
                { a.lz.EHK(), BAKR },
                { a.lz.EHL(), BAKS },
                { a.lz.EHM(), BAKT },
                { a.lz.EHN(), BAKU },
                { a.lz.EHG(), BAKV },
                { a.lz.EGZ(), BAKW },
                { a.lz.EHH(), BAKX },
                { a.lz.EOQ(), Sync },
                { a.lz.EOR(), Note }
            };
        }

    }

    /// <summary>
    /// Holds the three values the second SyncedRecordInfo constructor copies: Sport into BAKO, Name
    /// into BAKP and Detail into BAKV.
    /// </summary>
    internal class RecordInfoSource
    {
        public SportTypeProtoEnum Sport
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Detail
        {
            get;
            set;
        }

        public RecordInfoSource()
        { }
    }

}
