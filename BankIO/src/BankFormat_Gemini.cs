/*
 * Imports statements in a GEMINI text format into tbl_bankovni_operace records. ImportFile hands
 * each reader to DataFromReader: a single reader for the file, or the readers UnzipFile returns
 * when zipped is set. DataFromReader joins continuation lines onto the line that starts a record
 * and passes each result to ReadFileRow. ReadFileRow keeps state between calls: the account from
 * the last ":25:" line is copied into each record that a ":61:" line opens, and that record waits
 * in tmp_bo for its ":86:" detail. Returned records get batch data and a running number and go to
 * lstOperace, and errors go to lstChyby.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace BankIO
{
    /// <summary>
    /// třída pro práci s výpisy ve formátu GEMINI
    /// Celý soubor je proudovaný
    /// - každá transakce začíná ':61:' 
    /// - následující (pokud existuje) řetězcem obsahujícím ':86:' a následující řádky jsou složkou transakce provedené dli ':61:'
    /// Pozor na to že typ transakce je v zálohovém pruhu 86, případně neexistuje
    /// </summary>
    public class BankFormat_Gemini : BankFormat
    {
        /// <summary>
        /// Holds the record opened by the last ":61:" line so that a following ":86:" line can
        /// complete it; it is returned when a ":86:" line arrives, or else with the next other line.
        /// </summary>
        tbl_bankovni_operace tmp_bo;
        public bool zipped = false;


        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;
            // This must run before the ":61:" block, because a new ":61:" line first returns the
            // pending record and only then replaces tmp_bo. That way two ":61:" lines in a row
            // still give two records.
            if (tmp_bo != null && !line.Contains(":86:"))
            {
                bo = tmp_bo;
                tmp_bo = null;
            }
            if (line.Contains(":20:"))
            {
                // klient is only ever reset to empty in this class, so a record has an empty
                // client name unless an "O" or "I" ":86:" line supplies one.
                klient = "";
            }
            if (line.Contains(":25:"))
            {
                // Example: ":25:1234/19 123456" gives bank code "1234", prefix "19" and number
                // "123456"; without a slash the bank code is cleared. This line must come before
                // the ":61:" lines that copy these values.
                string[] cisloAKod = line.Substring(4).Split('/');
                string[] cisloArr;
                if (cisloAKod.Length < 2)
                {
                    klient_kod_banky = "";
                    cisloArr = cisloAKod[0].Split(' ');
                }
                else
                {
                    klient_kod_banky = cisloAKod[0];
                    cisloArr = cisloAKod[1].Split(' ');
                }

                // With only one part, the prefix is cleared.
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
                // After the tag come six date digits (yyMMdd), one C/D character, then the amount.
                tmp_bo = new tbl_bankovni_operace(true);
                tmp_bo.klient = klient;
                tmp_bo.klient_cislo_uctu = klient_cislo_uctu;
                tmp_bo.klient_kod_banky = klient_kod_banky;
                tmp_bo.klient_predcisli = klient_predcisli;
                tmp_bo.zprava_pro_prikazce = "";
                tmp_bo.zprava_pro_prijemce = "";

                string radek = line.Substring(4);
                int ptr = 0;

                string res = radek.Substring(ptr, 6);
                ptr += 6;
                tmp_bo.datum_operace = DateTime.ParseExact(res, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture);

                res = radek.Substring(ptr, 1); // C/D
                ptr += 1;

                string poDati = radek.Substring(ptr);

                tmp_bo.castka = Convert.ToDecimal(ParseCastku(poDati));
                // For "D1234,56NTRF" after the date, castka becomes -1234.56 and
                // id_typ_bankovni_operace is set to 1; a "C" keeps the amount positive and leaves
                // the type unset here.
                if (res == "D")
                {
                    tmp_bo.castka = -tmp_bo.castka;
                    tmp_bo.id_typ_bankovni_operace = 1;
                }
            }

            if (line.Contains(":86:"))
            {
                // This expects a record opened by an earlier ":61:" line. With 17 or more
                // 0x04-separated parts, part 0 selects the layout; a value other than "O" or "I"
                // sets nothing, so the record keeps only its ":61:" data.
                string[] cast = line.Substring(4).Split('\x0004'); // !c
                if (cast.Length < 17)
                {
                    // nejde o smysluplné rozdělení - jen spojím
                    tmp_bo.doplnujici_udaj = string.Join(", ", cast);
                }
                else
                {
                    // "O" layout: parts 6, 7 and 2 give the client account, name and bank code,
                    // parts 8 and 3 the counterparty account and bank code, and parts 5, 11, 15
                    // and 16 the ks, ss, vs and text.
                    if (cast[0] == "O")
                    {
                        string t = cast[6];
                        // The last ten characters are the account number and anything before them
                        // is the prefix, so a 16-character "0000190000123456" splits at 6 into
                        // "000019" and "0000123456". Ten characters or fewer give an empty prefix,
                        // and leading zeros are kept.
                        int delkaCisla = t.Length - 10;
                        if (delkaCisla > 0)
                        {
                            tmp_bo.klient_cislo_uctu = t.Substring(delkaCisla);
                            tmp_bo.klient_predcisli = t.Substring(0, delkaCisla);
                        }
                        else
                        {
                            tmp_bo.klient_predcisli = "";
                            tmp_bo.klient_cislo_uctu = t;
                        }
                        tmp_bo.klient_kod_banky = cast[2]; //bankleitzahl
                        tmp_bo.klient = cast[7];

                        string s = cast[8];
                        delkaCisla = s.Length - 10;
                        if (delkaCisla > 0)
                        {
                            tmp_bo.cislo_uctu = s.Substring(delkaCisla);
                            tmp_bo.predcisli = s.Substring(0, delkaCisla);
                        }
                        else
                        {
                            tmp_bo.predcisli = "";
                            tmp_bo.cislo_uctu = s;
                        }
                        tmp_bo.kod_banky = cast[3]; //bankleitzahl

                        tmp_bo.ks = cast[5];
                        tmp_bo.ss = cast[11];
                        tmp_bo.vs = cast[15];
                        tmp_bo.doplnujici_udaj = cast[16]; //verwendungszweck
                    }

                    // "I" layout swaps the sides: parts 8, 3 and 9 give the client account, bank
                    // code and name, parts 6 and 2 the counterparty, and ks, ss and vs come from
                    // parts 5, 10 and 14.
                    if (cast[0] == "I")
                    {
                        string s = cast[8];
                        int delkaCisla = s.Length - 10;
                        if (delkaCisla > 0)
                        {
                            tmp_bo.klient_cislo_uctu = s.Substring(delkaCisla);
                            tmp_bo.klient_predcisli = s.Substring(0, delkaCisla);
                        }
                        else
                        {
                            tmp_bo.klient_predcisli = "";
                            tmp_bo.klient_cislo_uctu = s;
                        }
                        tmp_bo.klient_kod_banky = cast[3]; //bankleitzahl
                        tmp_bo.klient = cast[9];

                        s = cast[6];
                        delkaCisla = s.Length - 10;
                        if (delkaCisla > 0)
                        {
                            tmp_bo.cislo_uctu = s.Substring(delkaCisla);
                            tmp_bo.predcisli = s.Substring(0, delkaCisla);
                        }
                        else
                        {
                            tmp_bo.predcisli = "";
                            tmp_bo.cislo_uctu = s;
                        }
                        tmp_bo.kod_banky = cast[2]; //bankleitzahl

                        tmp_bo.ks = cast[5];
                        tmp_bo.ss = cast[10];
                        tmp_bo.vs = cast[14];
                        tmp_bo.doplnujici_udaj = cast[16]; //verwendungszweck
                    }
                }

                // The record is returned here; one with no ":86:" line after it is returned when
                // the next other line arrives.
                bo = tmp_bo;
                tmp_bo = null;
            }

            return bo;
        }
        /// <summary>
        /// Reads text up to two digits after the first comma. For example, "1234,56NTRF" becomes
        /// 1234.56. With no comma, or if parsing fails, the result is 0. The comma is read as the
        /// decimal separator whatever the current culture.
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
                // This needs at least two characters after the comma, since Substring(0, pozice +
                // 3) throws on shorter text such as "12,5"; that exception ends the reader in
                // DataFromReader.
                double.TryParse(retezec.Substring(0, pozice + 3).Replace(',', '.'), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out cislo);
            }
            return cislo;
        }


        /// <summary>
        /// Statement account from the last ":25:" line; it persists across lines and across the
        /// readers of one import.
        /// </summary>
        string klient_predcisli = "";
        string klient_kod_banky = "";
        string klient_cislo_uctu = "";
        string klient = "";

        string batch_identificator = "";

        public BankFormat_Gemini(DataClasses_bankIODataContext context) : base(context) { ; }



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
                // At the end ReadLine gives null, and IsNullOrEmpty then jumps to this test, which
                // ends the loop. Empty lines are neither counted in CurrentRadek nor joined.
                while (s != null)
                {
                    s = tr.ReadLine();
                    if (String.IsNullOrEmpty(s))
                        continue;
                    CurrentRadek++;

                    // A line starting with '{', ':' or '-' starts a new record, so the buffered
                    // one is parsed first. Other lines are appended with no separator, which joins
                    // wrapped ":86:" text into one string.
                    if ((s[0] == '{') || (s[0] == ':') || (s[0] == '-'))
                    {
                        if (b != "")
                        {
                            tbl_bankovni_operace bo = ReadFileRow(b);
                            if (bo != null)
                            {
                                // ReadFileRow returns null for lines that give no record.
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
            catch(Exception ex)
            {
                string msg = ex.Message;
                // Any exception ends the rest of this reader: the message, the inner message and
                // the buffered record text go to lstChyby, and the method returns false.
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
        /// <param name="FileName">Název souboru obsahujícího výpis ve formátu GEMINI</param>
        public override void ImportFile(string FileName)
        {
            this.FileName = FileName;
            List<StreamReader> lstSr = null;

            // A missing file only sets Status; nothing is thrown and nothing is added to lstChyby.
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
                    lstSr = UnzipFile(FileName, "", fileEncoding);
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
