using System.Globalization;

namespace Katastr.Base.XML
{
    /// <summary>
    /// Převody textových údajů z XML sestav katastru na hodnoty entit.
    /// </summary>
    internal static class PrehledVlastnictviHelper
    {
        /// <summary>
        /// Podíl ve tvaru "čitatel/jmenovatel", např. "1/2"; prázdný podíl znamená celé vlastnictví 1/1.
        /// </summary>
        internal static (decimal citatel, decimal jmenovatel) ParsePodil(string podil)
        {
            if (string.IsNullOrWhiteSpace(podil))
                return (1, 1);
            var casti = podil.Split('/');
            return (decimal.Parse(casti[0].Trim(), CultureInfo.InvariantCulture), decimal.Parse(casti[1].Trim(), CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Označení řízení ve tvaru typ-pořadové číslo/rok-pracoviště, např. "V-1234/2020-101";
        /// bez typu řízení (prázdný prvek) vrací null.
        /// </summary>
        internal static string ParseRizeni(RizeniType rizeni)
        {
            if (rizeni == null || string.IsNullOrWhiteSpace(rizeni.typriz_kod))
                return null;
            return $"{rizeni.typriz_kod.Trim()}-{rizeni.poradove_cislo}/{rizeni.rok}-{rizeni.prares_kod}";
        }
    }
}
