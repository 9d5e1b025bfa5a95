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
    internal static class LM
    {
        /// <summary>
        /// Machine id: the MD5 of the salt, the machine name and the system, in hex.
        /// </summary>
        public static string A(string salt)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(salt + M() + J() + L() + K()));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        public static int E()
        {
            return Environment.ProcessorCount;
        }

        public static long F()
        {
            return Environment.TickCount;
        }

        public static string J()
        {
            return Environment.OSVersion.Platform.ToString();
        }

        public static string K()
        {
            return Environment.OSVersion.VersionString;
        }

        public static string L()
        {
            return Environment.Is64BitOperatingSystem ? "x64" : "x86";
        }

        public static string M()
        {
            return Environment.MachineName;
        }

        public static string N()
        {
            return Environment.UserDomainName + "\\" + Environment.UserName;
        }

        public static string O()
        {
            return Dns.GetHostName();
        }
    }
}
