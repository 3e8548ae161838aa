using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Insolvence.Klient
{
    using System.Web;

    public static class AlnozaUtils
    {
        private const string PovoleneZnaky = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789-";

        // Převede nadpis na string vhodný jako <strong>url</strong>
        public static string PrevedTextNaHezkeUrl(string text, bool zachovatDiakritiku = false)
        {
            // With diacritics kept, the text is only URL-encoded, so spaces become plus signs and
            // no characters are filtered out.
            if (zachovatDiakritiku)
            {
                return HttpUtility.UrlEncode(text);
            }

            // FormD splits accented letters into base letter plus combining mark, so dropping
            // NonSpacingMark leaves the plain letter.
            var normalizedString = text.Normalize(NormalizationForm.FormD);
            var stringBuilder = new StringBuilder();

            foreach (var rozlozenyZnak in normalizedString)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(rozlozenyZnak) !=
                    UnicodeCategory.NonSpacingMark)
                {
                    stringBuilder.Append(rozlozenyZnak);
                }
            }
            var vysledek = stringBuilder.ToString().Normalize(NormalizationForm.FormC).Replace(' ', '-');

            // Některé znaky mohou být nahrazeny savně jinak (aby fungovaly v URL)
            // Proto může název detailu nevypadat stejně bez diaktritiky a s ní
            // Na to bychom měli na toto pamatovat
            // Ale jdu raději vznějšího závěru (nevím, jestli projdou všechny znaky), že povolím jen bezpečné znaky
            stringBuilder = new StringBuilder(vysledek.Length);

            foreach (var c in vysledek)
            {
                // Only ASCII letters, digits and hyphen survive; anything else, including
                // punctuation and non-Latin letters, is dropped, so the result can be empty.
                if (PovoleneZnaky.Contains(Convert.ToString(c)))
                {
                    stringBuilder.Append(c);
                }
            }

            return stringBuilder.ToString();
        }
    }
}
