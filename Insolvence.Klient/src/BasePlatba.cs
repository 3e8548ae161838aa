/*
 * Base for payment export formats. ZacatekExportu stores the profile, due date and full output
 * path, and subclasses fill and finish the export through PridatSpisDoExportu and KonecExportu.
 * The helpers fit values to fixed widths and strip unwanted characters.
 */
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Insolvence.Klient
{
    public abstract class BasePlatba
    {
        public abstract string PriponaSouboru { get; set; }
        protected string CelyNazevSouboru { get; set; }
        public const string KodBankySporitelna = "0800";
        protected System.DateTime DatumSplatnosti { get; set; }
        protected Klient.BankaExport.EBankovniProfil BankovniProfil { get; set; }

        public abstract void PridatSpisDoExportu(int idRizeni, int? idMesice, bool rozsiritONezpracovane);

        public abstract void KonecExportu();

        /// <summary>
        /// Keeps the last delka characters or left-pads with zeros, e.g. 123 to 6 gives 000123 and
        /// 12345678901 to 10 gives 2345678901.
        /// </summary>
        protected string PresnaDelkaCisla(string cislo, int delka)
        {
            if (cislo.Length >= delka) return cislo.Substring(cislo.Length - delka, delka);
            return cislo.PadLeft(delka, '0');
        }

        /// <summary>
        /// Cuts to delka characters or right-pads with spaces.
        /// </summary>
        protected string PresnaDelkaTextu(string text, int delka)
        {
            if (text.Length >= delka) return text.Substring(0, delka);
            return text.PadRight(delka, ' ');
        }

        /// <summary>
        /// Decomposes to FormD, drops the combining marks and recomposes, so Č becomes C.
        /// </summary>
        public string OdstranitDiakritiku(string text)
        {
            var normalizedString = text.Normalize(NormalizationForm.FormD);
            var sb = new StringBuilder();

            for (int i = 0; i < normalizedString.Length; i++)
            {
                char c = normalizedString[i];
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    sb.Append(c);
            }

            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        public string OdstranitNonSWIFTZnaky(string text)
        {
            string regEx = "[^a-zA-Z0-9 +./:?-]+";
            return Regex.Replace(text, regEx, string.Empty);
        }

        /// <summary>
        /// Keeps only ASCII letters, digits and spaces, so it must run after diacritic removal or
        /// accented letters are lost entirely.
        /// </summary>
        public string OdstranitNonAlfanumZnaky(string text)
        {
            string regEx = "[^a-zA-Z0-9 ]+";
            return Regex.Replace(text, regEx, string.Empty);
        }


        // metody

        public virtual void ZacatekExportu(string nazevSouboru, DateTime datumSplatnosti, Klient.BankaExport.EBankovniProfil bankovniProfil)
        {
            this.BankovniProfil = bankovniProfil;
            this.DatumSplatnosti = datumSplatnosti;
            // The extension comes from the subclass, e.g. the name export with kpc gives
            // export.kpc inside CestaExportu.
            this.CelyNazevSouboru = System.IO.Path.Combine(bankovniProfil.CestaExportu, nazevSouboru) + "." + this.PriponaSouboru;
        }
    }
}
