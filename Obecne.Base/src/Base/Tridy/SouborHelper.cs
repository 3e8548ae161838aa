using System.IO;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Práce se soubory na disku.
    /// </summary>
    public static class SouborHelper
    {
        public const string SOUBOR_POUZIVAN_TEXT = "Soubor je otevřen v jiné aplikaci. Zavřete ho a akci opakujte.";

        /// <summary>
        /// Soubor existuje a jiný proces ho drží otevřený (nejde otevřít bez sdílení).
        /// </summary>
        public static bool JeSouborPouzivanJinymProcesem(string cesta)
        {
            if (!File.Exists(cesta))
                return false;

            try
            {
                using (new FileStream(cesta, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    return false;
                }
            }
            catch (IOException ex)
            {
                // ERROR_SHARING_VIOLATION (32) a ERROR_LOCK_VIOLATION (33)
                int kod = ex.HResult & 0xFFFF;
                return kod == 32 || kod == 33;
            }
        }

        /// <summary>
        /// Volné a celkové místo (v celých GB) na disku se zadanou cestou.
        /// </summary>
        public static (int volneGB, int celkemGB) GetDiskFreeSpace(string cesta)
        {
            var disk = new DriveInfo(cesta);
            return ((int)(disk.AvailableFreeSpace / (1024L * 1024 * 1024)), (int)(disk.TotalSize / (1024L * 1024 * 1024)));
        }
    }
}
