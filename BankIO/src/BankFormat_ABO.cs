/*
 * Reads fixed-width bank statement lines and turns each line of type 075 into a
 * tbl_bankovni_operace. The input is either one text file or every .gpc entry of a zip archive.
 * ImportFile opens one reader per source and DataFromReader walks its lines, handing 074 and 075
 * lines to ReadFileRow. For each 075 result, DataFromReader looks up to three lines ahead for 078
 * and 079 lines that carry the two message texts. A 074 line sets KlientName, which every later
 * 075 row copies, so a client line must come before its rows. Batch identifier, batch date and the
 * running CurrentOperace number are base-class state shared by all readers of one import.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BankIO
{
    public class BankFormat_ABO : BankFormat
    {
        /// <summary>
        /// Tento format má odchylku interního standartu od obecného standartu na ukladani cisla uctu
        /// </summary>
        public bool InnerFormat = false;

        /// <summary>
        /// When true, ImportFile opens the file as a zip archive and reads each entry whose
        /// extension is .gpc (compared without case) instead of reading the file itself as text.
        /// </summary>
        public bool zipped = false;

        /// <summary>
        /// If not empty, this code is written into klient_kod_banky of every 075 row; otherwise
        /// that field stays empty.
        /// </summary>
        public string DefaultKodBanky = "";

        public BankFormat_ABO(DataClasses_bankIODataContext context) : base(context) { }

        //answer data nemaji podchapovat Default kód banky, ten se uplatní až u 074 a 075 radku
        private bool DataFromReader(TextReader tr)
        {
            // Radek keeps the line being worked on, so a caught exception can record the offending
            // line in lstChyby.
            string Radek = "";
            string nextAnswerData = "";
            string nextPaymentData = "";
            // i is the shared read position for every Extract call in this method and is reset
            // before each new field read.
            int i = 0;
            // Set when a lookahead meets the next 075 line, which stops further lookahead so the
            // next record's messages are not taken; it is cleared after each record.
            bool ExtraAnswer = false;
            // Becomes false only when an exception is caught; ImportFile counts such readers as
            // failed.
            bool noProblemMode = true;

            try
            {
                // Both "\r\n" and bare "\n" endings split the file into lines.
                string[] strLines = (tr.ReadToEnd()).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);

                // The last element is read too, so a final record without a line break after it is
                // kept; after a final line break it is empty, reads as row type 0 and is skipped.
                for (int line = 0; line <= (strLines.Length - 1); ++line)
                {
                    Radek = strLines[line];

                    i = 0;
                    // The first three characters are trimmed, stripped of leading zeros and
                    // parsed, so "075" gives 75; an empty or non-numeric line gives 0 and falls to
                    // default.
                    Int64 TypRadku = (long)Extract(strLines[line], ref i, 3, false, false, EExtractTypKonverze.LONG);
                    switch (TypRadku)
                    {
                        case 074: // DATA FOR THE PAYMENT
                            // ReadFileRow returns null for a 074 line; the call matters only
                            // because it sets KlientName, which every following 075 row copies.
                            tbl_bankovni_operace tmp_bo = ReadFileRow(Radek);
                            break;
                        case 075: // DATA FOR THE ANSWER                   
                            var bo = ReadFileRow(Radek);
                            // A 075 row gets the batch identifier and batch date of the whole
                            // import and the next CurrentOperace number, which keeps counting
                            // across all entries of a zipped import.
                            if (bo != null)
                            {
                                bo.batch_identifikator = batch_identificator;
                                bo.batch_datum = BatchDatum;
                                CurrentOperace++;
                                bo.batch_cislo = CurrentOperace;

                                // Cleared so that a record without message lines doesn't keep the
                                // texts of the previous record.
                                nextAnswerData = "";
                                nextPaymentData = "";

                                // Up to three following lines are checked. A type code minus 75
                                // gives 0 for the next answer record, 3 for a 078 line with the
                                // text for zprava_pro_prijemce and 4 for a 079 line with the text
                                // for zprava_pro_prikazce. Any other type, such as 074 or an empty
                                // line read as 0, is passed over and the lookahead goes on.
                                if (strLines.Length - 1 >= line + 1)
                                {
                                    i = 0;

                                    Int64 NextTypRadku = (long)Extract(strLines[line + 1], ref i, 3, false, false, EExtractTypKonverze.LONG);
                                    switch (NextTypRadku-75)
                                    {
                                        case 0:
                                            ExtraAnswer = true;
                                            break;
                                        case 3:
                                            nextAnswerData = strLines[line + 1];
                                            break;
                                        case 4:
                                            nextPaymentData = strLines[line + 1];
                                            break;
                                        default:
                                            // případ že je prázdný řádek na konci a extrakce nikdy neproběhne - řádek = ""                                    
                                            break;
                                    }
                                }

                                // The second line ahead is checked only if the first was not a 075
                                // line; if two lines of the same message type are met, the later
                                // one wins.
                                if (!ExtraAnswer)
                                {
                                    if (strLines.Length - 1 >= line + 2)
                                    {
                                        i = 0;

                                        //Prázdný radek je totiz v nazvu Cislo_radku -> Extract 075 kde 075 neexistuje                                    
                                        Int64 NextTypRadku = (long)Extract(strLines[line + 2], ref i, 3, false, false, EExtractTypKonverze.LONG);
                                        switch (NextTypRadku - 75)
                                        {
                                            case 0:
                                                ExtraAnswer = true;
                                                break;
                                            case 3:
                                                nextAnswerData = strLines[line + 2];
                                                break;
                                            case 4:
                                                nextPaymentData = strLines[line + 2];
                                                break;
                                            default:
                                                // případ že je prázdný řádek na konci a extrakce nikdy neproběhne - řádek = ""                                    
                                                break;
                                        }
                                    }
                                }

                                if (!ExtraAnswer)
                                {
                                    // The lookahead lines stay in strLines, so the main loop
                                    // visits them again; as 078 and 079 fall to default there,
                                    // their text is not read twice.
                                    if (strLines.Length - 1 >= line + 3)
                                    {
                                        i = 0;

                                        Int64 NextTypRadku = (long)Extract(strLines[line + 3], ref i, 3, false, false, EExtractTypKonverze.LONG);
                                        switch (NextTypRadku - 75)
                                        {
                                            case 0:
                                                ExtraAnswer = true;
                                                break;
                                            case 3:
                                                nextAnswerData = strLines[line + 3];
                                                break;
                                            case 4:
                                                nextPaymentData = strLines[line + 3];
                                                break;
                                            default:
                                                // případ že je prázdný řádek na konci a extrakce nikdy neproběhne - řádek = ""                                    
                                                break;
                                        }
                                    }
                                }

                                // The message starts after the three-digit type code and is at
                                // most 70 characters, kept with its spaces and zeros; a shorter
                                // line gives what remains, so "078Payment" gives "Payment".
                                if(nextAnswerData != "")
                                {
                                    i = 3;
                                    bo.zprava_pro_prijemce = (string)Extract(nextAnswerData, ref i, 70, true, true, EExtractTypKonverze.STRING);
                                }
                                if (nextPaymentData != "")
                                {
                                    i = 3;
                                    bo.zprava_pro_prikazce = (string)Extract(nextPaymentData, ref i, 70, true, true, EExtractTypKonverze.STRING);
                                }

                                lstOperace.Add(bo);

                                ExtraAnswer = false;
                            }
                            break;
                        default:
                            break;
                    }
                    // Checked after every line, so the loop stops right after the line during
                    // which AbortReading was set.
                    if (AbortReading)
                    {
                        Status = "Import ERR: Aborted";
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception ends the remaining lines of this reader only; rows already added to
                // lstOperace stay, and ImportFile goes on with the next reader.
                noProblemMode = false;
                String ChybaInner = "";
                if (ex.InnerException != null)
                {
                    ChybaInner = ex.InnerException.Message;
                }
                lstChyby.Add(ex.Message + " Detail: " + ChybaInner + Environment.NewLine + Radek);
            }
            finally
            {
                // The reader is closed in every case, including the memory-backed readers returned
                // by UnzipFile.
                tr.Close();
            }
            return noProblemMode;
        }

        /// <summary>
        /// Sets the same batch identifier and batch date as the base class, then runs
        /// DataFromReader once per source. Unlike the base class, an exception inside one reader is
        /// counted as a failed reader instead of ending the import.
        /// </summary>
        public override void ImportFile(string FileName)
        {
            this.FileName = FileName;
                        
            List<StreamReader> UnzippedFiles = null;

            //prazdny soubor nebo neexistuje
            if (!File.Exists(FileName))
            {
                Status = String.Format("Soubor {0} nebyl nalezen!", FileName);
                return;
            }

            // The batch identifier is the file name without extension plus the file's creation
            // time, so all operations of one import, even from several archive entries, share it.
            BatchDatum = File.GetCreationTime(FileName);
            batch_identificator = BankFormat.GetBatchIdentificator(FileName);

            try
            {
                if (zipped)
                {                    
                    // An archive with no entries makes UnzipFile return null, so the loop below
                    // throws and the catch reports an import error. An archive without .gpc
                    // entries gives an empty list, and the import ends with "Import OK" and no
                    // rows.
                    UnzippedFiles = UnzipFile(FileName, ".gpc", fileEncoding);
                }
                else
                {
                    UnzippedFiles = new List<StreamReader>();
                    UnzippedFiles.Add(new StreamReader(FileName, fileEncoding));
                }

                // Counts readers whose DataFromReader caught an exception; any nonzero count
                // replaces the OK status with one that reports the count.
                Int16 ReaderError = 0;
                foreach(StreamReader sr in UnzippedFiles)
                {
                    //data source
                    if (!DataFromReader(sr)) ReaderError++;
                    // An aborted read stops the import here and keeps the "Aborted" status set in
                    // DataFromReader; the remaining files are not read.
                    if (AbortReading) return;
                }
                if (ReaderError == 0) Status = "Import OK";
                else Status = String.Format("Import s {0} chybami!", ReaderError);
            }
            catch (Exception ex)
            {
                Status = String.Format("Import ERR: {0}", ex.Message);
                String ChybaInner = "";
                if (ex.InnerException != null)
                {
                    ChybaInner = ex.InnerException.Message;
                }
                lstChyby.Add(ex.Message + " Detail: " + ChybaInner);
            }
        }

        /// <summary>
        /// Rebuilds an account in inner format by joining fixed slices in a new order: characters
        /// 10 to the end, then 4 to 8, 3, 9, 1 to 2 and 0. For example, "ABCDEFGHIJKLMNOP" gives
        /// "KLMNOPEFGHIDJBCA". A string shorter than 10 characters makes Substring throw.
        /// </summary>
        protected string GetNumberFromInnerFormat(string innerFmtNumber)
        {
            // predcisli 6 cislic = XXXXXX-000XXXXXXXXXX
            // predcisli 4 cislice = 000000-00XXXXXXXXXX
            return innerFmtNumber.Substring(10) +  innerFmtNumber.Substring(4, 5) + innerFmtNumber.Substring(3, 1) + innerFmtNumber.Substring(9, 1) + innerFmtNumber.Substring(1, 2) + innerFmtNumber.Substring(0, 1);
        }

        /// <summary>
        /// Returns an operation only for a 075 line. A 074 line only updates KlientName, and an
        /// empty line or any other type gives null.
        /// </summary>
        protected override tbl_bankovni_operace ReadFileRow(string line)
        {
            tbl_bankovni_operace bo = null;

            if (line == "") { return bo; }

            int pos = 0; // v tomto poradi extraktu

            Int64 TypRadku = (Int64)Extract(line, ref pos, 3, false, false, EExtractTypKonverze.LONG);            
            switch (TypRadku)
            {
                case 074: // DATA FOR THE PAYMENT
                    String ucetKlienta = (String)Extract(line, ref pos, 16, true, true, EExtractTypKonverze.STRING);
                    // KlientName persists across calls and is copied into every later 075 row.
                    KlientName = (String)Extract(line, ref pos, 20, true, true, EExtractTypKonverze.STRING);
                    break;
                case 075: // DATA FOR THE ANSWER
                    bo = new tbl_bankovni_operace();

                    // Offsets on a 075 line: counter-account at 3, alternative account at 19, 13
                    // skipped characters at 35, amount at 48, sign at 60, vs at 61, two skipped
                    // characters, bank code at 73, ks at 77, ss at 81, a date at 91, supplementary
                    // text at 97, then one and four characters before the booking date at 122.
                    string ucetProtistrany = (String)Extract(line, ref pos, 16, true, true, EExtractTypKonverze.STRING);
                    string ucetAlternativni = (String)Extract(line, ref pos, 16, true, true, EExtractTypKonverze.STRING);

                    // In inner format both accounts are reordered before they are split into
                    // prefix and number.
                    if (InnerFormat)
                    {
                        ucetProtistrany = GetNumberFromInnerFormat(ucetProtistrany);
                        ucetAlternativni = GetNumberFromInnerFormat(ucetAlternativni);
                    }                    

                    String tmpstr = (String)Extract(line, ref pos, 13, true, true, EExtractTypKonverze.STRING);

                    // The amount is in hundredths. It is trimmed, converted with the current
                    // culture and divided by 100, so "000000012345" gives 123.45. An empty or
                    // non-numeric field throws, and DataFromReader records the exception with the
                    // line.
                    Decimal castka = Convert.ToDecimal(Extract(line, ref pos, 12, true, false, EExtractTypKonverze.STRING));
                    castka /= 100;
                    // Only a sign code of "1" turns the amount negative; any other code keeps it
                    // positive.
                    if ((String)Extract(line, ref pos, 1, true, true, EExtractTypKonverze.STRING) == "1") castka *= -1;

                    // Leading zeros are stripped, so "0000001234" becomes "1234" and an all-zero
                    // symbol becomes empty.
                    string vs = ((String)Extract(line, ref pos, 10, true, true, EExtractTypKonverze.STRING)).TrimStart('0');
                    pos += 2;
                    string kodBanky = (String)Extract(line, ref pos, 4, true, true, EExtractTypKonverze.STRING);
                    string ks = (String)Extract(line, ref pos, 4, true, true, EExtractTypKonverze.STRING);
                    string ss = ((String)Extract(line, ref pos, 10, true, true, EExtractTypKonverze.STRING)).TrimStart('0');

                    // Dates are six digits in day, month, year order; when parsing fails, Extract
                    // returns its fixed fallback date.
                    DateTime tmpdatum = (DateTime)Extract(line, ref pos, 6, true, true, EExtractTypKonverze.DATETIME);

                    string doplnujui = (String)Extract(line, ref pos, 20, true, true, EExtractTypKonverze.STRING);

                    tmpstr = (String)Extract(line, ref pos, 1, true, true, EExtractTypKonverze.STRING);

                    string typUctu = (String)Extract(line, ref pos, 4, true, true, EExtractTypKonverze.STRING);

                    // This later date, not the one read above, becomes datum_operace.
                    DateTime datum = (DateTime)Extract(line, ref pos, 6, true, true, EExtractTypKonverze.DATETIME);
                  
                    // The alternative account fills predcisli and cislo_uctu, while the
                    // counter-account fills the klient_ fields.
                    bo.predcisli = CisloUctu.GetPredcisli(ucetAlternativni, EFormatCislaUctu.ABO_16_ZNAKU, true);
                    bo.cislo_uctu = CisloUctu.GetCislo(ucetAlternativni, EFormatCislaUctu.ABO_16_ZNAKU, true);
                    bo.kod_banky = kodBanky;
                    bo.klient_predcisli = CisloUctu.GetPredcisli(ucetProtistrany, EFormatCislaUctu.ABO_16_ZNAKU, true);
                    bo.klient_cislo_uctu = CisloUctu.GetCislo(ucetProtistrany, EFormatCislaUctu.ABO_16_ZNAKU, true);
                    bo.klient_kod_banky = "";
                    if (DefaultKodBanky != "")
                    {
                        bo.klient_kod_banky = DefaultKodBanky;
                    }
                    bo.castka = castka;
                    bo.datum_operace = datum;
                    bo.doplnujici_udaj = doplnujui;
                    bo.vs = vs;
                    bo.ks = ks;
                    bo.ss = ss;
                    bo.klient = KlientName;
                    bo.batch_datum = BatchDatum;
                    // Both messages start empty; DataFromReader fills them from 078 and 079 lines
                    // after this method returns.
                    bo.zprava_pro_prijemce = "";
                    bo.zprava_pro_prikazce = "";
                    
                    break;
            }

            return bo;
        }
    }
}
