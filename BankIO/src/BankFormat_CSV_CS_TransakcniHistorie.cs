/*
 * Reads a transaction-history CSV whose first line must hold three expected column headings. Every
 * other nonempty line becomes one operation, with the counter-account taken from the sixth column
 * and the client fields left empty.
 */
using System;
using System.Globalization;

namespace BankIO
{
    public class BankFormat_CSV_CS_TransakcniHistorie : BankFormat
    {
        public BankFormat_CSV_CS_TransakcniHistorie(DataClasses_bankIODataContext context) : base(context) { }

        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            if (line == "") { return null; }
            char SeparatorCharacter = ';';
            // This splits on every ';' outside double quotes, so a quoted field may hold a semicolon.
            string[] parts = SplitEnclosed(line, '"', SeparatorCharacter);
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = parts[i].Replace("\"", "");
            }
            // A mismatch in any of the first three headings sets AbortReading, so the base loop
            // stops after this line with an aborted status.
            if (CurrentRadek == 1)
            {
                if (parts[0] != "Položka") { AbortReading = true; return null; }
                if (parts[1] != "Valuta zaúčtována") { AbortReading = true; return null; }
                if (parts[2] != "Variabilní symbol 2") { AbortReading = true; return null; }
                return null;
            }
            else
            {
                // Each data row needs at least sixteen fields; a shorter row throws, and the base
                // catch ends the import.
                tbl_bankovni_operace bo = new tbl_bankovni_operace(true);
                // The amount is parsed with the comma decimal separator the file uses, whatever the
                // machine's setting.
                bo.castka = decimal.Parse(parts[8], System.Globalization.CultureInfo.GetCultureInfo("cs-CZ").NumberFormat);
                bo.predcisli = CisloUctu.GetPredcisli(parts[5], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.cislo_uctu = CisloUctu.GetCislo(parts[5], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                bo.kod_banky = CisloUctu.GetKodBanky(parts[5], EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD);
                bo.vs = parts[7];
                bo.ks = parts[11];
                bo.ss = parts[12];
                // The date must use literal slashes in year/month/day order.
                bo.datum_operace = DateTime.ParseExact(parts[1], "yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
                bo.doplnujici_udaj = parts[0];
                bo.zprava_pro_prijemce = parts[14];
                bo.zprava_pro_prikazce = parts[15];
                bo.klient = "";
                bo.klient_predcisli = "";
                bo.klient_cislo_uctu = "";
                bo.klient_kod_banky = "";
                bo.batch_cislo = this.CurrentOperace;
                
                return bo;
            }
        }
    }
}
