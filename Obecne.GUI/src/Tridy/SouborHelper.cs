/*
 * File-system helpers. Two paths are computed once and reused from static fields: a per-process
 * temp folder and the PDF reader executable. Write and delete access are tested by creating a
 * uniquely named scratch file. A dialog filter is built from a file's extension, and a PDF is
 * printed by launching the reader on a file inside the temp folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    public class SouborHelper
    {
        #region static
        static string _tempPath;
        static string _acrobatPath;

        public static string TEMP_PATH
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_tempPath))
                {
#pragma warning disable S1075 // URIs should not be hardcoded
                    // The path is a company-named folder plus the current process name under the
                    // user temp directory; the folder itself is not created here.
                    _tempPath = Path.Combine(Path.GetTempPath(), "ALNOZA Praha", Process.GetCurrentProcess().ProcessName);
#pragma warning restore S1075 // URIs should not be hardcoded
                }
                return _tempPath;
            }
        }

        public static string ACROBAT_PATH
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_acrobatPath))
                {
                    // The App Paths key is opened read-only; its unnamed default value holds the
                    // reader's full path.
                    using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\AcroRd32.exe", false))
                    {
                        if (key == null)
                        {
                            // A missing key falls back to a fixed install location, which is
                            // cached like a registry result and may not exist; TiskPDF checks for
                            // the file before use.
                            _acrobatPath = @"C:\Program Files (x86)\Adobe\Acrobat Reader DC\Reader\AcroRd32.exe";
                            return _acrobatPath;
                        }
                        _acrobatPath = key.GetValue(string.Empty).ToString();
                    }
                }
                return _acrobatPath;
            }
        }
        #endregion

        #region protected
        const string JMENO_SOUBORU = "tmp";
        #endregion

        #region metody statické
        /// <summary>
        /// Zkusí v cestě zapsat soubor a pak ho smaže
        /// </summary>
        public static bool MuzeZapisovat(string cesta)
        {
            // A GUID in N format is 32 hex digits, so the name is tmp followed by 32 characters,
            // which practically never collides with an existing file.
            var soubor = Path.Combine(cesta, JMENO_SOUBORU + Guid.NewGuid().ToString("N"));
            try
            {
                // CreateNew refuses to overwrite, and DeleteOnClose removes the file on dispose;
                // any exception, such as a missing folder or denied access, yields false.
                using (new FileStream(soubor, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose))
                {
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Zkusí v cestě zapsat soubor a pak ho smaže
        /// </summary>
        public static bool MuzeMazat(string cesta)
        {
            var soubor = Path.Combine(cesta, JMENO_SOUBORU + Guid.NewGuid().ToString("N"));
            try
            {
                // The test file gets a unique name and is created only if absent, so existing files stay untouched.
                using (new FileStream(soubor, FileMode.CreateNew))
                {
                }
                // Success needs both the create and this explicit delete to work.
                File.Delete(soubor);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Filtr pro SaveFileDialog a OpenFileDialog
        /// </summary>
        public static string FiltrPriponySouboru(string NazevSouboru)
        {
            string pripona;

            try
            {
                pripona = Path.GetExtension(NazevSouboru);
            }
            catch
            {
                return null;
            }
            // For report.pdf this yields Soubor .PDF (*.pdf)|*.pdf| with a trailing bar; a name
            // without an extension, or one GetExtension rejects, yields null.
            return string.IsNullOrWhiteSpace(pripona) ? (string)null : $"Soubor {pripona.ToUpper()} (*{pripona})|*{pripona}|";
        }

        public static void TiskPDF(string soubor, bool vychoziTiskarna = false)
        {
            // Existence is checked on every call, although the path itself is cached.
            if (!File.Exists(ACROBAT_PATH))
            {
                Msg.Informace($"K tisku PDF souboru je vyžadován program Adobe Acrobat Reader,{Environment.NewLine}který pravděpodobně není nainstalován ve Vašem počítači.");
                return;
            }
            // The reader path and the file path are both quoted so spaces survive; soubor is
            // relative to TEMP_PATH, and the process is started without waiting for it.
            Process.Start(@"""" + ACROBAT_PATH + @""""
                          , (vychoziTiskarna ? @"/t" : @"/p") + @" """ +
                            Path.Combine(SouborHelper.TEMP_PATH, soubor) + @"""");
        }
        #endregion
    }
}
