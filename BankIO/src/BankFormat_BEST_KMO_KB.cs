/*
 * Parses one fixed-width line per call from the base ImportFile loop. Only lines whose first two
 * characters are "52" can become operations; their fields are read at fixed offsets, with gaps
 * skipped by moving pos. The one-character debit/credit code decides the sign of the amount and
 * which texts go into the two message fields. klient_kod_banky is always "0100".
 */
using System;

namespace BankIO
{
    public class BankFormat_BEST_KMO_KB : BankFormat
    {
        public BankFormat_BEST_KMO_KB(DataClasses_bankIODataContext context) : base(context) { }

        /// <summary>
        /// Returns null for an empty line, for a line not starting with "52", and for a "52" line
        /// whose debit/credit code is not "0" or "1".
        /// </summary>
        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;
            if (line == "") { return null; }

            try
            {
                int pos = 0;

                string str = (string)Extract(line, ref pos, 2, true, false, EExtractTypKonverze.STRING);
                if (str == "52")
                {
                    // After the skip, the counter-account prefix starts at 7 and its number at 13,
                    // the own prefix at 23 and the number at 29; three characters are skipped, the
                    // bank code is at 42 and the debit/credit code at 46.
                    pos += 5;

                    // Account parts drop leading zeros and spaces, so an all-zero prefix becomes
                    // empty.
                    string UCET_PROTUCTU_PREDCISLI = (string)Extract(line, ref pos, 6, false, false, EExtractTypKonverze.STRING);
                    string UCET_PROTUCTU = (string)Extract(line, ref pos, 10, false, false, EExtractTypKonverze.STRING);
                    string UCET_PREDCISLI = (string)Extract(line, ref pos, 6, false, false, EExtractTypKonverze.STRING);
                    string UCET = (string)Extract(line, ref pos, 10, false, false, EExtractTypKonverze.STRING);

                    pos += 3;

                    string KOD_BANKY = (string)Extract(line, ref pos, 4, true, false, EExtractTypKonverze.STRING);
                    string DEBET_KREDIT = (string)Extract(line, ref pos, 1, true, false, EExtractTypKonverze.STRING);
                    string KOD_MENY = (string)Extract(line, ref pos, 3);

                    // The 15-digit amount is in hundredths, so "000000000012345" gives 123.45; an
                    // all-zero or unparsable field yields 0.
                    decimal CASTKA = (decimal)Extract(line, ref pos, 15, false, true, EExtractTypKonverze.DECIMAL)/(new decimal(100));

                    pos += 3 + 15;
                    pos += 3 + 31;

                    // VS, KS and SS drop leading zeros and spaces in the same way.
                    string VS = (string)Extract(line, ref pos, 10, false, false, EExtractTypKonverze.STRING);

                    pos += 10;

                    string KS = (string)Extract(line, ref pos, 10, false, false, EExtractTypKonverze.STRING);
                    string SS = (string)Extract(line, ref pos, 10, false, false, EExtractTypKonverze.STRING);

                    pos += 10;

                    // Both dates are read as yyyyMMdd; the document date becomes datum_operace.
                    DateTime DATUM_VALUTY = (DateTime)Extract(line, ref pos, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD);
                    DateTime DATUM_DOKLADU = (DateTime)Extract(line, ref pos, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD);

                    pos += 16 + 5;
                    pos += 1 + 4;

                    string POPIS_1 = (string)Extract(line, ref pos, 30, false, false, EExtractTypKonverze.STRING);
                    string POPIS_2 = (string)Extract(line, ref pos, 30, false, false, EExtractTypKonverze.STRING);
                    string POTVRZENI_1 = (string)Extract(line, ref pos, 35, false, false, EExtractTypKonverze.STRING);
                    string POTVRZENI_2 = (string)Extract(line, ref pos, 35, false, false, EExtractTypKonverze.STRING);
                    string POTVRZENI_3 = (string)Extract(line, ref pos, 35, false, false, EExtractTypKonverze.STRING);
                    string POTVRZENI_4 = (string)Extract(line, ref pos, 35, false, false, EExtractTypKonverze.STRING);
                    string REKLAMACE_1 = (string)Extract(line, ref pos, 30, false, false, EExtractTypKonverze.STRING);
                    string REKLAMACE_2 = (string)Extract(line, ref pos, 30, false, false, EExtractTypKonverze.STRING);

                    // Codes "2" and "3" give no operation, and the base loop moves on to the next
                    // line.
                    if (DEBET_KREDIT == "2")
                    {
                        return null;
                    }
                    else if (DEBET_KREDIT == "3")
                    {
                        return null;
                    }
                    bo = new tbl_bankovni_operace(true);
                    bo.datum_operace = DATUM_DOKLADU;                    
                    bo.vs = VS;
                    bo.ss = SS;
                    bo.ks = KS;
                    bo.klient = "";
                    bo.klient_predcisli = UCET_PROTUCTU_PREDCISLI;
                    bo.klient_cislo_uctu = UCET_PROTUCTU;
                    bo.klient_kod_banky = "0100";
                    bo.predcisli = UCET_PREDCISLI;
                    bo.cislo_uctu = UCET;
                    bo.kod_banky = KOD_BANKY;
                    bo.doplnujici_udaj = POPIS_1 + ", " + POPIS_2;
                    // Code "0" makes the amount negative and puts the claim texts in
                    // zprava_pro_prijemce and the confirmation texts in zprava_pro_prikazce; code
                    // "1" keeps the amount positive with the two texts swapped.
                    if (DEBET_KREDIT == "0")
                    {
                        bo.castka = (-1) * CASTKA;
                        bo.zprava_pro_prijemce = REKLAMACE_1 + " " + REKLAMACE_2;
                        bo.zprava_pro_prikazce = POTVRZENI_1 + " " + POTVRZENI_2 + " " + POTVRZENI_3 + " " + POTVRZENI_4;
                    }
                    else if (DEBET_KREDIT == "1")
                    {
                        bo.castka = CASTKA;
                        bo.zprava_pro_prijemce = POTVRZENI_1 + " " + POTVRZENI_2 + " " + POTVRZENI_3 + " " + POTVRZENI_4;
                        bo.zprava_pro_prikazce = REKLAMACE_1 + " " + REKLAMACE_2;
                    }
                    else
                    {
                        return null;
                    }
                }

                return bo;
            }
            catch (Exception)
            {
                // The line is recorded and the exception rethrown, so the base ImportFile ends the
                // whole import with an error status.
                lstChyby.Add("Chybový řádek: " + line);
                throw;
            }

        }
    }
}
