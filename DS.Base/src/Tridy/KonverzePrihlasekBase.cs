using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Obecne.Base.Tridy;

namespace DS.Base.Tridy
{
    /// <summary>
    /// Třída obsahuje pomocné funkce pro práci s přihláškami ke konverzi
    /// </summary>
    public static class KonverzePrihlasekBase
    {
        /// <summary>
        /// Regulární výraz pro název souboru s přihláškou.
        /// Předpona {id-spisu}_{rok}_ je volitelná.
        /// </summary>
        public const string REGEXP_NAZEV_SOUBORU = @"((\d{1,6})_(\d{4})_)?(P\d+)-1.xml.xml";

        /// <summary>
        /// Ověří zda se jedná o XML s přihláškou
        /// </summary>
        /// <param name="nazev">Název souboru</param>
        /// <param name="obsah">Obsah souboru</param>
        public static bool JePrihlaskou(string nazev, byte[] obsah)
        {
            // Kontrola přípony
            FileInfo infoSoubor = new FileInfo(PathHelper.ValidaceNazvuSouboru(nazev));
            // The comparison is case-sensitive, so ".XML" is rejected here before the content is
            // read.
            if (infoSoubor.Extension != ".xml")
                return false;

            // Kontrola jestli se jedná o přihlášku
            if (!Encoding.Default.GetString(obsah).Contains("<ELPP"))
                return false;

            // Kontrola názvu dle formátu
            if (!Regex.Match(nazev, REGEXP_NAZEV_SOUBORU).Success)
                return false;

            // All three checks must pass. The regex is not anchored and its dots match any
            // character, so "123_2020_P45-1.xml.xml" passes and so does a name with extra text
            // around it.
            return true;
        }
    }
}
