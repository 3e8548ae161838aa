using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Insolvence.Klient.Kamera
{
    /// <summary>
    /// Údaje o počítači, na kterém se nahrává.
    /// </summary>
    internal static class Telemetrie
    {
        [StructLayout(LayoutKind.Sequential)]
        private class MEMORYSTATUSEX
        {
            public uint dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX));
            public uint dwMemoryLoad;
            public ulong ullTotalPhys, ullAvailPhys, ullTotalPageFile, ullAvailPageFile, ullTotalVirtual, ullAvailVirtual, ullAvailExtendedVirtual;
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool GlobalMemoryStatusEx([In, Out] MEMORYSTATUSEX lpBuffer);

        /// <summary>
        /// Celková operační paměť v GB na jedno desetinné místo (Windows z jádra, jinde z /proc/meminfo).
        /// </summary>
        public static decimal CelkovaPamet()
        {
            ulong bajty;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                var stav = new MEMORYSTATUSEX();
                if (!GlobalMemoryStatusEx(stav))
                    throw new System.ComponentModel.Win32Exception(Marshal.GetLastWin32Error());
                bajty = stav.ullTotalPhys;
            }
            else
            {
                // "MemTotal:       16318412 kB"
                string radek = File.ReadLines("/proc/meminfo").First(r => r.StartsWith("MemTotal:"));
                bajty = ulong.Parse(radek.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]) * 1024UL;
            }
            return Math.Round(bajty / (1024m * 1024m * 1024m), 1);
        }
    }

    /// <summary>
    /// Zkratka pro string.Format nad textem se zástupnými symboly: "Nahrávka '{0}'.".f(nazev).
    /// </summary>
    internal static class TextRozsireni
    {
        public static string f(this string format, params object[] argumenty) => string.Format(format, argumenty);
    }
}
