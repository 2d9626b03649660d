/*
 * Settings read from HKLM\SOFTWARE\Lorvolin\Cst\MicroService\CstClient. Each value falls back to
 * its default when the key or the value is absent, or when this OS has no registry.
 */
using Microsoft.Win32;

namespace Lorvolin.Cst.MicroService.CstClient
{
    public static class SettingsOnHKLM
    {
        private const string KeyPath = @"SOFTWARE\Lorvolin\Cst\MicroService\CstClient";

        /// <summary>
        /// Zero or less leaves the service alone; the default is 0.
        /// </summary>
        public static int NeedRaiseIpfDevice => ReadInt(nameof(NeedRaiseIpfDevice), 0);

        /// <summary>
        /// Presence debounce in milliseconds; the default is 0.
        /// </summary>
        public static int ChatteringCstService => ReadInt(nameof(ChatteringCstService), 0);

        private static int ReadInt(string name, int defaultValue)
        {
            if (!OperatingSystem.IsWindows())
            {
                return defaultValue;
            }

            using var key = Registry.LocalMachine.OpenSubKey(KeyPath);
            return key?.GetValue(name) is int value ? value : defaultValue;
        }
    }
}
