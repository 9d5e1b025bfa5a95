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
        /// Each Lazy value is computed once, on first read, and then cached for the life of the
        /// process.
        /// </summary>
        private static Lazy<string> machineId = new Lazy<string>(() => MachineInfo.MachineId(lz.ENM()));

        private static Lazy<string> machineName = new Lazy<string>(() => MachineInfo.MachineName());

        private static Lazy<string> systemInfo = new Lazy<string>(() => MachineInfo.Platform() + lz.ENN() + MachineInfo.Architecture());

        private static Lazy<string> systemVersion = new Lazy<string>(() => MachineInfo.SystemVersion());

        private static Lazy<int> machineNumber = new Lazy<int>(() => MachineInfo.ProcessorCount());

        private static Lazy<long> machineTicks = new Lazy<long>(() => MachineInfo.TickCount());

        private static Lazy<string> userInfo = new Lazy<string>(() => MachineInfo.UserName());

        private static Lazy<string> hostInfo = new Lazy<string>(() => MachineInfo.HostName());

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

        /// <summary>
        /// The argument is ignored; the result is always 71.
        /// </summary>
        public static int DefaultSiteCode(LoginModeProtoEnum? ats = null) {
            return 71;
        }

        public static string DefaultSiteName(LoginModeProtoEnum? ats = null) {
            return lz.DYE();
        }

        public static string DefaultSiteKey() {
            return lz.DYF() + lz.DYG();
        }
      
        public static string MapCode(string ats) {
            if (ats == lz.DYH()) return lz.DYP();
            if (ats == lz.DYE()) return lz.DYG();
            if (ats == lz.DYI()) return lz.DYQ();
            if (ats == lz.DYJ()) return lz.DYR();
            if (ats == lz.DYK()) return lz.DYS();
            if (ats == lz.DYL()) return lz.DYT();
            if (ats == lz.DYM()) return lz.DYU();
            if (ats == lz.DYN()) return lz.DYV();
            if (ats == lz.DYO()) return lz.DYW();
            // Unmatched values, including null, are returned unchanged.
            return ats;
        }

        public static string UnmapCode(string ats) {
            // Both DYG and DYX map back to DYE, so this is not an exact inverse of MapCode.
            if (ats == lz.DYP()) return lz.DYH();
            if (ats == lz.DYG()) return lz.DYE();
            if (ats == lz.DYX()) return lz.DYE();
            if (ats == lz.DYQ()) return lz.DYI();
            if (ats == lz.DYR()) return lz.DYJ();
            if (ats == lz.DYS()) return lz.DYK();
            if (ats == lz.DYT()) return lz.DYL();
            if (ats == lz.DYU()) return lz.DYM();
            if (ats == lz.DYV()) return lz.DYN();
            if (ats == lz.DYW()) return lz.DYO();
            return ats;
        }

        public static string MapName(string ats) {
            if (ats == lz.DYY()) return lz.DZD();
            if (ats == lz.DYZ()) return lz.DZE();
            if (ats == lz.DZA()) return lz.DZF();
            if (ats == lz.DZB()) return lz.DZG();
            if (ats == lz.DZC()) return lz.DZH();
            return ats;
        }

        public static string AppVersion() {
            return Assembly.GetExecutingAssembly()?.GetName()?.Version?.ToString(3) ?? string.Empty;
        }

        public static string VersionTitle {
            // Built from the assembly version each time, so a value assigned to Version does not
            // change this title.
            get { return lz.DZI() + AppVersion(); }
        }

        public static string UserInfo {
            get { return userInfo.Value; }
        }

        public static string HostInfo {
            get { return hostInfo.Value; }
        }

        public static string ResolveGroup(string ats) {
            string by = lz.DZJ();
            if (ats == lz.DZK() || ats == lz.DZL() || ats == lz.DZM() || ats == lz.EQ()
                || ats == lz.DZN() || ats == lz.DZO() || ats == lz.DZP() || ats == lz.EP()) {
                by = lz.DZQ();
            }
            return by;
        }

        public static string DefaultGroup() {
            return lz.DZQ();
        }

        public static void ExportSnapshot(List<R> pe, string pf) {
            // The tuple is serialized with its element names, so the JSON top level has keys
            // Item1, Item2 and Item3.
            string json = JsonConvert.SerializeObject(BuildSnapshot(pe), Formatting.Indented);
            // Encoding.UTF8 writes a byte order mark, and an existing file at pf is overwritten.
            File.WriteAllText(pf, json, Encoding.UTF8);
        }

        public static (List<R>, List<GameProtoMessage>, List<HandicapProtoMessage>) BuildSnapshot(List<R> pe) {
            List<R> lsr = new List<R>();
            List<GameProtoMessage> lsG = new List<GameProtoMessage>();
            List<HandicapProtoMessage> lsh = new List<HandicapProtoMessage>();
            // Games and handicaps are the same instances held in pe, so clearing WebCode, WebName,
            // HashId and OddsDifference below also changes the caller's data.
            foreach (R vc in pe.OrderBy(a => a.WAY)) {
                R vc2 = new R {
                    WAX = vc.WAX,
                    WAY = vc.WAY,
                    WAW = vc.WAW,
                    WBB = true
                };
                lsr.Add(vc2);
                // Games are ordered by key within each entry, not across entries.
                lsG.AddRange(vc.WAZ.OrderBy(a => a.Key).Select(a => a.Value));
                lsG.ForEach(a => {
                    GameProtoMessage prd = a;
                    prd.WebCode = prd.WebName = prd.HashId = string.Empty;
                });
                // Handicaps from all WBA values of one entry are merged first, then ordered by key
                // across all of them.
                lsh.AddRange(vc.WBA.SelectMany(a => a.Value.Handicaps).OrderBy(a => a.Key).Select(a => a.Value));
                lsh.ForEach(a => {
                    HandicapProtoMessage phpMessage = a;
                    phpMessage.WebCode =
                    phpMessage.WebName =
                    phpMessage.HashId = string.Empty;
                    phpMessage.OddsDifference = 0;
                });
            }
            return (lsr, lsG, lsh);
        }

        public static void Restart() {
            string pi = string.Empty;
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, lz.DZR()))) {
                pi = lz.DZS();
            }
            else {
                pi = lz.DZT();
            }
            // The current process id is passed so the started program can identify the process
            // being replaced.
            Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pi + lz.DZU()),
                Process.GetCurrentProcess().Id.ToString());
            // Wait returns false if Exit has not finished within 10 seconds, and the process is
            // then killed.
            if (!Task.Factory.StartNew(() => {
                    Application.Exit();
                }).Wait(10 * 1000)) {
                Process.GetCurrentProcess().Kill();
            }
        }

        public static string HTMLEncode(string ats, bool pj = true) {
            if (string.IsNullOrEmpty(ats)) {
                return ats;
            }

            if (ats.StartsWith(lz.DZV())) {
                try {
                    JObject jo = JsonConvert.DeserializeObject<JObject>(ats);
                    string bj = JsonConvert.SerializeObject(jo, Formatting.Indented);
                    return lz.DZW() + WebUtility.HtmlEncode(bj) + lz.DZX();
                }
                catch { }
            }
            else if (ats.StartsWith(lz.DZY())) {
                try {
                    JArray ja = JsonConvert.DeserializeObject<JArray>(ats);
                    string bj = JsonConvert.SerializeObject(ja, Formatting.Indented);
                    return lz.DZW() + WebUtility.HtmlEncode(bj) + lz.DZX();
                }
                catch { }
            }
            else if (ats.StartsWith(lz.DZZ())) {
                // Text with this prefix is returned as is and is never HTML-encoded.
                return ats;
            }

            // With pj false, text that is not JSON is returned unencoded.
            if (!pj) {
                return ats;
            }

            return WebUtility.HtmlEncode(ats);
        }
    }
}
