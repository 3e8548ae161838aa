using System;

namespace BankIO
{
    /// <summary>
    /// Tvary, ve kterých výpisy zapisují číslo účtu
    /// </summary>
    public enum EFormatCislaUctu
    {
        /// <summary>16 znaků: 6 předčíslí a 10 čísla účtu, bez kódu banky (ABO)</summary>
        ABO_16_ZNAKU,
        /// <summary>předčíslí-číslo/kód banky; předčíslí i kód banky mohou chybět</summary>
        PREDC_MINUS_CISLO_LOMENO_KOD
    }

    /// <summary>
    /// Rozklad čísla účtu z výpisu na předčíslí, číslo účtu a kód banky
    /// </summary>
    public static class CisloUctu
    {
        public static String GetPredcisli(String ucet, EFormatCislaUctu format, Boolean bezUvodnichNul)
        {
            return BezNul(Rozlozit(ucet, format)[0], bezUvodnichNul);
        }

        public static String GetCislo(String ucet, EFormatCislaUctu format, Boolean bezUvodnichNul)
        {
            return BezNul(Rozlozit(ucet, format)[1], bezUvodnichNul);
        }

        public static String GetKodBanky(String ucet, EFormatCislaUctu format)
        {
            return Rozlozit(ucet, format)[2];
        }

        /// <summary>
        /// Vrací pole [předčíslí, číslo, kód banky]; chybějící část je prázdný text
        /// </summary>
        private static String[] Rozlozit(String ucet, EFormatCislaUctu format)
        {
            ucet = (ucet ?? "").Trim();
            if (format == EFormatCislaUctu.ABO_16_ZNAKU)
            {
                // posledních 10 znaků je číslo účtu, co je před nimi, je předčíslí
                int delkaPredcisli = Math.Max(0, ucet.Length - 10);
                return new String[] { ucet.Substring(0, delkaPredcisli), ucet.Substring(delkaPredcisli), "" };
            }

            String kodBanky = "";
            int lomitko = ucet.IndexOf('/');
            if (lomitko >= 0)
            {
                kodBanky = ucet.Substring(lomitko + 1).Trim();
                ucet = ucet.Substring(0, lomitko).Trim();
            }
            int minus = ucet.IndexOf('-');
            return new String[] { minus < 0 ? "" : ucet.Substring(0, minus).Trim(), ucet.Substring(minus + 1).Trim(), kodBanky };
        }

        private static String BezNul(String text, Boolean bezUvodnichNul)
        {
            return bezUvodnichNul ? text.TrimStart('0') : text;
        }
    }
}
