/*
 * Static helpers for the client: case-number checks and reformatting with regular expressions,
 * bank account formatting with a weighted modulo-11 account check, a dialog-driven account entry
 * check built on that test, VAT arithmetic, null and zero helpers, a date test against
 * Konstanty.Novela.Novela2024, and lookup-or-create of a creditor record. The methods keep no
 * state. FormatovatSpisovouZnacku relies on JeSpisovaZnackaKratka to pick its parsing pattern, and
 * JeUcetVyplnenSpravne trims input before it calls JeCisloUctuValidni.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Struktury;
using Obecne.Base;
using Obecne.GUI.Formulare;
using System;
using System.Text.RegularExpressions;
using static Insolvence.Klient.Entity.EMesicniParametryOddluzeni;
using static Insolvence.Klient.Entity.EPohledavka;

namespace Insolvence.Klient.Tridy
{
    public class IRIS_Funkce
    {
        /// <summary>
        /// Accepts an optional lead of up to four letters followed by digits, then one to four
        /// letters, a number, a slash and a four-digit year. Whitespace is allowed between parts
        /// and letters may be any case, so "AB 12 CD 345/2021" and "cd 345 / 2021" both match.
        /// </summary>
        public static bool JeSpisovaZnackaValidni(string spisovaZnacka)
        {
            string regex = @"^(\s*[A-Z]{0,4}\s*\d+)?\s*[A-Z]{1,4}\s*\d+\s*\/\s*\d{4}\s*$";

            Regex r = new Regex(regex, RegexOptions.IgnoreCase);

            return r.IsMatch(spisovaZnacka);
        }

        /// <summary>
        /// Same shape as JeSpisovaZnackaValidni except the middle letters must be exactly INS in
        /// any case, so "12 ins 345/2021" matches and "12 CD 345/2021" does not.
        /// </summary>
        public static bool JeSpisovaZnackaInsolvence(string spisovaZnacka)
        {
            string regex = @"^(\s*[A-Z]{0,4}\s*\d+)?\s*INS\s*\d+\s*\/\s*\d{4}\s*$";

            Regex r = new Regex(regex, RegexOptions.IgnoreCase);

            return r.IsMatch(spisovaZnacka);
        }

        /// <summary>
        /// Matches only the form without the leading court part, so "CD 345/2021" passes while "12
        /// CD 345/2021" fails.
        /// </summary>
        public static bool JeSpisovaZnackaKratka(string spisovaZnacka)
        {
            string regex = @"^\s*[A-Z]{1,4}\s*\d+\s*\/\s*\d{4}\s*$"; // Tj OST X + mezery, bez čísla soudu

            Regex r = new Regex(regex, RegexOptions.IgnoreCase);

            return r.IsMatch(spisovaZnacka);
        }

        /// <summary>
        /// Splits the mark into parts and rebuilds it, and input matching neither pattern comes
        /// back unchanged. Letter case is kept as typed because the patterns ignore case only while
        /// matching.
        /// </summary>
        public static string FormatovatSpisovouZnacku(string spisovaZnacka, bool mezery = true, bool zkratit = false)
        {
            string cisloSoudu = "";
            string cisloVeci = "";
            string druhRizeni = "";
            string poradoveCisloRizeni = "";
            string rok = "";

            // The short check runs first because the long pattern below needs a leading number and
            // would reject a mark without one.
            if (JeSpisovaZnackaKratka(spisovaZnacka))
            {
                Match match = Regex.Match(spisovaZnacka, @"^\s*([A-Z]{1,4})\s*(\d+)\s*\/\s*(\d{4})\s*$", RegexOptions.IgnoreCase);

                if (match.Success && match.Groups.Count == 4)
                {
                    druhRizeni = match.Groups[1].Value;
                    poradoveCisloRizeni = match.Groups[2].Value;
                    rok = match.Groups[3].Value;
                }
                else
                {
                    return spisovaZnacka;
                }
            }
            else
            {
                // The court letters may be absent: "12CD345/2021" gives an empty first group, then
                // "12", "CD", "345" and "2021".
                Match match = Regex.Match(spisovaZnacka, @"^\s*([A-Z]{0,4})\s*(\d+)\s*([A-Z]{1,4})\s*(\d+)\s*\/\s*(\d{4})\s*$", RegexOptions.IgnoreCase);

                if (match.Success && match.Groups.Count == 6)
                {
                    cisloSoudu = match.Groups[1].Value;
                    cisloVeci = match.Groups[2].Value;
                    druhRizeni = match.Groups[3].Value;
                    poradoveCisloRizeni = match.Groups[4].Value;
                    rok = match.Groups[5].Value;
                }
                else
                {
                    return spisovaZnacka;
                }
            }

            // With mezery and no zkratit, "12CD345/2021" becomes "12 CD 345 / 2021". TrimStart
            // removes the leading spaces left by empty parts, as happens with a short mark.
            if (mezery && !zkratit)
            {
                return $"{cisloSoudu} {cisloVeci} {druhRizeni} {poradoveCisloRizeni} / {rok}".TrimStart();
            }
            else if (!mezery && !zkratit)
            {
                return $"{cisloSoudu}{cisloVeci}{druhRizeni}{poradoveCisloRizeni}/{rok}".TrimStart();
            }
            else if (!mezery && zkratit)
            {
                // Shortened forms drop the court part and keep one space after the letters even
                // without mezery, giving "CD 345/2021".
                return $"{druhRizeni} {poradoveCisloRizeni}/{rok}";
            }
            else
            {
                return $"{druhRizeni} {poradoveCisloRizeni} / {rok}";
            }
        }

        public static string FormatSpisoveZnackyProSoubory(string spisovaZnacka)
        {
            // Each whitespace run and each of / : * ? " < > becomes one underscore, so "12 CD 345
            // / 2021" becomes "12_CD_345___2021".
            string cistenyText = Regex.Replace(spisovaZnacka, @"\s+|[\/:*?""<>]", "_");

            return cistenyText;
        }

        public static string FormatovatCisloUctu(string predcisli, string cisloUctu, string kodBanky)
        {
            // Trims every part and leaves out an empty prefix or bank code together with its
            // separator. "19", "123457" and "1234" give "19 - 123457 / 1234", and a null part adds
            // nothing.
            return (string.IsNullOrEmpty(predcisli?.Trim()) ? string.Empty : predcisli?.Trim() + " - ") + cisloUctu?.Trim() + (string.IsNullOrEmpty(kodBanky?.Trim()) ? string.Empty : " / " + kodBanky?.Trim());
        }

        /// <summary>
        /// Format checks come first: a prefix of up to six digits when present, an account of two
        /// to ten digits, and a bank code of exactly four digits. The prefix and the account then
        /// each pass a weighted digit sum that must divide by 11.
        /// </summary>
        public static bool JeCisloUctuValidni(string predcisli, string cisloUctu, string kodBanky)
        {
            if (!string.IsNullOrWhiteSpace(predcisli) && !Regex.IsMatch(predcisli, "^[0-9]{0,6}$"))
            {
                return false;
            }

            if (string.IsNullOrWhiteSpace(cisloUctu) || !Regex.IsMatch(cisloUctu, "^[0-9]{2,10}$"))
            {
                return false;
            }

            if (string.IsNullOrWhiteSpace(kodBanky) || !Regex.IsMatch(kodBanky, "^[0-9]{4}$"))
            {
                return false;
            }

            int[] prevod;
            int cislo = 0;

            // Kontrola předčíslí
            if (!string.IsNullOrEmpty(predcisli) && !Regex.IsMatch(predcisli, "^0{1,6}$"))
            {
                // An all-zero prefix skips this test. Digits are right-aligned against the six
                // weights, so prefix "19" uses weights 2 and 1: 1*2 + 9*1 = 11, which passes.
                prevod = new int[] { 10, 5, 8, 4, 2, 1 };
                for (int i = 0; i <= predcisli.Length - 1; i++)
                {
                    cislo = cislo + (int.Parse(predcisli[i].ToString()) * prevod[(6 - predcisli.Length) + i]);
                }
                if (cislo % 11 != 0)
                {
                    return false;
                }
            }

            // Kontrola samotného čísla účtu
            prevod = new int[] { 6, 3, 7, 9, 10, 5, 8, 4, 2, 1 };
            cislo = 0;
            for (int i = 0; i <= cisloUctu.Length - 1; i++)
            {
                // Uses the same right alignment over ten weights: account "19" gives 1*2 + 9*1 =
                // 11 and passes, while "18" gives 10 and fails.
                cislo = cislo + (int.Parse(cisloUctu[i].ToString()) * prevod[(10 - cisloUctu.Length) + i]);
            }
            if (cislo % 11 != 0)
            {
                return false;
            }

            return true;
        }

        public static bool JeUcetVyplnenSpravne(string predcisli, string ucet, string kodBanky)
        {
            // When prefix, account and bank code are all blank, nothing is checked and the method
            // returns true.
            if (!string.IsNullOrWhiteSpace(predcisli) || !string.IsNullOrWhiteSpace(ucet) || !string.IsNullOrWhiteSpace(kodBanky)) // Pokud je zadáno číslo účtu
            {
                if (string.IsNullOrEmpty(ucet) || ucet.Length < 2)
                {
                    Msg.Varovani("Musíte zadat číslo účtu!");
                    return false;
                }

                if (string.IsNullOrWhiteSpace(kodBanky) || kodBanky.Length != 4)
                {
                    Msg.Varovani("Musíte zadat 4-místný kód banky!");
                    return false;
                }

                // A blank prefix goes in as null so the checksum skips it. Parts are trimmed here
                // because the digit patterns in JeCisloUctuValidni reject spaces.
                if (!IRIS_Funkce.JeCisloUctuValidni(string.IsNullOrWhiteSpace(predcisli) ? null : predcisli.Trim(), ucet.Trim(), kodBanky.Trim()))
                {
                    // A failed checksum is only a warning: answering yes keeps the number and the
                    // method returns true.
                    if (Msg.DotazAnoNe("Zadané číslo účtu se jeví jako neplatné. Opravdu jej chcete uložit?", "Kontrola čísla účtu") == System.Windows.Forms.DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Only an empty string turns into null; whitespace-only text is returned as it is.
        /// </summary>
        public static string NullZEmpty(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            else
            {
                return text;
            }
        }

        public static bool JeNovela2024(DateTime? datum)
        {
            // A missing date counts as falling under the change, as does any date on or after the
            // constant.
            return datum == null || datum >= Konstanty.Novela.Novela2024;
        }

        public static string SpecialniObdobiZmenaPriUzavreniMesice(ETypMesice predchoziMesic, ETypMesice aktualniMesic)
        {
            // Returns a three-line notice only when the month type changes; equal types give an
            // empty string.
            if (predchoziMesic != aktualniMesic)
            {
                return "V předchozím měsíci skončilo období měsíce typu '" + predchoziMesic.GetDescription() + "'." + Environment.NewLine +
                       "V tomto měsíci začíná běžet období měsíce typu '" + aktualniMesic.GetDescription() + "'." + Environment.NewLine +
                       "Upravte si nastavení přednostních pravidelných plateb a přednostních plateb v aktuálním měsíci.";
            }

            return string.Empty;
        }

        public static EVeritel VeritelProOdmenuSpravceAPrebytek(string nazevVeritele, Database.DB context = null)
        {
            // When no creditor is found by this name, a new one is created through the given
            // context, which may be null, and then returned.
            EVeritel veritel = EVeritel.NacistPodleIdetifikace(nazevVeritele, null);
            if (veritel == null)
            {
                veritel = new EVeritel()
                {
                    Nazev = nazevVeritele,
                    Poznamka = "Založeno automaticky pro zpeněžení."
                };

                veritel.Vytvorit(context);
            }

            return veritel;
        }

        /// <summary>
        /// Non-payers get the amount unchanged, while payers go through CastkaSDPH, so 1000 becomes
        /// 1210.00.
        /// </summary>
        public static decimal CastkaSPDHJeliPlatceDPH(decimal castka, bool jePlatceDPH)
        {
            if (!jePlatceDPH)
            {
                return castka;
            }
            else
            {
                return CastkaSDPH(castka);
            }
        }

        public static decimal CastkaSDPH(decimal castka)
        {
            return Math.Round(castka * 1.21m, 2);
        }

        public static decimal CastkaBezDPH(decimal castka)
        {
            // Rounds to two places, so 121 becomes 100.00 but 100 becomes 82.64. Applying
            // CastkaSDPH to that gives 99.99, not 100.
            return Math.Round(castka / 1.21m, 2);
        }

        public static decimal HodnotaNeboNula(object value)
        {
            // Null, DBNull and every string give 0, even a numeric string like "5"; other values
            // go through Convert.ToDecimal.
            return value == null || value == DBNull.Value || value is string ? 0 : Convert.ToDecimal(value);
        }

        public static decimal ZaokrouhlitNaHalereDolu(decimal castka)
        {
            // Truncates toward zero at two places: 12.349 becomes 12.34 and -12.349 becomes
            // -12.34.
            return Math.Truncate(castka * 100) / 100;
        }
    }
}
