/*
 * Reads a text statement of key and value lines in which one operation spans several lines. A
 * booking-date line starts a new pending operation, and later lines fill its fields. A note line
 * finishes the operation and returns it to the base loop. The account heading line sets the client
 * account for all following operations, with the bank code fixed by default_kod_banky.
 */
using System;
using System.Globalization;

namespace BankIO
{
    public class BankFormat_ERA_PS_TXT : BankFormat
    {
        /// <summary>
        /// The operation being filled lives across calls, so its lines must arrive in order.
        /// </summary>
        private tbl_bankovni_operace tmp_bo;
        private string klient_predcisli = "";
        private string klient_kod_banky = "";
        private string klient_cislo_uctu = "";
        private string default_kod_banky = "0300";

        public BankFormat_ERA_PS_TXT(DataClasses_bankIODataContext context) : base(context) { }

        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;

            // Blank and whitespace-only lines give nothing.
            if (line.Trim() == "") { return bo; }

            // Splits only at the first colon, so a value may contain colons; a line without a
            // colon has one part and matches no key.
            string[] parts = line.Split(new[] { ':' }, 2);

            // The key must contain the non-breaking space exactly as written; the account is the
            // text before the first comma.
            if (parts[0] == "Pohyby na účtu\u00A0č.")
            {
                string[] ucet = parts[1].Trim().Split(',');
                klient_cislo_uctu = CisloUctu.GetCislo(ucet[0].Trim(), EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                klient_predcisli = CisloUctu.GetPredcisli(ucet[0].Trim(), EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                klient_kod_banky = this.default_kod_banky;
            }
            if (parts[0] == "datum zaúčtování")
            {
                tmp_bo = new tbl_bankovni_operace(true);
                // The date is read in the Czech format whatever the current culture; a bad date
                // throws and ends the import.
                tmp_bo.datum_operace = DateTime.Parse(parts[1].Trim(), CultureInfo.GetCultureInfo("cs-CZ"));
                tmp_bo.klient_cislo_uctu = klient_cislo_uctu;
                tmp_bo.klient_predcisli = klient_predcisli;
                tmp_bo.klient_kod_banky = klient_kod_banky;
            }
            if (parts[0] == "částka")
            {
                decimal dec = new decimal();
                // Points become commas before parsing with a comma decimal separator; an unparsable
                // amount throws and ends the import.
                dec = decimal.Parse((parts[1].Trim()).Replace('.', ','), NumberStyles.Number, CultureInfo.GetCultureInfo("cs-CZ"));
                tmp_bo.castka = dec;
            }
            // A field line that comes before any booking-date line finds tmp_bo null and throws,
            // which ends the import.
            if (parts[0] == "konstantní symbol")
            {
                tmp_bo.ks = parts[1].Trim();
            }
            if (parts[0] == "variabilní symbol")
            {
                tmp_bo.vs = parts[1].Trim();
            }
            if (parts[0] == "specifický symbol")
            {
                tmp_bo.ss = parts[1].Trim();
            }
            if (parts[0] == "označení operace")
            {
                tmp_bo.doplnujici_udaj = parts[1].Trim();
            }
            if (parts[0] == "název protiúčtu")
            {
                tmp_bo.zprava_pro_prijemce = parts[1].Trim();
            }
            if (parts[0] == "protiúčet")
            {
                string prot_ucet = parts[1].Trim();
                tmp_bo.cislo_uctu = CisloUctu.GetCislo(prot_ucet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                tmp_bo.predcisli = CisloUctu.GetPredcisli(prot_ucet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                tmp_bo.kod_banky = CisloUctu.GetKodBanky(prot_ucet, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD);
            }
            // The note line completes the operation: its text is appended after a comma and the
            // operation is returned. Nothing is returned until this line comes.
            if (parts[0] == "poznámka")
            {
                tmp_bo.doplnujici_udaj += "," + parts[1].Trim();
                bo = tmp_bo;
            }

            return bo;
        }
    }
}
