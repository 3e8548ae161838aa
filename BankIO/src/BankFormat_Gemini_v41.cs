/*
 * Parses GEMINI records in which each line stands alone: a fixed-width header followed by parts
 * separated by the 0x04 character. ReadFileRow keeps no state between lines. It reads the header
 * with Extract, drops reversal records and signs the amount. When the type is I-GE-CC or O-GE-CC,
 * it fills both account sides from the parts. DoplnPredcisliACisloUctu splits combined account
 * text for either side, and MapKodBanky and DefaultKodBanky supply the client bank code.
 */
using System;
using System.Linq;

namespace BankIO
{
    /// <summary>
    /// třída pro práci s výpisy ve formátu GEMINI
    /// - každý záznam začíná poli s pevnou délkou
    /// - za nimi následují části oddělené znakem 0x04
    /// </summary>
    public class BankFormat_Gemini_v41 : BankFormat
    {
        public BankFormat_Gemini_v41(DataClasses_bankIODataContext context) : base(context) 
        {
            
        }

        /// <summary>
        /// Copied into klient_kod_banky when a record ends with it blank. This includes every
        /// record outside the I-GE-CC and O-GE-CC types, whose client bank code is set to empty.
        /// </summary>
        public string DefaultKodBanky = "";

        /// <summary>
        /// Only the exact text "VBCZ" is replaced; any other value is returned unchanged.
        /// </summary>
        string MapKodBanky(string kod)
        {
            string kodNew = kod;

            if (kod == "VBCZ")
                kodNew = "6800";

            return kodNew;
        }
        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;

            // An empty line gives no record and no error entry.
            if (line == "")
                return bo;

            try
            {
                int currpos = 0;
                // Fixed-width header; every Extract call moves currpos on by its width. The field
                // widths add up to 175 characters before the 0x04-separated part, so changing any
                // width shifts every later field.
                string cislo_uctu = Extract(line, ref currpos, 35, true, false, EExtractTypKonverze.STRING).ToString();
                string typ_uctu = Extract(line, ref currpos, 3, true, true, EExtractTypKonverze.STRING).ToString();
                string kod_banky = Extract(line, ref currpos, 5, true, true, EExtractTypKonverze.STRING).ToString();
                string kod_zeme = Extract(line, ref currpos, 5, true, true, EExtractTypKonverze.STRING).ToString();
                DateTime datum_zahajeni = (DateTime)Extract(line, ref currpos, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD);
                DateTime datum_operace = (DateTime)Extract(line, ref currpos, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD);
                DateTime datum_maturity = (DateTime)Extract(line, ref currpos, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD);
                string kod_modu = Extract(line, ref currpos, 2, false, false, EExtractTypKonverze.STRING).ToString();
                decimal castka = (decimal)Extract(line, ref currpos, 15, false, true, EExtractTypKonverze.DECIMAL);
                decimal status_pohybu = (decimal)Extract(line, ref currpos, 15, false, true, EExtractTypKonverze.DECIMAL);
                string ultimo = Extract(line, ref currpos, 1, true, true, EExtractTypKonverze.STRING).ToString();
                string flag = Extract(line, ref currpos, 4, true, true, EExtractTypKonverze.STRING).ToString();
                string kod_transakce = Extract(line, ref currpos, 16, true, true, EExtractTypKonverze.STRING).ToString();
                string typ_dp = Extract(line, ref currpos, 16, true, false, EExtractTypKonverze.STRING).ToString();
                string nazev_dp = Extract(line, ref currpos, 34, false, false, EExtractTypKonverze.STRING).ToString();

                bo = new tbl_bankovni_operace(true);
                bo.klient_cislo_uctu = cislo_uctu;
                bo.klient_kod_banky = "";
                bo.klient_predcisli = "";
                bo.datum_operace = datum_operace;
                bo.doplnujici_udaj = nazev_dp;

                //pokud mame RC  - revesal tady jiz nemusime pokracovat, zaznam je stejny ciste cisla stejne vrati se -(stejne)
                if (kod_modu == "RC")
                    return null;
                if (kod_modu == "RD")
                    return null;

                // With a mode other than C, D, RC or RD, the amount is not assigned.
                if (kod_modu == "C")
                    bo.castka = castka;
                if (kod_modu == "D")
                    bo.castka = -castka;

                string[] cast = line.Substring(currpos).Split('\x0004'); // !c

                // The "O" and "I" layouts index up to part 16, so they need 17 parts; fewer raise
                // IndexOutOfRangeException, which the catch below reports with the line.
                if (typ_dp == "I-GE-CC" || typ_dp == "O-GE-CC")
                {
                    // "O": client account, bank code and name come from parts 6, 2 and 7, and the
                    // counterparty from parts 8 and 3. ks, ss and vs come from parts 5, 11 and 15
                    // without leading zeros. Part 16 replaces the header name only when it is not
                    // blank.
                    if (cast[0] == "O")
                    {
                        DoplnPredcisliACisloUctu(cast[6], bo, true);

                        bo.klient_kod_banky = MapKodBanky(cast[2]); //bankleitzahl
                        bo.klient = cast[7];

                        DoplnPredcisliACisloUctu(cast[8], bo, false);

                        bo.kod_banky = cast[3]; //bankleitzahl

                        bo.ks = cast[5].TrimStart('0').Trim();
                        bo.ss = cast[11].TrimStart('0').Trim();
                        bo.vs = cast[15].TrimStart('0').Trim();
                        bo.doplnujici_udaj = cast[16].Trim().Length > 0 ? cast[16].Trim() : bo.doplnujici_udaj; //verwendungszweck                        
                    }

                    // "I" swaps the sides: the client comes from parts 8, 3 and 9, the
                    // counterparty from parts 6 and 2, and ss and vs from parts 10 and 14. Part 7
                    // is appended to the text, and part 12 goes to zprava_pro_prijemce.
                    if (cast[0] == "I")
                    {
                        DoplnPredcisliACisloUctu(cast[8], bo, true);

                        bo.klient_kod_banky = MapKodBanky(cast[3]); //bankleitzahl
                        bo.klient = cast[9];

                        DoplnPredcisliACisloUctu(cast[6], bo, false);
                        bo.kod_banky = cast[2]; //bankleitzahl

                        bo.ks = cast[5].TrimStart('0').Trim();
                        bo.ss = cast[10].TrimStart('0').Trim();
                        bo.vs = cast[14].TrimStart('0').Trim();
                        bo.doplnujici_udaj = cast[16].Trim().Length > 0 ? cast[16].Trim() : bo.doplnujici_udaj; //verwendungszweck
                        if (cast[7].Trim().Length > 0)
                        {
                            bo.doplnujici_udaj = (bo.doplnujici_udaj + " " + cast[7].Trim()).Trim(); //verwendungszweck2
                        }
                        bo.zprava_pro_prijemce = cast[12].Trim();
                    }
                }
                else if (typ_dp.Contains("CA "))
                {
                    // For "CA " types, 0x04 in the header name becomes a space and the parts
                    // follow with no space before them; other types join them after a space.
                    bo.doplnujici_udaj = bo.doplnujici_udaj.Replace('\x0004', ' ') + String.Join(" ", cast);
                }
                else
                {
                    bo.doplnujici_udaj = bo.doplnujici_udaj + " " + String.Join(" ", cast);
                }

                if (String.IsNullOrWhiteSpace(bo.klient_kod_banky))
                    bo.klient_kod_banky = DefaultKodBanky;
            }
            catch (Exception ex)
            {
                // The failing line is recorded and the exception is rethrown with throw, so the
                // caller gets the original error and stack trace.
                lstChyby.Add("Chybový řádek: " + line);
                throw;
            }
            return bo;
        }

        /// <summary>
        /// Fills the client fields when klient is true, and the counterparty fields otherwise. A
        /// '-' takes precedence: "000019-0000123456" gives prefix "19" and number "123456". Without
        /// a '-', text over ten characters splits before its last ten, so "0000190000123456" gives
        /// the same result, while shorter text has no prefix. Leading zeros are always dropped, so
        /// an all-zero part becomes empty.
        /// </summary>
        private void DoplnPredcisliACisloUctu(string predcisliSCislemUctu, tbl_bankovni_operace bo, bool klient)
        {
            int delkaCisla = predcisliSCislemUctu.Length - 10;
            string predcisli = String.Empty;
            string cislo = String.Empty;
            if (predcisliSCislemUctu.Contains("-"))
            {
                // Text after a second '-' is ignored.
                predcisli = predcisliSCislemUctu.Split('-')[0].TrimStart('0').Trim();
                cislo = predcisliSCislemUctu.Split('-')[1].TrimStart('0').Trim();
            }
            else if (delkaCisla > 0)
            {
                predcisli = predcisliSCislemUctu.Substring(0, delkaCisla).TrimStart('0').Trim();
                cislo = predcisliSCislemUctu.Substring(delkaCisla).TrimStart('0').Trim();
            }
            else
            {
                predcisli = "";
                cislo = predcisliSCislemUctu.TrimStart('0').Trim();
            }

            if (klient)
            {
                bo.klient_cislo_uctu = cislo;
                bo.klient_predcisli = predcisli;
            }
            else
            {
                bo.cislo_uctu = cislo;
                bo.predcisli = predcisli;
            }
        }
    }
}
