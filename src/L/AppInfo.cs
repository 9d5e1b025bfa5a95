/*
 * Holds process-wide application facts in static members. Machine details are read once, on first
 * access, through Lazy fields. Site code, site name and version are set when the type initializes,
 * and callers can overwrite them. Paired lookup methods translate codes in both directions, and
 * the snapshot methods sort entries, strip them and write them as indented JSON. Restart launches
 * a sibling executable before exiting, and HTMLEncode wraps formatted JSON or HTML-encodes plain
 * text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Management;
using A;
using a;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Ralvirix.Common.Protos;

namespace L {
    internal class AppInfo {
        /// <summary>
        /// Lazy defaults to thread-safe execution and publication, so each MachineInfo query runs
        /// at most once per process even when first reads happen concurrently. A factory that
        /// throws caches its exception and rethrows it on later reads.
        /// </summary>
        private static Lazy<string> machineId = new Lazy<string>(() => MachineInfo.MachineId(lz.ENM()));

        private static Lazy<string> machineName = new Lazy<string>(() => MachineInfo.MachineName());

        private static Lazy<string> systemInfo = new Lazy<string>(() => MachineInfo.Platform() + lz.ENN() + MachineInfo.Architecture());

        private static Lazy<string> systemVersion = new Lazy<string>(() => MachineInfo.SystemVersion());

        private static Lazy<int> machineNumber = new Lazy<int>(() => MachineInfo.ProcessorCount());

        /// <summary>
        /// The tick count is captured at first read and never refreshed, so MachineTicks stays
        /// fixed for the life of the process rather than tracking elapsed time.
        /// </summary>
        private static Lazy<long> machineTicks = new Lazy<long>(() => MachineInfo.TickCount());

        private static Lazy<string> userInfo = new Lazy<string>(() => MachineInfo.UserName());

        private static Lazy<string> hostInfo = new Lazy<string>(() => MachineInfo.HostName());

        /// <summary>
        /// These three are plain static fields, initialized in textual order when the type
        /// initializes. Their setters replace them with no validation or locking.
        /// </summary>
        private static int siteCode = DefaultSiteCode();

        private static string siteName = DefaultSiteName();

        private static string version = AppVersion();

        public static string MachineId {
            get { return machineId.Value; }
        }

        public static string MachineName {
            get { return machineName.Value; }
        }

        public static string SystemInfo {
            get { return systemInfo.Value; }
        }

        public static string SystemVersion {
            get { return systemVersion.Value; }
        }

        public static int MachineNumber {
            get { return machineNumber.Value; }
        }

        public static long MachineTicks {
            get { return machineTicks.Value; }
        }

        public static int SiteCode {
            get { return siteCode; }
            set { siteCode = value; }
        }

        public static string SiteName {
            get { return siteName; }
            set { siteName = value; }
        }

        public static string Version {
            get { return version; }
            set { version = value; }
        }

        public static int DefaultSiteCode(LoginModeProtoEnum? loginMode = null) {
            return 71;
        }

        public static string DefaultSiteName(LoginModeProtoEnum? loginMode = null) {
            return lz.DYE();
        }

        public static string DefaultSiteKey() {
            return lz.DYF() + lz.DYG();
        }
      
        /// <summary>
        /// Checks run top to bottom with ordinal string equality, and the first match wins. A code
        /// matching none of the nine values is returned as is.
        /// </summary>
        public static string MapCode(string code) {
            if (code == lz.DYH()) return lz.DYP();
            if (code == lz.DYE()) return lz.DYG();
            if (code == lz.DYI()) return lz.DYQ();
            if (code == lz.DYJ()) return lz.DYR();
            if (code == lz.DYK()) return lz.DYS();
            if (code == lz.DYL()) return lz.DYT();
            if (code == lz.DYM()) return lz.DYU();
            if (code == lz.DYN()) return lz.DYV();
            if (code == lz.DYO()) return lz.DYW();
            return code;
        }

        /// <summary>
        /// Mirrors MapCode, except that both DYG and DYX lead back to DYE. A code that arrives as
        /// DYX is therefore mapped forward again as DYG.
        /// </summary>
        public static string UnmapCode(string code) {
            if (code == lz.DYP()) return lz.DYH();
            if (code == lz.DYG()) return lz.DYE();
            if (code == lz.DYX()) return lz.DYE();
            if (code == lz.DYQ()) return lz.DYI();
            if (code == lz.DYR()) return lz.DYJ();
            if (code == lz.DYS()) return lz.DYK();
            if (code == lz.DYT()) return lz.DYL();
            if (code == lz.DYU()) return lz.DYM();
            if (code == lz.DYV()) return lz.DYN();
            if (code == lz.DYW()) return lz.DYO();
            return code;
        }

        /// <summary>
        /// Names have only this forward mapping. A name outside the five checked values passes
        /// through unchanged.
        /// </summary>
        public static string MapName(string name) {
            if (name == lz.DYY()) return lz.DZD();
            if (name == lz.DYZ()) return lz.DZE();
            if (name == lz.DZA()) return lz.DZF();
            if (name == lz.DZB()) return lz.DZG();
            if (name == lz.DZC()) return lz.DZH();
            return name;
        }

        public static string AppVersion() {
            return Assembly.GetExecutingAssembly()?.GetName()?.Version?.ToString(3) ?? string.Empty;
        }

        public static string VersionTitle {
            // Calls AppVersion each time instead of reading the version field, so a value assigned
            // through the Version setter does not appear here.
            get { return lz.DZI() + AppVersion(); }
        }

        public static string UserInfo {
            get { return userInfo.Value; }
        }

        public static string HostInfo {
            get { return hostInfo.Value; }
        }

        /// <summary>
        /// Any of the eight listed values selects DZQ, the same value DefaultGroup returns. Every
        /// other value falls back to DZJ.
        /// </summary>
        public static string ResolveGroup(string value) {
            string group = lz.DZJ();
            if (value == lz.DZK() || value == lz.DZL() || value == lz.DZM() || value == lz.EQ()
                || value == lz.DZN() || value == lz.DZO() || value == lz.DZP() || value == lz.EP()) {
                group = lz.DZQ();
            }
            return group;
        }

        public static string DefaultGroup() {
            return lz.DZQ();
        }

        public static void ExportSnapshot(List<R> entries, string path) {
            // Json.NET does not see tuple element names, so the tuple is written as an object
            // whose properties are Item1, Item2 and Item3.
            string json = JsonConvert.SerializeObject(BuildSnapshot(entries), Formatting.Indented);
            // Encoding.UTF8 writes a byte order mark, and an existing file at path is overwritten.
            File.WriteAllText(path, json, Encoding.UTF8);
        }

        public static (List<R>, List<GameProtoMessage>, List<HandicapProtoMessage>) BuildSnapshot(List<R> entries) {
            List<R> copies = new List<R>();
            List<GameProtoMessage> games = new List<GameProtoMessage>();
            List<HandicapProtoMessage> handicaps = new List<HandicapProtoMessage>();
            // Games and handicaps are the same instances held in entries, so clearing WebCode, WebName,
            // HashId and OddsDifference below also changes the caller's data.
            foreach (R entry in entries.OrderBy(a => a.WAY)) {
                // Each copy carries only WAX, WAY and WAW, with WBB forced to true. WAZ and WBA
                // are not copied, so their contents travel only in the games and handicaps lists.
                R copy = new R {
                    WAX = entry.WAX,
                    WAY = entry.WAY,
                    WAW = entry.WAW,
                    WBB = true
                };
                copies.Add(copy);
                // Entries are taken in WAY order and each entry's games in key order, so the games
                // list is grouped per entry in that sequence.
                games.AddRange(entry.WAZ.OrderBy(a => a.Key).Select(a => a.Value));
                // This pass walks everything accumulated so far, not just this entry's games, so
                // games from earlier entries are cleared again on each iteration with the same
                // result.
                games.ForEach(game => {
                    game.WebCode = game.WebName = game.HashId = string.Empty;
                });
                // Handicaps from every value of WBA are flattened before sorting by key, so the
                // order runs by key across the whole entry rather than per value.
                handicaps.AddRange(entry.WBA.SelectMany(a => a.Value.Handicaps).OrderBy(a => a.Key).Select(a => a.Value));
                handicaps.ForEach(handicap => {
                    handicap.WebCode =
                    handicap.WebName =
                    handicap.HashId = string.Empty;
                    handicap.OddsDifference = 0;
                });
            }
            return (copies, games, handicaps);
        }

        public static void Restart() {
            string name = string.Empty;
            // The executable name depends on whether the file named by DZR exists in the base
            // directory. Either way, DZU is appended before launch.
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, lz.DZR()))) {
                name = lz.DZS();
            }
            else {
                name = lz.DZT();
            }
            // The current process id is the only argument passed to the launched program.
            // Process.Start throws if the file is missing, before any exit is attempted.
            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + lz.DZU()),
                Process.GetCurrentProcess().Id.ToString());
            // Application.Exit runs on a pool thread and gets ten seconds (10 * 1000 ms). If Wait
            // returns false, the process is killed outright and any remaining shutdown work is
            // skipped.
            if (!Task.Factory.StartNew(() => {
                    Application.Exit();
                }).Wait(10 * 1000)) {
                Process.GetCurrentProcess().Kill();
            }
        }

        public static string HTMLEncode(string text, bool encodePlainText = true) {
            // Null and empty input are returned unchanged.
            if (string.IsNullOrEmpty(text)) {
                return text;
            }

            // Text starting with DZV is parsed as a JObject, and text starting with DZY as a
            // JArray. On success the reindented JSON is HTML-encoded and wrapped between DZW and
            // DZX. A parse failure is swallowed and falls through to the plain-text handling
            // below.
            if (text.StartsWith(lz.DZV())) {
                try {
                    JObject jo = JsonConvert.DeserializeObject<JObject>(text);
                    string json = JsonConvert.SerializeObject(jo, Formatting.Indented);
                    return lz.DZW() + WebUtility.HtmlEncode(json) + lz.DZX();
                }
                catch { }
            }
            else if (text.StartsWith(lz.DZY())) {
                try {
                    JArray ja = JsonConvert.DeserializeObject<JArray>(text);
                    string json = JsonConvert.SerializeObject(ja, Formatting.Indented);
                    return lz.DZW() + WebUtility.HtmlEncode(json) + lz.DZX();
                }
                catch { }
            }
            else if (text.StartsWith(lz.DZZ())) {
                // Text starting with DZZ is returned without any encoding, whatever
                // encodePlainText says.
                return text;
            }

            // With encodePlainText false, text that is not JSON is returned unencoded.
            if (!encodePlainText) {
                return text;
            }

            // WebUtility.HtmlEncode escapes characters such as <, >, & and quotes, so a<b becomes
            // a&lt;b.
            return WebUtility.HtmlEncode(text);
        }
    }
}
