/*
 * Gets the shell's icon for a file extension as a Bitmap and caches it by extension and size.
 * SHGetFileInfo with SHGFI_USEFILEATTRIBUTES treats the extension as the name of a normal file, so
 * no real file has to exist. Small and medium icons come straight from that call. Large icons need
 * the icon index from it, which is then looked up in the shell's extra-large image list. Each
 * native icon handle is destroyed once it has been copied to a Bitmap.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Runtime.InteropServices;

namespace SU.GUI.Tridy
{
    /// <summary>
    /// Ikony typů souborů podle přípony, jak je zobrazuje systém (Průzkumník Windows).
    /// </summary>
    public static class IkonyHelper
    {
        public enum Velikost
        {
            /// <summary>16 × 16 bodů</summary>
            Male,
            /// <summary>32 × 32 bodů</summary>
            Stredni,
            /// <summary>48 × 48 bodů</summary>
            Velke
        }

        /// <summary>
        /// The key comparer is OrdinalIgnoreCase, so ".PDF" and ".pdf" share one entry per size.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Image> _ikony = new ConcurrentDictionary<string, Image>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Vrátí ikonu souborů s danou příponou (např. ".pdf"), nebo null, pokud ji systém neposkytne.
        /// Nalezené ikony se pamatují pro každou příponu a velikost zvlášť.
        /// </summary>
        public static Image ZiskatIkonu(string pripona, Velikost velikost)
        {
            // Null, empty or whitespace input returns null and is never cached.
            if (string.IsNullOrWhiteSpace(pripona))
            {
                return null;
            }

            // For example, ".pdf" with Male gives the key ".pdf|Male", which is kept apart from
            // ".pdf|Velke".
            string klic = pripona + "|" + velikost;
            // If two callers miss at the same moment, both load the icon and the later assignment
            // replaces the earlier one.
            if (_ikony.TryGetValue(klic, out Image ikona))
            {
                return ikona;
            }

            try
            {
                ikona = NacistIkonuSystemu(pripona, velikost);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException || ex is COMException)
            {
                // Mimo Windows systémové ikony nejsou k dispozici.
                ikona = null;
            }

            // Null results are not stored, so a failed extension is tried again on the next call.
            if (ikona != null)
            {
                _ikony[klic] = ikona;
            }

            return ikona;
        }

        private static Image NacistIkonuSystemu(string pripona, Velikost velikost)
        {
            var info = new SHFILEINFO();
            // Male uses SHGFI_ICON with SHGFI_SMALLICON. Stredni uses SHGFI_ICON with
            // SHGFI_LARGEICON, which is 0, so only SHGFI_ICON takes effect. Velke requests only
            // SHGFI_SYSICONINDEX, which fills iIcon but creates no hIcon.
            uint priznaky = SHGFI_USEFILEATTRIBUTES | (velikost == Velikost.Male ? SHGFI_ICON | SHGFI_SMALLICON : velikost == Velikost.Stredni ? SHGFI_ICON | SHGFI_LARGEICON : SHGFI_SYSICONINDEX);
            IntPtr vysledek = SHGetFileInfo(pripona, FILE_ATTRIBUTE_NORMAL, ref info, (uint)Marshal.SizeOf(info), priznaky);
            // A zero return means the shell found no information for the extension.
            if (vysledek == IntPtr.Zero)
            {
                return null;
            }

            IntPtr hIkona = info.hIcon;
            if (velikost == Velikost.Velke)
            {
                // Velké ikony (48 × 48) jsou jen v seznamu obrázků systému, vybírají se podle indexu ikony přípony.
                Guid iidImageList = IID_IImageList;
                // The call fails when its HRESULT is nonzero or when it returns no list pointer.
                if (SHGetImageList(SHIL_EXTRALARGE, ref iidImageList, out IntPtr seznam) != 0 || seznam == IntPtr.Zero)
                {
                    return null;
                }
                // Creates a new icon handle from the list entry at the index SHGetFileInfo
                // returned.
                hIkona = ImageList_GetIcon(seznam, info.iIcon, ILD_TRANSPARENT);
            }

            if (hIkona == IntPtr.Zero)
            {
                return null;
            }

            try
            {
                // Icon.FromHandle does not take ownership of the handle, so ToBitmap makes an
                // independent copy before the handle is freed.
                using (Icon ico = Icon.FromHandle(hIkona))
                {
                    return ico.ToBitmap();
                }
            }
            finally
            {
                // In finally, the handle is freed even if the Bitmap conversion throws.
                DestroyIcon(hIkona);
            }
        }

        #region Windows API
        private const uint FILE_ATTRIBUTE_NORMAL = 0x80;
        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_LARGEICON = 0x0;
        private const uint SHGFI_SMALLICON = 0x1;
        private const uint SHGFI_SYSICONINDEX = 0x4000;
        private const uint SHGFI_USEFILEATTRIBUTES = 0x10;
        private const int SHIL_EXTRALARGE = 0x2;
        private const int ILD_TRANSPARENT = 0x1;
        /// <summary>
        /// Interface id of IImageList, passed as riid to SHGetImageList.
        /// </summary>
        private static readonly Guid IID_IImageList = new Guid("46EB5926-582E-4017-9FDF-E8998DAA0950");

        /// <summary>
        /// The layout must match the native Unicode SHFILEINFO, including its fixed buffers of 260
        /// and 80 characters. Marshal.SizeOf of this struct is passed as cbFileInfo.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

        /// <summary>
        /// Imported by ordinal 727 through EntryPoint rather than by name.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "#727")]
        private static extern int SHGetImageList(int iImageList, ref Guid riid, out IntPtr ppv);

        [DllImport("comctl32.dll")]
        private static extern IntPtr ImageList_GetIcon(IntPtr himl, int i, int flags);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);
        #endregion
    }
}
