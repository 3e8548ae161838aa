/*
 * Imports MultiCash MT940 statements into tbl_bankovni_operace records. ImportFile hands each
 * reader to DataFromReader: a single reader for the file, or the readers UnzipFile returns when
 * zipped is set. DataFromReader joins continuation lines onto the line that starts a record and
 * passes each result to ReadFileRow. ReadFileRow carries state between calls: ":20:" and ":25:"
 * set the client name and account, ":61:" opens a record in tmp_bo from that state with its date
 * and signed amount, and the next ":86:" line fills in the details and returns it. The transaction
 * code at the start of ":86:" decides how its "?nn" subfields are read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Globalization;

namespace BankIO
{
    /// <summary>
    /// třída pro práci s výpisy ve formátu MultiCash, MT940
    /// Celý soubor je proudovaný
    /// - každá transakce začíná ':61:' 
    /// - následující (pokud existuje) řetězcem obsahujícím ':86:' a následující řádky jsou složkou transakce provedené dli ':61:'
    /// </summary>
    public class BankFormat_MultiCash_MT940 : BankFormat
    {
        /// <summary>
        /// Holds the record opened by the last ":61:" line. Only a ":86:" line returns it, so a
        /// ":61:" with no ":86:" after it is replaced by the next ":61:" and never returned.
        /// </summary>
        tbl_bankovni_operace tmp_bo;
        public bool zipped = false;


        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;
            if (line.Contains(":20:"))
            {
                // The text after ":20:" becomes the client name of every later ":61:" record.
                klient = line.Substring(4);
            }
            if (line.Contains(":25:"))
            {
                string[] cisloAKod = line.Substring(4).Split('/');
                string[] cisloArr;
                if (cisloAKod.Length < 2)
                {
                    klient_kod_banky = "";
                    cisloArr = cisloAKod[0].Split(' ');
                }
                else
                {
                    // A key found in swiftNaKodBanky gives its mapped code. On a miss, TryGetValue
                    // has still written its out value into klient_kod_banky, so the raw part is
                    // assigned again.
                    if (!swiftNaKodBanky.TryGetValue(cisloAKod[0], out klient_kod_banky))
                    {
                        klient_kod_banky = cisloAKod[0];
                    }
                    cisloArr = cisloAKod[1].Split(' ');
                }

                // Example: ":25:1234/19 123456" gives prefix "19" and number "123456"; with no
                // space, the whole text is the number. These values must be read before the ":61:"
                // lines that copy them.
                if (cisloArr.Length > 1)
                {
                    klient_predcisli = cisloArr[0];
                    klient_cislo_uctu = cisloArr[1];
                }
                else
                {
                    klient_predcisli = "";
                    klient_cislo_uctu = cisloArr[0];
                }
            }

            if (line.Contains(":61:"))
            {
                tmp_bo = new tbl_bankovni_operace(true);
                tmp_bo.klient = klient;
                tmp_bo.klient_cislo_uctu = klient_cislo_uctu;
                tmp_bo.klient_kod_banky = klient_kod_banky;
                tmp_bo.klient_predcisli = klient_predcisli;
                tmp_bo.zprava_pro_prikazce = "";
                tmp_bo.zprava_pro_prijemce = "";

                // After the tag come six date digits (yyMMdd), four characters that are read and
                // discarded, one C/D character, then the amount. For example, "D1234,56NTRF" at
                // that point gives castka -1234.56 and id_typ_bankovni_operace 1.
                string radek = line.Substring(4);
                int ptr = 0;    //Pozice v souborovém řádku

                string res = radek.Substring(ptr, 6);
                ptr += 6;
                tmp_bo.datum_operace = DateTime.ParseExact(res, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture);

                res = radek.Substring(ptr, 4);
                ptr += 4;

                res = radek.Substring(ptr, 1); //C/D
                ptr += 1;

                string poDati = radek.Substring(ptr);

                tmp_bo.castka = Convert.ToDecimal(ParseCastku(poDati));
                // Any character other than "D" leaves the amount positive and the type unset here.
                if (res == "D")
                {
                    tmp_bo.castka = -tmp_bo.castka;
                    tmp_bo.id_typ_bankovni_operace = 1;
                }
            }

            // A bare ":86:" tag fails the length test, so the pending record is not returned for
            // it.
            if (line.Contains(":86:") && line.Length > 4)
            {
                string radek = line.Substring(4);
                int ptr = 0;
                // token is read with "?" as the delimiter, and its first three characters are the
                // transaction code. With "/IB", no subfield is parsed but the record is still
                // returned.
                string token = ReadUntilToken(radek, "?", ref ptr);
                if (token.Substring(0, 3) != "/IB")
                {
                    string kodTransakceString = token.Substring(0, 3);
                    int kodTransakce = 0;

                    // A non-numeric code leaves kodTransakce at 0, which goes to the last branch
                    // with its account subfields.
                    int.TryParse(kodTransakceString, out kodTransakce);

                    // zahraničí (FAQ ČQOB pro banky.pdf)
                    if (kodTransakce >= 201 && kodTransakce <= 202)
                    {
                        tmp_bo.doplnujici_udaj += "zahranicni platba/nepodporovano";
                    }
                    else if (kodTransakce >= 800 && kodTransakce <= 899)
                    {
                        // Codes 800–899: ?00 replaces the text, ?20–?29 are concatenated into
                        // zprava_pro_prijemce with no separator, and other tags are skipped.
                        string token2 = radek.Substring(ptr, 3);
                        ptr += 3;
                        while (token2 != "")
                        {
                            token = ReadUntilToken(radek, "?", ref ptr);
                            switch (token2)
                            {
                                case "?00":
                                    tmp_bo.doplnujici_udaj = token;
                                    break;
                                case "?20":
                                case "?21":
                                case "?22":
                                case "?23":
                                case "?24":
                                case "?25":
                                case "?26":
                                case "?27":
                                case "?28":
                                case "?29":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                            }

                            // The loop stops once ptr + 3 is not below the length. With a
                            // 20-character radek and ptr at 17, no further tag is read, so a tag
                            // ending exactly at the end of the line is not read.
                            if (ptr + 3 < radek.Length)
                            {
                                token2 = radek.Substring(ptr, 3);
                                ptr += 3;
                            }
                            else
                                token2 = "";
                        }
                    }
                    else if (kodTransakce >= 900 && kodTransakce <= 999)
                        tmp_bo.doplnujici_udaj += radek.Substring(3);
                    else
                    {
                        // Codes 900–999 append all text after the code, tags included. Every code
                        // outside 201–202 and 800–999, including 0, reads the tags below as
                        // account, symbol and message fields.
                        string token2 = radek.Substring(ptr, 3);
                        ptr += 3;
                        while (token2 != "")
                        {
                            token = ReadUntilToken(radek, "?", ref ptr);
                            switch (token2)
                            {
                                case "?20":
                                    // ?20 is parsed with the PREDC_MINUS_CISLO_LOMENO_KOD format,
                                    // and a number over ten characters is discarded. Tags apply in
                                    // the order they appear, so a later ?30 or ?31 overwrites
                                    // these values.
                                    tmp_bo.cislo_uctu = CisloUctu.GetCislo(token, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                                    if (tmp_bo.cislo_uctu.Length > 10)
                                        tmp_bo.cislo_uctu = "";
                                    tmp_bo.kod_banky = CisloUctu.GetKodBanky(token, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD);
                                    tmp_bo.predcisli = CisloUctu.GetPredcisli(token, EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                                    break;
                                case "?21":
                                    // ?21, ?22 and ?23 skip their first three characters and drop
                                    // leading zeros; ?22 drops leading spaces first.
                                    if (token.Length > 3)
                                        tmp_bo.ks = token.Substring(3).TrimStart('0');
                                    break;
                                case "?22":
                                    if (token.Length > 3)
                                    {
                                        tmp_bo.vs = token.Substring(3).TrimStart(' ');
                                        tmp_bo.vs = tmp_bo.vs.TrimStart('0');
                                    }
                                    break;
                                case "?23":
                                    if (token.Length > 3)
                                        tmp_bo.ss = token.Substring(3).TrimStart('0');
                                    break;
                                // ?24–?29 are concatenated with no separator, so a message wrapped
                                // over several subfields reads as one string.
                                case "?24":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?25":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?26":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?27":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?28":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?29":
                                    tmp_bo.zprava_pro_prijemce += token;
                                    break;
                                case "?30":
                                    tmp_bo.kod_banky = token;
                                    break;
                                case "?31":
                                    // Dots become '-' before the same PREDC_MINUS_CISLO_LOMENO_KOD
                                    // parsing used for ?20.
                                    tmp_bo.predcisli = CisloUctu.GetPredcisli(token.Replace('.', '-'), EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                                    tmp_bo.cislo_uctu = CisloUctu.GetCislo(token.Replace('.', '-'), EFormatCislaUctu.PREDC_MINUS_CISLO_LOMENO_KOD, true);
                                    break;
                                // ?32 and ?33 are appended to doplnujici_udaj with no separator.
                                case "?32":
                                    tmp_bo.doplnujici_udaj += token;
                                    break;
                                case "?33":
                                    tmp_bo.doplnujici_udaj += token;
                                    break;
                                case "?00":
                                    break;
                            }

                            if (ptr + 3 < radek.Length)
                            {
                                token2 = radek.Substring(ptr, 3);
                                ptr += 3;
                            }
                            else
                                token2 = "";
                        }
                    }
                }
                bo = tmp_bo;
            }

            return bo;
        }
        /// <summary>
        /// Reads the digits on both sides of the first comma, with ',' as the decimal separator:
        /// "1234,56NTRF" gives 1234.56 and "1234,5N" gives 1234.5. AllowDecimalPoint permits no
        /// sign or other characters, so a non-digit before the comma makes TryParse fail and the
        /// result 0. With no comma, the result is also 0.
        /// </summary>
        private double ParseCastku(string retezec)
        {
            double cislo = 0;
            int pozice = retezec.IndexOf(',');

            if (pozice == -1)
            {
                cislo = 0.0;
            }
            else
            {
                int konec = pozice + 1;
                while (konec < retezec.Length && char.IsDigit(retezec[konec]))
                    konec++;
                double.TryParse(retezec.Substring(0, konec), NumberStyles.AllowDecimalPoint, new NumberFormatInfo { NumberDecimalSeparator = "," }, out cislo);
            }
            return cislo;
        }


        /// <summary>
        /// Statement account and client name from the last ":25:" and ":20:" lines; they persist
        /// across lines and across the readers of one import.
        /// </summary>
        string klient_predcisli = "";
        string klient_kod_banky = "";
        string klient_cislo_uctu = "";
        string klient = "";

        string batch_identificator = "";

        public BankFormat_MultiCash_MT940(DataClasses_bankIODataContext context) : base(context) { ; }



        /// <summary>
        /// Z dat ve čtečce načte všechny operace
        /// </summary>
        /// <param name="tr">Otevřený zdroj dat (StreamReader)</param>
        /// <returns>True, pokud načtení proběhlo bez chyby</returns>
        private bool DataFromReader(TextReader tr, bool closeAfter = true)
        {
            string b = "";
            string s = "";
            bool success = true;

            try
            {
                s = "";
                while (s != null)
                {
                    s = tr.ReadLine();
                    // ReadLine gives null at the end, and IsNullOrEmpty then jumps to the loop
                    // test, which ends the loop. Empty lines are neither counted nor joined.
                    if (String.IsNullOrEmpty(s))
                        continue;
                    CurrentRadek++;

                    // Among lines starting with '-', only the exact line "-}" starts a record.
                    // Other '-' lines, like lines not starting with '{' or ':', are joined to the
                    // buffered line with no separator.
                    if ((s[0] == '{') || (s[0] == ':') || (s == "-}"))
                    {
                        if (b != "")
                        {
                            tbl_bankovni_operace bo = ReadFileRow(b);
                            if (bo != null)
                            {
                                // CurrentOperace is not reset here, so batch_cislo keeps counting
                                // across all readers of the import.
                                CurrentOperace++;
                                bo.batch_datum = BatchDatum;
                                bo.batch_identifikator = this.batch_identificator;                                
                                bo.batch_cislo = CurrentOperace;
                                lstOperace.Add(bo);
                            }
                        }
                        b = s;
                        // AbortReading is checked only after a start line, so continuation lines
                        // are read up to the next start line before stopping.
                        if (AbortReading)
                        {
                            Status = "Import ERR: Aborted";
                            break;
                        }
                    }
                    else
                        b += s;

                }
            }
            catch (Exception ex)
            {
                // Any exception ends the rest of this reader; its message, inner message and the
                // buffered record text go to lstChyby.
                success = false;
                string innerM = "";
                if (ex.InnerException != null)
                    innerM = ex.InnerException.Message;

                lstChyby.Add(ex.Message + " Detail: " + innerM + Environment.NewLine + b);
            }
            finally
            {
                if(closeAfter)
                    tr.Close();
            }
            return success;
        }

        /// <summary>
        /// Funkce načte data v nastaveném formátu z definovaného souboru
        /// </summary>
        /// <param name="FileName">Název souboru obsahujícího výpis ve formátu MultiCash MT940</param>
        public override void ImportFile(string FileName)
        {
            this.FileName = FileName;
            List<StreamReader> lstSr = null;

            // A missing file only sets Status; nothing is thrown and nothing goes to lstChyby.
            if (!File.Exists(FileName))
            {
                Status = string.Format("Soubor {0} nebyl nalezen!", FileName);
                return;
            }
            BatchDatum = new FileInfo(FileName).CreationTime;
            this.batch_identificator = GetBatchIdentificator(FileName);
            try
            {
                if (zipped)
                    lstSr = UnzipFile(FileName, ".sta", fileEncoding);
                else
                {
                    lstSr = new List<StreamReader>();
                    lstSr.Add(new StreamReader(FileName, fileEncoding));
                }
                // This counts failed readers, not bad lines, because one exception ends its whole
                // reader.
                int chybnych = 0;
                foreach (TextReader tr in lstSr)
                {
                    bool ok = DataFromReader(tr);
                    if (!ok)
                        chybnych++;
                    // An aborted read stops the import here and keeps the "Aborted" status set in
                    // DataFromReader; the remaining files are not read.
                    if (AbortReading)
                        return;
                }

                if (chybnych == 0)
                    Status = "Import OK";
                else
                    Status = "Import s "+chybnych+" chybami!";
            }
            catch(Exception ex)
            {
                // Errors from opening or unzipping land here; records from readers already read
                // stay in lstOperace.
                Status = string.Format("Import ERR: {0}", ex.Message);
                string innerM = "";
                if (ex.InnerException != null)
                    innerM = ex.InnerException.Message;
                lstChyby.Add(ex.Message + " Detail: " + innerM);
            }

        }

    }
}
