/*
 * Static reads of machine, user and system facts from Environment and DNS. MachineId hashes a salt
 * together with four of the other values, so it changes whenever the machine name or the OS
 * version changes.
 */
namespace L
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Facts about this machine, user and system that AppInfo caches.
    /// </summary>
    internal static class MachineInfo
    {
        /// <summary>
        /// Machine id: the MD5 of the salt, the machine name and the system, in hex.
        /// </summary>
        public static string MachineId(string salt)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The parts are joined with no separator, so different splits of the same
                // characters hash alike: salt "ab" with name "c" matches salt "a" with name "bc".
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(salt + MachineName() + Platform() + Architecture() + SystemVersion()));
                // Each byte becomes two lowercase hex digits, giving 32 characters from the
                // 16-byte digest.
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        public static int ProcessorCount()
        {
            return Environment.ProcessorCount;
        }

        public static long TickCount()
        {
            // Environment.TickCount is an int that wraps to negative after about 24.9 days of
            // uptime, and widening it to long does not undo the wrap.
            return Environment.TickCount;
        }

        public static string Platform()
        {
            return Environment.OSVersion.Platform.ToString();
        }

        public static string SystemVersion()
        {
            return Environment.OSVersion.VersionString;
        }

        public static string Architecture()
        {
            // This reports the operating system, not the process, so a 32-bit process on 64-bit
            // Windows still gets x64.
            return Environment.Is64BitOperatingSystem ? "x64" : "x86";
        }

        public static string MachineName()
        {
            return Environment.MachineName;
        }

        public static string UserName()
        {
            return Environment.UserDomainName + "\\" + Environment.UserName;
        }

        public static string HostName()
        {
            return Dns.GetHostName();
        }
    }
}
