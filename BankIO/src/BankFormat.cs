using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.IO.Compression;

namespace BankIO
{
    /// <summary>
    /// Abstraktní třída pro standartizaci pro všech formátů výpiso bank
    /// Import a export výpisů
    /// </summary>
    /// <remarks>Každý formát importu a exportu bude mít samostatnou odděděnou třídu od této</remarks>
    public abstract class BankFormat
    {
        /// <summary>
        /// Kolekce naplněna přečtenými operacemi
        /// </summary>
        public BindingList<tbl_bankovni_operace> lstOperace;

        /// <summary>
        /// Kolekce chyb
        /// </summary>
        public List<string> lstChyby = new List<string>();

        /// <summary>
        /// Účet klienta bere se ze souboru
        /// </summary>
        protected String KlientUcet = "";

        /// <summary>
        /// Datacontext pro práci s databází
        /// </summary>
        protected DataClasses_bankIODataContext dbcontext;

        /// <summary>
        /// Jméno souboru
        /// </summary>
        protected String FileName;

        /// <summary>
        /// Jméno klienta
        /// </summary>
        protected String KlientName;

        /// <summary>
        /// Datum dávky
        /// </summary>
        protected DateTime BatchDatum;

        /// <summary>
        /// Cislo operace
        /// </summary>
        protected Int32 CurrentOperace;

        /// <summary>
        /// Cislo radku
        /// </summary>
        protected Int32 CurrentRadek;

        /// <summary>
        /// Definuje, zda se má import zbastit
        /// </summary>
        protected Boolean AbortReading;

        /// <summary>
        /// Identifikátor dávky, při importu se tvoří sám
        /// </summary>
        public String batch_identificator = "";

        /// <summary>
        /// Status všech Import a export operací
        /// Při importu se do něho standartizují výstupy všech podtříd podle tohoto abstraktního rodiče
        /// </summary>
        public String Status = "";

        /// <summary>
        /// Adaptace pro načítání a zápis v různých kódováních
        /// </summary>
        public System.Text.Encoding fileEncoding = System.Text.Encoding.Default;

        /// <summary>
        /// Kód banky je určen na první pozici účtu. Tato konverzní hash tabulka převede Swift na kód banky
        /// </summary>
        protected Dictionary<string, string> swiftNaKodBanky = new Dictionary<string, string>
        {
            { "KOMBCZPP","0100"}, //AbKomercni
            { "CEKOCZPP","0300"}, //Csob
            {"AGBACZPP","0600"}, //Agrobanka
            { "CNBACZPP","0710"}, //Cnb
            {"GIBACZPX","0800"}, //GiroCR
            {"FIOBCZPP","2010"}, //Fio
            {"BOTKCZPP","2020"}, //Botobanka
            {"CITFCZPP","2060"}, //Citfin
            {"MPUBCZPP","2070"}, //Moravske
            {"ARTTCZPP","2220"}, //Artesa
            {"POBNCZPP","2240"}, //Pob
            {"CTASCZ22","2250"}, //CentralniUver
            {"CITICZPX","2600"}, //Citibank
            {"BACXCZPP","2700"}, //Unicredit
            {"AIRACZPP","3030"}, //Air
            {"BPPFCZP1","3050"}, //Bpp
            {"BPKOCZPP","3060"}, //Bpk
            {"INGBCZPP","3500"}, //Ing
            {"EXPNCZPP","4000"}, //ExportnImportni
            {"CMZRCZP1","4300"}, //KonsolidacniBanka
            {"RZBCCZPP","5500"}, //RaifeissenBank
            {"JTBPCZPP","5800"}, //Jt
            {"PMBPCZPP","6000"}, //Ppf
            {"EQBKCZPP","6100"}, //EqBank
            {"COBACZPX","6200"}, //Cob
            {"BREXCZPP","6210"}, //Brex
            {"GEBACZPP","6300"}, //Gemex
            {"SUBACZPP","6700"}, //SociDzen
            {"VBOECZ2X","6800"}, //VseobPodnikatelska
            {"DEUTCZPX","7910"}, //DeutscheBank
            {"SPWTCZ21","7940"}, //WU
            {"GENOCZ21","8030"}, //RBB
            {"OBKLCZ2X","8040"}, //Oberbank
            {"CZEECZPP","8090"}, //MBank
            {"MIDLCZPP","8150"}, //Hsbc
            {"PAERCZP1","8220"}, //FortisBank
            {"ORRRCZP1","8225"}, //ITB
            {"EEPSCZPP","8230"}, //ESky
            {"BKCHCZPP","8250"},  // Bch
            {"ICBKCZPP","8265"}, //Icici
            {"FAPOCZP1","8270"}, //Fapo
            {"BEFKCZP1","8280"}, //Bfk
            {"ERSOCZPP","8290"}, //ERb
            {"NVSRCZPP","8295"}, //NovaSporitelna
            {"ANCSCZP1","8298"} //NatWestBanka
        };

        /// <summary>
        /// Konstruktor předávající datacontext
        /// </summary>
        /// <param name="context"></param>
        public BankFormat(DataClasses_bankIODataContext context)
        {
            // The list starts empty for each instance; ImportFile only appends, so a second import
            // on the same object adds to the rows already read.
            lstOperace = new BindingList<tbl_bankovni_operace>();
            this.dbcontext = context;
        }

        /// <summary>
        /// Čtení jedné řádky souboru
        /// </summary>
        /// <param name="line">Řádka souboru</param>
        /// <returns>Přečtená operace nebo null</returns>
        protected abstract tbl_bankovni_operace ReadFileRow(string line);

        /// <summary>
        /// Import dat ze souboru
        /// </summary>
        /// <param name="FileName">Jméno importovaného souboru</param>
        public virtual void ImportFile(string FileName)
        {
            // The file name is kept before the existence check, so it is set even when the import
            // stops with "not found".
            this.FileName = FileName;

            //prazdy soubor nebo neexistuje
            if (!File.Exists(FileName))
            {
                Status = String.Format("Soubor {0} nebyl nalezen!", FileName);
                return;
            }

            // The batch date is the file's creation time, not a date read from the content, so
            // copying the file changes both the date and the batch identifier.
            BatchDatum = File.GetCreationTime(FileName);
            batch_identificator = GetBatchIdentificator(FileName);

            try
            {
                // The reader is not in a using block; if ReadFileRow throws, the catch below runs
                // without closing it and the file stays open until the reader is collected.
                TextReader tr = new StreamReader(FileName,fileEncoding);
                {
                    string Radek = "";
                    while (Radek != null)
                    {
                        Radek = tr.ReadLine();

                        if (Radek != null)
                        {
                            // CurrentRadek is 1-based and counts every physical line, empty ones
                            // included, because subclasses test it to spot header rows (row 1, row
                            // 6, rows above 14).
                            CurrentRadek++;
                            tbl_bankovni_operace bo = ReadFileRow(Radek);
                            // A null row is skipped without consuming an operation number, so
                            // batch_cislo runs 1, 2, 3 over the kept operations only.
                            if (bo != null)
                            {
                                bo.batch_identifikator = batch_identificator;
                                bo.batch_datum = BatchDatum;
                                CurrentOperace++;
                                bo.batch_cislo = CurrentOperace;
                                lstOperace.Add(bo);
                            }

                            // The abort check comes after the row is handled, so a row that sets
                            // AbortReading is still added if it returned an operation.
                            if (AbortReading)
                            {
                                Status = "Import ERR: Aborted";
                                break;
                            }
                        }
                    }
                }
                tr.Close();

                // An aborted read keeps the "Aborted" status set inside the loop.
                if (!AbortReading) Status = "Import OK";
            }
            catch (Exception ex)
            {
                // Only the first exception is recorded; rows read before it stay in lstOperace.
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
        /// Ukládání dat do databáze pomocí kódu
        /// </summary>
        public virtual void SaveData()
        {
            foreach (tbl_bankovni_operace bo in lstOperace)
            {
                // InsertOnSubmit only queues the rows; nothing reaches the database until
                // SubmitChanges.
                dbcontext.tbl_bankovni_operaces.InsertOnSubmit(bo);
            }
            // ContinueOnConflict tries every change and reports conflicts together at the end
            // instead of stopping at the first one.
            dbcontext.SubmitChanges(System.Data.Linq.ConflictMode.ContinueOnConflict);
        }

        /// <summary>
        /// Rozpad řádky na pole, ignoruje rozděvací znak uvnitř jednoho parametru (Enclosed)
        /// </summary>
        /// <param name="str">Zadaný řetězec</param>
        /// <param name="EncloseChar">Ograničovací znak</param>
        /// <param name="SplitChar">Rozpojovací znak</param>
        /// <param name="ReplacementChar">Nahrazovací znak</param>
        /// <returns>Rozpad do jednotlivých prvků polem EncloseChar</returns>
        protected static string[] SplitEnclosed(string str, char EncloseChar = '"', char SplitChar = ';', char ReplacementChar = '¤')
        {
            // Odd counts mean the scan is inside an enclosed field. For a;"b;c";d the inner ';' is
            // masked and the result is a, b;c, d.
            int EncloseCounter = 0;
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                char ch = str[i];
                if (str[i] == EncloseChar) EncloseCounter++;
                if (str[i] == SplitChar)
                {
                    // The split character is masked with ReplacementChar so Split cannot cut the
                    // field; the mask is turned back afterwards. A ReplacementChar already in the
                    // input would also turn into the split character.
                    if (EncloseCounter % 2 == 1) ch = ReplacementChar;
                }
                sb.Append(ch);
            }
            string[] parts = sb.ToString().Split(SplitChar);
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = parts[i].Replace(ReplacementChar, SplitChar);
                // All enclose characters are removed, including an escaped doubled quote inside a
                // field.
                parts[i] = parts[i].Replace(EncloseChar.ToString(), "");
            }
            return parts;
        }

        /// <summary>
        /// Pomocná funkce pro extrakci textu ze vstupního textu source až po token
        /// </summary>
        /// <param name="source">Zdrojový text</param>
        /// <param name="token">Token, po kterou se výstup ořezává</param>
        /// <param name="position">Pozice ze které se vystup odřezává a kam se zapíše poziice po čtení - předáván odkazem</param>
        /// <returns></returns>
        protected static String ReadUntilToken(String source, String token, ref Int32 position)
        {
            String res = "";

            try
            {
                // IndexOf throws when position is past the end of source; the catch then returns
                // the whole source.
                Int32 pos = source.IndexOf(token, position);
                if (pos == -1)
                {
                    res = source.Substring(position);
                    // At the end position is set to the last index, not to Length, so a following
                    // call starts one character before the end.
                    position = source.Length - 1;
                }
                else
                {
                    res = source.Substring(position, pos - position);
                    // position is left on the token itself, not after it; the caller has to skip
                    // the token before reading again.
                    position = pos;
                }
            }
            catch
            {
                position = source.Length - 1;
                res = source;
            }


            return res;
        }

        /// <summary>
        /// Funkce vracející požadovaný díl z řetězce. 
        /// </summary>
        /// <param name="str">Vstupní text</param>
        /// <param name="position">Pozice dat ve vstupním textu - předáváno odkazem. Po extrakci je pozice dat nastavena na další znak za extrakcí</param>
        /// <param name="length">Délka extrakčního textu</param>
        /// <param name="keepZeros">V případě čísel by mělo být false. Zachování předčíslovících nul u čísel</param>
        /// <param name="keepBlankSpace">V případě čísel by mělo být false. Zachování prázdných znaků u extrahovaného textu</param>
        /// <param name="konverze">Extrakčí pozadovaný datový typ. Datumy očekávají formát DDMMYY</param>
        protected static Object Extract(String str, ref Int32 position, Int32 length, Boolean keepZeros = true, Boolean keepBlankSpace = true, EExtractTypKonverze konverze = EExtractTypKonverze.STRING)
        {
            String stre;

            //Získání rozsahu dat
            if (position >= str.Length) { stre = ""; }
            else
                if (position + length > str.Length) { stre = str.Substring(position); position = str.Length - 1; }
                else
                {
                    stre = str.Substring(position, length);
                    position = position + length;
                }

            if (!keepBlankSpace) { stre = stre.Trim(); }
            // Trimming zeros from a field of only zeros gives "", which LONG turns into 0 and
            // DECIMAL into 0 through the catch.
            if (!keepZeros) { stre = stre.TrimStart('0'); }

            //Konverze
            switch (konverze)
            {
                case EExtractTypKonverze.STRING:
                    return stre;
                case EExtractTypKonverze.LONG:
                    {
                        try
                        {
                            stre = stre.Trim();
                            long il = 0;
                            // TryParse leaves il at 0 when parsing fails, so a bad number and a
                            // real zero both return 0.
                            Int64.TryParse(stre, out il);

                            return il;
                        }
                        catch
                        {
                            return 0;
                        }

                    }
                case EExtractTypKonverze.DECIMAL:
                    {
                        try
                        {
                            // The comma becomes a point and en-US is used, so "12,50" and "12.50"
                            // both read as 12.50 whatever the machine culture.
                            stre = stre.Trim().Replace(',', '.');
                            return Convert.ToDecimal(stre, CultureInfo.GetCultureInfo("en-US"));
                        }
                        catch
                        {
                            return 0m;
                        }
                    }
                case EExtractTypKonverze.DATETIME:
                    {
                        try
                        {
                            return DateTime.ParseExact(stre, "ddMMyy", CultureInfo.InvariantCulture);
                        }
                        catch
                        {
                            // An unparsable date does not throw; it returns 1 Jan 1977, so callers
                            // get a fixed date instead of an error.
                            return new DateTime(1977, 1, 1);
                        }
                    }
                case EExtractTypKonverze.DATE_YYYYMMDD:
                    {
                        try
                        {
                            return DateTime.ParseExact(stre, "yyyyMMdd", CultureInfo.InvariantCulture);
                        }
                        catch
                        {
                            return new DateTime(1977, 1, 1);
                        }
                    }
            }

            // Only reached for a conversion type with no case above; casting this null to a value
            // type throws.
            return null;
        }

        /// <summary>
        /// Čte identifikátor dávky ze souboru
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public static String GetBatchIdentificator(String FileName)
        {
            if (!File.Exists(FileName)) return "";

            DateTime BatchDatum = File.GetCreationTime(FileName);

            // For "vypis.gpc" created at 14:30:05 on 2 Mar 2021 this gives "vypis_20210302143005".
            return Path.GetFileNameWithoutExtension(FileName) + "_" + BatchDatum.ToString("yyyyMMddHHmmss");
        }

        public List<StreamReader> UnzipFile(string FileName, string targetExtension, System.Text.Encoding fileEncoding)
        {

            List<StreamReader> srStreamReaders = new List<StreamReader>();

            using (FileStream zipFile = File.OpenRead(FileName))
            {
                using (ZipArchive zip = new ZipArchive(zipFile, ZipArchiveMode.Read, false))
                {
                    // An empty archive returns null, not an empty list; a caller that loops over
                    // the result without a null check throws.
                    if (zip.Entries.Count.Equals(0)) return null;

                    foreach (ZipArchiveEntry Entry in zip.Entries)
                    {
                        // The extension is compared without regard to case and must include the
                        // dot, for example ".gpc".
                        if (Path.GetExtension(Entry.FullName).ToLower() != targetExtension.ToLower()) continue;
                        var ms = new MemoryStream();
                        using (Stream unzippedEntryStream = Entry.Open())
                        {

                            // Each entry is copied into memory so the reader still works after the
                            // archive and file are closed at the end of the using blocks.
                            unzippedEntryStream.CopyTo(ms);
                        }
                        ms.Position = 0;
                        // The caller owns these readers; DataFromReader closes each one in its
                        // finally block.
                        srStreamReaders.Add(new StreamReader(ms, fileEncoding));
                    }
                }
            }
            return srStreamReaders;

        }
    }
}
