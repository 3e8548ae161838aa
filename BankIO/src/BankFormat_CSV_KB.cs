/*
 * Turns each nonempty CSV line after the heading line into one operation, with the counter-account
 * from the sixth column and its bank code from the seventh.
 */
using System;
using System.Globalization;

namespace BankIO
{
    public class BankFormat_CSV_KB : BankFormat
    {
        public BankFormat_CSV_KB(DataClasses_bankIODataContext context) : base(context) { }

        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;

            if (line == "") { return null; }

            string[] parts = SplitEnclosed(line);
            if (CurrentRadek > 1)
            {
                bo = new tbl_bankovni_operace(true);
                // Spaces are removed before the Czech-format parse, so amounts with grouped digits
                // read correctly.
                bo.castka = decimal.Parse(parts[7].Replace(" ", ""), System.Globalization.CultureInfo.GetCultureInfo("cs-CZ").NumberFormat);
                bo.predcisli = CisloUctu.GetPredcisli(parts[5], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.cislo_uctu = CisloUctu.GetCislo(parts[5], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.kod_banky = (parts[6]).Trim();
                bo.vs = parts[9];
                bo.ks = parts[10];
                bo.ss = "";
                // Day and month may have one or two digits each, separated by points.
                bo.datum_operace = DateTime.ParseExact(parts[0], "d.M.yyyy", DateTimeFormatInfo.InvariantInfo);
                bo.doplnujici_udaj = parts[12] + ", " + parts[13];
                bo.klient = parts[4];
                bo.klient_predcisli = "";
                bo.klient_cislo_uctu = "";
                bo.klient_kod_banky = "";
                bo.batch_cislo = this.CurrentOperace;
                bo.zprava_pro_prijemce = parts[14];
                // Column 13 feeds both doplnujici_udaj and this message.
                bo.zprava_pro_prikazce = parts[12];
            }
            return bo;
        }
    }
}
