using System.Linq;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Kontrola identifikátorů podle jejich kontrolních číslic.
    /// </summary>
    public static class Validace
    {
        /// <summary>Znaky identifikátoru datové schránky v pořadí jejich hodnot (vyhláška č. 194/2009 Sb.).</summary>
        private const string ZNAKY_DATOVE_SCHRANKY = "abcdefghijkmnpqrstuvwxyz23456789";

        /// <summary>
        /// IČO: nejvýše 8 číslic (chybějící úvodní nuly se doplní), poslední je kontrolní:
        /// (11 - (součet číslic 1-7 násobených vahami 8..2) mod 11) mod 10.
        /// </summary>
        public static bool Ico(string ico)
        {
            ico = ico?.Trim();
            if (string.IsNullOrEmpty(ico) || ico.Length > 8 || !ico.All(char.IsDigit))
                return false;

            ico = ico.PadLeft(8, '0');
            int soucet = 0;
            for (int i = 0; i < 7; i++)
                soucet += (ico[i] - '0') * (8 - i);
            return (11 - soucet % 11) % 10 == ico[7] - '0';
        }

        /// <summary>
        /// Identifikátor datové schránky: 7 znaků, sedmý je kontrolní podle algoritmu Luhn mod N
        /// pro N = 32 nad znaky ZNAKY_DATOVE_SCHRANKY.
        /// </summary>
        public static bool Luhn32(string idDS)
        {
            idDS = idDS?.Trim().ToLowerInvariant();
            if (idDS == null || idDS.Length != 7 || !idDS.All(z => ZNAKY_DATOVE_SCHRANKY.IndexOf(z) >= 0))
                return false;

            int n = ZNAKY_DATOVE_SCHRANKY.Length;
            int soucet = 0;
            int nasobek = 1;
            for (int i = idDS.Length - 1; i >= 0; i--)
            {
                int hodnota = nasobek * ZNAKY_DATOVE_SCHRANKY.IndexOf(idDS[i]);
                soucet += hodnota / n + hodnota % n;
                nasobek = nasobek == 1 ? 2 : 1;
            }
            return soucet % n == 0;
        }
    }
}
