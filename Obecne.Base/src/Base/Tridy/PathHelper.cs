using System.IO;
using System.Linq;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Úpravy názvů souborů a cest, aby je šlo uložit ve Windows.
    /// </summary>
    public static class PathHelper
    {
        /// <summary>Znaky, které Windows v názvu souboru nedovolí (kromě řídicích znaků).</summary>
        private static readonly char[] NeplatneZnaky = { '<', '>', ':', '"', '/', '\\', '|', '?', '*' };

        /// <summary>
        /// Nahradí v názvu souboru nepovolené znaky podtržítkem a odstraní mezery a tečky na konci.
        /// Např. "KSPH 38 INS 1/2020" → "KSPH 38 INS 1_2020".
        /// </summary>
        public static string ValidaceNazvuSouboru(string nazev)
        {
            if (string.IsNullOrEmpty(nazev))
                return nazev;

            char[] znaky = nazev.Select(z => z < ' ' || NeplatneZnaky.Contains(z) ? '_' : z).ToArray();
            return new string(znaky).Trim().TrimEnd('.');
        }

        /// <summary>
        /// Upraví každou složku cesty jako název souboru; kořen cesty (např. "C:\") ponechá.
        /// </summary>
        public static string ValidaceCestySlozky(string cesta)
        {
            if (string.IsNullOrEmpty(cesta))
                return cesta;

            string koren = Path.GetPathRoot(cesta) ?? string.Empty;
            var slozky = cesta.Substring(koren.Length)
                .Split(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                .Select(ValidaceNazvuSouboru);
            return koren + string.Join(Path.DirectorySeparatorChar.ToString(), slozky);
        }
    }
}
