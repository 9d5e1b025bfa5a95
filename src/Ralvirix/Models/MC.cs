using System;
using Ralvirix.Common.Protos;

namespace Ralvirix.Models
{
    /// <summary>
    /// The stored record that SyncedRecordInfo extends: its id (BAKN), sport (BAKO), the text
    /// fields, a number (BAKU) and a time (BAKW), as SyncedRecordInfo.From reads them.
    /// </summary>
    internal class MC
    {
        public long BAKN { get; set; }
        public SportTypeProtoEnum BAKO { get; set; }
        public string BAKP { get; set; }
        public string BAKQ { get; set; }
        public string BAKR { get; set; }
        public string BAKS { get; set; }
        public string BAKT { get; set; }
        public double BAKU { get; set; }
        public string BAKV { get; set; }
        public DateTime BAKW { get; set; }
        public string BAKX { get; set; }
    }
}
