/*
 * Reads the installed browser-engine version from the local-machine registry, picks an emulation
 * level from it, and writes that level as a DWORD under two local-machine keys, using the running
 * executable's file name as the value name. Configure is the entry point. It calls
 * GetInstalledVersion, which throws below version 7 or when neither version value exists. It then
 * adjusts the version for the OS and calls SetEmulationVersion. Registry exceptions are not caught
 * here.
 */
namespace L
{
    using Microsoft.Win32;
    using System; using a; 
    using System.ComponentModel;
    using System.IO;
    using System.Security.AccessControl;

    internal class WebBrowserEmulation
    {
        public static void SetEmulationVersion(int version)
        {
            // At design time nothing is written.
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
            {
                string path = Path.GetFileName(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName);
                uint emulationValue = GetEmulationValue(version);
                string name = a.lz.EFT();
                RegistryKey key = Registry.LocalMachine.OpenSubKey(name, true);
                // A missing key gives null, which never equals the wanted text, so the key is
                // created. A stored DWORD reads back as an int, so 11000 compares equal to "11000"
                // and is not rewritten.
                object currentValue = key?.GetValue(path, a.lz.EFU(), RegistryValueOptions.None);
                if (currentValue?.ToString() != emulationValue.ToString())
                {
                    // CreateSubKey opens the key if it exists, so this also overwrites an existing
                    // wrong value.
                    RegistryKey createdKey = Registry.LocalMachine.CreateSubKey(name);
                    createdKey.SetValue(path, emulationValue, RegistryValueKind.DWord);
                    createdKey.Close();
                }
                string secondName = a.lz.EFV();
                RegistryKey secondKey = Registry.LocalMachine.OpenSubKey(secondName, true);
                object secondValue = secondKey?.GetValue(path, a.lz.EFU(), RegistryValueOptions.None);
                if (secondValue?.ToString() != emulationValue.ToString())
                {
                    RegistryKey createdSecondKey = Registry.LocalMachine.CreateSubKey(secondName);
                    createdSecondKey.SetValue(path, emulationValue, RegistryValueKind.DWord);
                    createdSecondKey.Close();
                }
            }
        }

        public static int GetInstalledVersion()
        {
            int result = 0;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(a.lz.EFW(), RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.QueryValues))
            {
                // The first value name wins, and the second is read only when the first is absent.
                object versionValue = key.GetValue(a.lz.EFX());
                if (versionValue == null)
                {
                    versionValue = key.GetValue(a.lz.COC());
                    if (versionValue == null)
                    {
                        throw new ApplicationException(a.lz.EFY());
                    }
                }
                // Only the part before the first dot counts, for example "11.0.9600" gives 11. If
                // parsing fails, result becomes 0 and the check below throws.
                int.TryParse(versionValue.ToString().Split(new char[] { '.' })[0], out result);
            }
            if (result < 7)
            {
                throw new ApplicationException(a.lz.EFZ());
            }
            return result;
        }

        /// <summary>
        /// Returns the version times 1000, for example 9 gives 0x2328, which is 9000. Any version
        /// outside 7 to 11 falls back to 0x2af8, which is 11000.
        /// </summary>
        public static uint GetEmulationValue(int version)
        {
            uint value = 0x2af8;
            switch (version)
            {
                case 7:
                    value = 0x1b58;
                    break;

                case 8:
                    value = 0x1f40;
                    break;

                case 9:
                    value = 0x2328;
                    break;

                case 10:
                    value = 0x2710;
                    break;

                case 11:
                    value = 0x2af8;
                    break;
            }
            return value;
        }

        /// <summary>
        /// True for 6.1 and anything with a major version above 6, such as 10.0. False for 6.0 and
        /// below.
        /// </summary>
        public static bool IsWindows7OrLater()
        {
            bool isNewerMajor = Environment.OSVersion.Version.Major > 6;
            bool isWindows7 = (Environment.OSVersion.Version.Major == 6) && (Environment.OSVersion.Version.Minor >= 1);
            if (isNewerMajor || isWindows7)
            {
                return true;
            }
            return false;
        }

        public static void Configure()
        {
            int version = GetInstalledVersion();
            if (IsWindows7OrLater())
            {
                // Versions above 11 are capped, so 12 is written as 11, which is 11000.
                SetEmulationVersion((version >= 11) ? 11 : version);
            }
            else
            {
                SetEmulationVersion((version < 7) ? 7 : version);
            }
        }
    }
}
