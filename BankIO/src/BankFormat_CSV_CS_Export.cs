using System;
using System.Globalization;

namespace BankIO
{
    public class BankFormat_CSV_CS_Export : BankFormat
    {
        public BankFormat_CSV_CS_Export(DataClasses_bankIODataContext context) : base(context) { }

        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;

            if (line == "") { return null; }

            string[] parts = SplitEnclosed(line);

            // CurrentRadek also counts empty lines, so these numbers refer to lines of the raw
            // file.
            if (CurrentRadek == 1)
            {
                // A first line with any other heading sets AbortReading, which makes the base loop
                // stop with an aborted status.
                if (parts[0] != "Číslo účtu") { AbortReading = true; return null; }

                KlientUcet = parts[1];

                return null;
            }
            if (CurrentRadek == 6)
            {
                KlientName = parts[1];
                return null;
            }
            if (CurrentRadek > 14)
            {
                bo = new tbl_bankovni_operace(true);
                // Spaces are removed before parsing with the Czech number format, so "1 234,50"
                // gives 1234.50.
                bo.castka = decimal.Parse(parts[3].Replace(" ", ""), System.Globalization.CultureInfo.GetCultureInfo("cs-CZ").NumberFormat);
                bo.predcisli = CisloUctu.GetPredcisli(parts[2], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.cislo_uctu = CisloUctu.GetCislo(parts[2], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.kod_banky = CisloUctu.GetKodBanky(parts[2], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD);
                bo.vs = parts[8];
                bo.ks = parts[10];
                bo.ss = parts[11];
                // With the invariant format, the date in the file must use literal slashes in
                // year/month/day order.
                bo.datum_operace = DateTime.ParseExact(parts[0], "yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
                bo.doplnujici_udaj = parts[1];
                bo.klient = KlientName;
                bo.klient_predcisli = CisloUctu.GetPredcisli(KlientUcet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.klient_cislo_uctu = CisloUctu.GetCislo(KlientUcet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.klient_kod_banky = CisloUctu.GetKodBanky(KlientUcet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD);
                bo.batch_cislo = this.CurrentOperace;
                bo.zprava_pro_prijemce = parts[18];
                bo.zprava_pro_prikazce = parts[19];
            }
            return bo;
        }
    }
}
