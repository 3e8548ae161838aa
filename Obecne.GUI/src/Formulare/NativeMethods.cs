using System;
using System.Runtime.InteropServices;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Volání Windows API, která formuláře potřebují.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>Překreslí okno (i jeho rámeček a záhlaví podle příznaků RDW_*).</summary>
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags);
    }
}
