/*
 * Imports creditor claim filings for one case file from the first sheet of an Excel workbook into
 * the database. Provest drives the flow: the user picks a file, the sheet is copied into a
 * DataTable, all creditors are loaded into the Veritele cache, and ZpracujData writes the rows
 * inside one transaction. Each row that names a creditor finds or creates that creditor, starts a
 * new filing header and links the creditor to it. Rows without a name add further claims and
 * accessories to the previous creditor's filing. Columns are read by fixed position, so the sheet
 * layout must match the indexes used below.
 */
using Database;
using Insolvence.Klient.Entity;
using DS.Base.Tridy;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.PodaniPrihlasky
{
    public class ImportPodaniPrihlasky
    {
        #region CONST

        /// <summary>
        /// Exact text in column 36 that maps a subordinated claim to EZpusobPodrizeni.Jine; any
        /// other non-empty text maps to Zakonem.
        /// </summary>
        private const string ZPUSOB_PODRIZENI_JINE = "Jiné";
        #endregion

        #region Vars

        /// <summary>
        /// Cache of all creditors with trimmed identifiers, refilled on each Provest. Creditors
        /// created during the import are appended, so later rows of the same sheet find them
        /// instead of creating duplicates.
        /// </summary>
        public List<EVeritel> Veritele;
        private string _souborExcel;
        /// <summary>
        /// Case file id written into every filing header the import creates.
        /// </summary>
        private int _idSpisu;
        /// <summary>
        /// Representative chosen once in VyberZastupce and attached to every creditor link of the
        /// import; it stays null when no row asks for a representative.
        /// </summary>
        private int? _idVeriteleZastupce = null;
        #endregion

        #region Konstruktor

        public ImportPodaniPrihlasky(int idSpisu)
        {
            _idSpisu = idSpisu;
        }
        #endregion

        #region Private
        /// <summary>
        /// Proved import dat z excelu
        /// </summary>
        public bool Provest()
        {
            VyberSouboru();
            // A cancelled dialog leaves _souborExcel null, so the import stops before reading
            // anything.
            if (_souborExcel == null) return false;            

            // The sheet is read before creditors are loaded. Exceptions from reading, such as an
            // empty header cell, are not caught here and reach the caller, unlike failures inside
            // ZpracujData.
            DataTable tblExcel = NactiData();
            NactiVeritele();
            return ZpracujData(tblExcel);
        }

        /// <summary>
        /// Výběr excel souboru s importem
        /// </summary>
        private void VyberSouboru()
        {
            // The dialog result is not checked; a cancelled choice is detected by File.Exists on
            // the returned name, which is empty after cancel.
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                //nastavim pouzitou slozku
                dialog.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

                dialog.ShowDialog();

                if (!System.IO.File.Exists(dialog.FileName)) return;
                System.IO.FileInfo fi = new System.IO.FileInfo(dialog.FileName);
                //ulozim adresar posledniho pouziti
                PosledniPouzitaSlozka.NastavitSlozku(fi.DirectoryName);
                // Only set when the file exists, which is the signal Provest checks.
                _souborExcel = fi.FullName;
            }
        }

        /// <summary>
        /// Nacte seznam věřitelů a čistí data
        /// </summary>
        private void NactiVeritele()
        {
            // Creditors are trimmed here so the exact and case-insensitive comparisons in
            // NajdiZalozVeritele can match the trimmed spreadsheet values.
            Veritele = EVeritel.NacistVse();

            // Ciste data
            foreach (EVeritel v in Veritele)
            {
                if (v.Ico != null) v.Ico = v.Ico.Trim();
                if (v.Nazev != null) v.Nazev = v.Nazev.Trim();
                if (v.Jmeno != null) v.Jmeno = v.Jmeno.Trim();
                if (v.RodneCislo != null) v.RodneCislo = v.RodneCislo.Trim();
            }

        }

        /// <summary>
        /// Narve excelovské soubory na přímo do datatable
        /// </summary>
        public DataTable NactiData()
        {
            // FileShare.ReadWrite lets the workbook be read while another program still has it
            // open for writing.
            using (System.IO.FileStream stream = System.IO.File.Open(_souborExcel, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            using (ExcelPackage package = new ExcelPackage(stream))
            {
                // Pripravi si pro práci první list
                ExcelWorksheet workSheet = package.Workbook.Worksheets.FirstOrDefault();
                // Columns.Add(string) creates string columns, so cell values are held as text;
                // later code therefore casts to string and parses numbers and dates itself.
                DataTable tbl = new DataTable();
                // Column headers come from sheet row 2; sheet row 1 is never read. Every header
                // cell up to the last used column must be non-empty and the names unique,
                // otherwise ToString or Columns.Add throws.
                var range = workSheet.Cells[2, 1, 2, workSheet.Dimension.End.Column];
                // Sloupce header
                for (int c = range.Start.Column; c <= workSheet.Dimension.End.Column; c++)
                {
                    // Column-Name je z excelu z druhé řádky
                    DataColumn dc = tbl.Columns.Add(range[2, c].Value.ToString());                    
                }

                // Data - projdou se vsechny radky
                // Nyní projde všechny řádky
                for (int rw = 2; rw <= workSheet.Dimension.End.Row; rw++)
                {
                    // The row loop also starts at sheet row 2, so the header row becomes DataTable
                    // row 0, which ZpracujData and VyberZastupce skip. DataTable row i is
                    // therefore sheet row i + 2.
                    var rangeR = workSheet.Cells[rw, 1, rw, workSheet.Dimension.End.Column];
                    // Prida radek do cílového datatable
                    DataRow row = tbl.NewRow();
                    // a jede v cyklu a cpe data do radku v datatable
                    for (int icol = 1; icol <= workSheet.Dimension.End.Column; icol++)
                    {
                        // Cells are copied by position, so column index k in later code is sheet
                        // column k + 1 (index 28 is column 29).
                        row[icol - 1] = rangeR[rw, icol].Value;
                    }
                    tbl.Rows.Add(row);
                }

                return tbl;
            }
        }

        /// <summary>
        /// Naimportuje data do databáze
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private bool ZpracujData(DataTable dt)
        {           
            // Counts data rows from 1; messages turn it into a sheet row as pocetZaznamu + 2, e.g.
            // the first data row is sheet row 3.
            int pocetZaznamu = 0;
            bool isFirstRow = true;
            // Maps accessory type descriptions to enum values. Column 31 text must equal one of
            // the keys exactly, otherwise First throws and the whole import is rolled back.
            var dicDruhPrislusenstvi = EnumHelper.GetEnumsWithDescription<EDruhPrislusenstvi>();

            // These locals carry the current creditor and filing across rows, because rows without
            // a creditor name continue the previous creditor's filing.
            EVeritel vybranyVeritel = null;
            string cisloUctu = null;
            string identifikacePlatby = null;
            DateTime? diDatumPodpisu = null;
            string mistoPodpisu = null;
            EPodaniPrihlasky diPodaniPrihlasky = null;
            EPodaniPrihlaskyPohledavka diPodaniPrihlaskyPohledavka = null;
            // Order number of claims within the current filing. It is reset to 0 for each new
            // filing and also detects an accessory with no claim to attach to.
            int pp_CisloPohledavky = 0;

            // Dialog pro zastupce
            if (!VyberZastupce(dt.Rows)) return false;
            
            // The representative is chosen before the connection is opened, so a cancelled choice
            // writes nothing. All rows are written in one transaction: any exception below rolls
            // back every creditor, filing and claim created so far.
            using (DB dbcl = new DB(true))
            {
                dbcl.BeginTransaction();
                try
                {
                    foreach (DataRow row in dt.Rows)
                    {

                        //preskocim hlavicku
                        if (isFirstRow)
                        {
                            // Skips DataTable row 0, which holds the sheet header row.
                            isFirstRow = false;
                            continue;
                        }
                        pocetZaznamu++;

                        // Získá / založí nového věřitele                      
                        bool chybiNazevVeritele = false;
                        // Returns null with the flag set when the row has no name; otherwise
                        // returns an existing or newly created creditor.
                        EVeritel veritelTmp = NajdiZalozVeritele(row, pocetZaznamu, dbcl, out chybiNazevVeritele);

                        // A nameless row is only allowed after a named one. On the first data row
                        // there is no filing to continue, so the import fails.
                        if (vybranyVeritel == null && chybiNazevVeritele)
                        {
                            throw new Exception(
                                $"V excelu na řádku '{(pocetZaznamu + 2)}' není u věřitele vyplněn název ani příjmení. Data nebudou zpracována.");
                        }


                        // Bez věřitele je věřitel stejný jako z předešlého řádku. Není nutné znovu zakládat hlavičku pro nové přihlášky!
                        if (!chybiNazevVeritele)
                        {
                            // A named row always starts a new filing, even when it resolves to the
                            // same creditor as the previous row.
                            vybranyVeritel = veritelTmp;
                            cisloUctu = row[25] == DBNull.Value ? null : ((string)row[25]).Trim();
                            identifikacePlatby = row[26] == DBNull.Value ? null : ((string)row[26]).Trim();
                            // Convert.ToDateTime parses the text with the current culture; an
                            // unreadable date throws and rolls back the import.
                            diDatumPodpisu = row[47] != DBNull.Value ? Convert.ToDateTime(row[47]) : (DateTime?) null;
                            mistoPodpisu = row[48] == DBNull.Value ? null : ((string)row[48]).Trim();

                            // Založ novou hlavičku přihlášky = podání přihlášek
                            diPodaniPrihlasky = new EPodaniPrihlasky()
                            {
                                IdSpis = _idSpisu,
                                IdentifikatorPlaby = identifikacePlatby,
                                CisloUctu = cisloUctu,
                                DatumPodpisu = diDatumPodpisu,
                                MistoPodpisu = mistoPodpisu,

                            }.Vytvorit(dbcl);

                            // Claim numbering restarts for each filing, so Poradi runs 1, 2, 3
                            // within one filing.
                            pp_CisloPohledavky = 0;


                            // Přiřaď věřiteli pořizovanou přihlášku 
                            new EPodaniPrihlaskyVeritel()
                            {
                                // The link takes the representative type from this row but the
                                // single representative id chosen in VyberZastupce. That id is set
                                // on every link, whether or not this row names a type.
                                IdPodaniPrihlasky = (int)diPodaniPrihlasky.IdPodaniPrihlasky.Value,
                                IdVeritel = (int)vybranyVeritel.IdVeritel.Value,
                                DruhZastupce = DruhZastupceVeritele(row),
                                IdVeritelZastupce = _idVeriteleZastupce,
                            }.Vytvorit(dbcl);
                        }

                        // The principal and accessory amounts decide what the row adds; a row with
                        // neither adds nothing beyond a possible new filing.
                        decimal? jistinaVExcelu = PrevestNaCislo(row, 28);
                        decimal? prislusenstviVExcelu = PrevestNaCislo(row, 32);

                        if (jistinaVExcelu != null || prislusenstviVExcelu != null)
                        {
                            // Založ si pohledávku                           
                            if (jistinaVExcelu != null)
                            {
                                // Example: two rows with principals 100 and 50 under one creditor
                                // produce claims with Poradi 1 and 2.
                                pp_CisloPohledavky++;

                                diPodaniPrihlaskyPohledavka = new EPodaniPrihlaskyPohledavka();
                                diPodaniPrihlaskyPohledavka.IdPodaniPrihlasky = (int)diPodaniPrihlasky.IdPodaniPrihlasky;
                                diPodaniPrihlaskyPohledavka.DruhPohledavky = DS.Base.Tridy.EPohledavkaTyp.HLAVNI;
                                diPodaniPrihlaskyPohledavka.Poradi = pp_CisloPohledavky;
                                diPodaniPrihlaskyPohledavka.Jistina = jistinaVExcelu.Value;
                                diPodaniPrihlaskyPohledavka.PuvodniVyseJistiny = PrevestNaCislo(row, 29);
                                diPodaniPrihlaskyPohledavka.DuvodVzniku = row[30] == DBNull.Value ? null : (string)row[30];
                                diPodaniPrihlaskyPohledavka.VykonatelnostCastka = PrevestNaCislo(row, 34);
                                // Enforceability is true only for a positive amount; a blank or
                                // zero amount gives false.
                                diPodaniPrihlaskyPohledavka.Vykonatelnost = diPodaniPrihlaskyPohledavka.VykonatelnostCastka.HasValue ? diPodaniPrihlaskyPohledavka.VykonatelnostCastka.Value > 0 : false;

                                diPodaniPrihlaskyPohledavka.VykonatelnostDle = row[35] == DBNull.Value ? null : (string)row[35];
                                diPodaniPrihlaskyPohledavka.PodrizenaVyse = PrevestNaCislo(row, 37);
                                // The lifted comparison gives false for a blank amount (null), as
                                // it does for zero.
                                diPodaniPrihlaskyPohledavka.Podrizena = diPodaniPrihlaskyPohledavka.PodrizenaVyse > 0;
                                // The method is set only for subordinated claims: text equal to
                                // ZPUSOB_PODRIZENI_JINE gives Jine, any other text gives Zakonem,
                                // and a blank cell gives null.
                                diPodaniPrihlaskyPohledavka.PodrizenaZpusob = !diPodaniPrihlaskyPohledavka.Podrizena ? (EZpusobPodrizeni?) null :
                                    row[36] != DBNull.Value ? (((string)row[36] == ZPUSOB_PODRIZENI_JINE) ? EZpusobPodrizeni.Jine : EZpusobPodrizeni.Zakonem) : (EZpusobPodrizeni?) null;
                                diPodaniPrihlaskyPohledavka.PodrizenaPopis = row[38] == DBNull.Value ? null : (string)row[38];

                                diPodaniPrihlaskyPohledavka.PenezitaVycisleni = row[39] == DBNull.Value ? null : (string)row[39];
                                // Penezita is true when column 39 is blank and false when it holds
                                // text.
                                diPodaniPrihlaskyPohledavka.Penezita = string.IsNullOrWhiteSpace(diPodaniPrihlaskyPohledavka.PenezitaVycisleni);

                                diPodaniPrihlaskyPohledavka.PodminenaPopis = row[40] == DBNull.Value ? null : (string)row[40];
                                // Conditional is true exactly when a description is given.
                                diPodaniPrihlaskyPohledavka.Podminena = !string.IsNullOrWhiteSpace(diPodaniPrihlaskyPohledavka.PodminenaPopis);
                                diPodaniPrihlaskyPohledavka.SplatnaCastka = PrevestNaCislo(row, 42);
                                diPodaniPrihlaskyPohledavka.Splatna = diPodaniPrihlaskyPohledavka.SplatnaCastka.HasValue ? diPodaniPrihlaskyPohledavka.SplatnaCastka.Value > 0 : false;
                                // The oldest due date is parsed with DateTime.Parse in the current
                                // culture; a bad value throws and rolls back.
                                diPodaniPrihlaskyPohledavka.SplatnaNejstarsiDatum = row[41] != DBNull.Value ? DateTime.Parse((string)row[41]) : (DateTime?) null;

                                diPodaniPrihlaskyPohledavka.CiziMenaZpusobVypoctu = row[43] == DBNull.Value ? null : (string)row[43];
                                diPodaniPrihlaskyPohledavka.CiziMenaMena = row[44] == DBNull.Value ? null : (string)row[44];
                                diPodaniPrihlaskyPohledavka.CiziMenaKurz = PrevestNaCislo(row, 45);
                                // Foreign currency applies if a calculation method or a currency
                                // is given, or if the rate is non-zero. For example, rate 25.3
                                // alone sets it, but rate 0 alone does not.
                                diPodaniPrihlaskyPohledavka.CiziMena = (!string.IsNullOrWhiteSpace(diPodaniPrihlaskyPohledavka.CiziMenaZpusobVypoctu)
                                        || !string.IsNullOrWhiteSpace(diPodaniPrihlaskyPohledavka.CiziMenaMena))
                                        || (diPodaniPrihlaskyPohledavka.CiziMenaKurz != null && diPodaniPrihlaskyPohledavka.CiziMenaKurz != 0);

                                diPodaniPrihlaskyPohledavka.DalsiOkolnosti = row[46] == DBNull.Value ? null : (string)row[46];
                                // The returned instance is kept because its generated id is needed
                                // by accessories on this and following rows.
                                diPodaniPrihlaskyPohledavka = diPodaniPrihlaskyPohledavka.Vytvorit(dbcl);
                            }

                            
                            if (prislusenstviVExcelu != null)
                            {
                                // An accessory needs a claim in the current filing, and
                                // pp_CisloPohledavky is 0 right after a new filing. So a named row
                                // with only an accessory fails, and the message asks for a zero
                                // principal instead.
                                if (pp_CisloPohledavky == 0)
                                {
                                    throw new Exception(
                                        $"V excelu na řádku '{(pocetZaznamu + 2)}' není vyplněna jistina u pohledávky, ale je vyplněno příslušenství. Po změně věřitele musí být vždy vyplněna i jistina, klidně s nulovou hodnotou.");
                                }

                                // Pokud je vyplněno příslušenství, přidá se k poslední založené pohledávce
                                var diPodaniPrihlaskyPohledavkaPrislusenstvi = new EPodaniPrihlaskyPohledavkaPrislusenstvi()
                                {
                                    IdPodaniPrihlaskyPohledavka = (int)diPodaniPrihlaskyPohledavka.IdPodaniPrihlaskyPohledavka,
                                };

                                // The accessory goes to the most recent claim, which may come from
                                // an earlier row. For example, a nameless row with only an
                                // accessory attaches to the previous row's principal claim.
                                if (row[31] == DBNull.Value || string.IsNullOrWhiteSpace((string)row[31]))
                                    throw new Exception($"V excelu na řádku '{(pocetZaznamu + 2)}' není vyplněn 'Druh' příslušenství.");

                                // The type text must match a description key exactly; an unknown
                                // text makes First throw.
                                var druhPrislusenstviKVlozeni = dicDruhPrislusenstvi.First(d => d.Key == (string)row[31]).Value;

                                diPodaniPrihlaskyPohledavkaPrislusenstvi.DruhPrislusenstvi = (EDruhPrislusenstvi)druhPrislusenstviKVlozeni;
                                diPodaniPrihlaskyPohledavkaPrislusenstvi.Vyse = (decimal)prislusenstviVExcelu;
                                diPodaniPrihlaskyPohledavkaPrislusenstvi.ZpusobVypoctu = row[33] == DBNull.Value ? null : (string)row[33];
                                diPodaniPrihlaskyPohledavkaPrislusenstvi.Vytvorit(dbcl);
                            }

                        }


                    }
                    
                    // Commits only after every row has been written without an exception.
                    dbcl.CommitTransaction();

                }
                catch (Exception ex)
                {
                    // The error is shown to the user here and is not rethrown; the method returns
                    // false.
                    dbcl.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.IRIS, "Nepodařilo se provést import podání přihlášek z excelu.", ex, _idSpisu);
                    return false;
                }
            }

            // True is also returned when the sheet has only the header row, since the loop then
            // writes nothing.
            return true;
        }

        /// <summary>
        /// Reads creditor columns 0–9 and finds a cached creditor or creates one with its addresses
        /// and contacts. A row without a name is reported through the out flag instead of an
        /// exception.
        /// </summary>
        private EVeritel NajdiZalozVeritele(DataRow row, int pocet, DB dbcl, out bool chybiNazevVeritele)
        {
            chybiNazevVeritele = false;
            // IČ, birth number and first name are trimmed, and an empty cell becomes null.
            string ic = row[7] == DBNull.Value ? null : ((string)row[7]).Trim();
            string rc = row[6] == DBNull.Value ? null : ((string)row[6]).Trim();
            string jmeno = row[2] == DBNull.Value ? null : ((string)row[2]).Trim();
            string nazev = string.Empty;
            string titulPred = string.Empty;
            string titulZa = string.Empty;
            string statString = string.Empty;
            // Nationality defaults to the Czech ISO code when the cell is empty.
            var statniPrislusnostISO = row[9] == DBNull.Value ? EStat.Cesko.ISOKod : ((string)row[9]).Trim();
            DateTime? datumNarozeni = null;

            // Without a first name the row is a company named in column 0. With a first name,
            // column 3 holds the surname used as the name, along with titles and a birth date.
            if (string.IsNullOrEmpty(jmeno))
            {
                nazev = row[0] == DBNull.Value ? null : ((string)row[0]).Trim();
                if (row[8] != DBNull.Value) statString = ((string)row[8]).Trim();
            }
            else
            {
                nazev = row[3] == DBNull.Value ? null : ((string)row[3]).Trim();
                titulPred = row[1] == DBNull.Value ? null : ((string)row[1]).Trim();
                titulZa = row[4] == DBNull.Value ? null : ((string)row[4]).Trim();
                if (row[5] != DBNull.Value && !string.IsNullOrWhiteSpace((string)row[5]))
                {
                    // The birth date uses DateTime.Parse; a value it cannot read throws and rolls
                    // back the import.
                    datumNarozeni = DateTime.Parse((string)row[5]);
                }
            }

            // Kontrola nejakeho nazvu (firma / jmeno)
            if (string.IsNullOrWhiteSpace(nazev))
            {
                chybiNazevVeritele = true;
                return null;
            }


            EVeritel veritel = null;
            // Matching order is IČ with name, then birth number, then first name, surname and
            // birth date; the first rule that finds a cached creditor wins. IČ and birth number
            // compare case-sensitively, while names ignore case.
            if (ic != null)
            {
                // Hledej podle ičo an názvu             
                veritel = this.Veritele.FirstOrDefault(v => ic.Equals(v.Ico) && nazev.Equals(v.Nazev, StringComparison.OrdinalIgnoreCase));
            }

            if (veritel == null && rc != null)
            {
                // Hledej podle rodneho cisla                      
                veritel = this.Veritele.FirstOrDefault(v => rc.Equals(v.RodneCislo));
            }

            if (veritel == null && jmeno != null && datumNarozeni != null)
            {
                // Hledej podle jména a data narození                     
                veritel = this.Veritele.FirstOrDefault(v => v.DatumNarozeni == datumNarozeni && jmeno.Equals(v.Jmeno, StringComparison.OrdinalIgnoreCase) && nazev.Equals(v.Nazev, StringComparison.OrdinalIgnoreCase));
            }



            // Vytvoř věřitele
            if (veritel == null)
            {
                // No match creates the creditor, saves it and adds it to the cache, so a later row
                // with the same identifiers reuses it.
                veritel = new EVeritel();
                veritel.TitulPred = titulPred;
                veritel.Jmeno = jmeno;
                veritel.Nazev = nazev;
                veritel.TitulZa = titulZa;
                veritel.Ico = ic;
                veritel.RodneCislo = rc;
                veritel.DatumNarozeni = datumNarozeni;

                // An empty title after the name is stored as null; the title before keeps whatever
                // was read, including an empty string.
                if (String.IsNullOrEmpty(veritel.TitulZa)) veritel.TitulZa = null;

                veritel.StatniPrislusnost = PrevedStringNaStat(statniPrislusnostISO);
                veritel.Vytvorit(dbcl);
                this.Veritele.Add(veritel);

                // Trvala adresa
                var ta = new EAdresa();
                ta.Stat = PrevedStringNaStat(row[15] == DBNull.Value ? null : ((string)row[15]).Trim());
                ta.Ulice = row[10] == DBNull.Value ? null : ((string)row[10]).Trim();
                ta.CisloPopisne = row[11] == DBNull.Value ? null : ((string)row[11]).Trim();
                // A blank house number, city or postcode becomes a single space, and house numbers
                // are cut to 10 characters, e.g. '1234/56789a' becomes '1234/56789'.
                if (string.IsNullOrWhiteSpace(ta.CisloPopisne)) ta.CisloPopisne = " ";
                else if (ta.CisloPopisne.Length > 10) ta.CisloPopisne = ta.CisloPopisne.Substring(0, 10);
                ta.CisloOrientacni = row[12] == DBNull.Value ? null : ((string)row[12]).Trim();
                ta.Mesto = row[14] == DBNull.Value ? null : ((string)row[14]).Trim();
                if (string.IsNullOrWhiteSpace(ta.Mesto)) ta.Mesto = " ";
                ta.Psc = row[13] == DBNull.Value ? null : ((string)row[13]).Trim();
                if (string.IsNullOrWhiteSpace(ta.Psc)) ta.Psc = " ";
                ta.Typ = EAdresa.ETyp.TRVALA;
                ta.IdOsoba = veritel.IdOsoba;
                veritel.Adresy.Add(ta);
                veritel.TrvalaAdresa.Vytvorit(dbcl);

                var ka = new EAdresa();
                ka.Stat = PrevedStringNaStat(row[21] == DBNull.Value ? null : ((string)row[21]).Trim());
                ka.Ulice = row[16] == DBNull.Value ? null : ((string)row[16]).Trim();
                ka.CisloPopisne = row[17] == DBNull.Value ? null : ((string)row[17]).Trim();
                if (string.IsNullOrWhiteSpace(ka.CisloPopisne)) ka.CisloPopisne = " ";
                else if (ka.CisloPopisne.Length > 10) ka.CisloPopisne = ka.CisloPopisne.Substring(0, 10);
                ka.CisloOrientacni = row[18] == DBNull.Value ? null : ((string)row[18]).Trim();
                ka.Mesto = row[20] == DBNull.Value ? null : ((string)row[20]).Trim();
                if (string.IsNullOrWhiteSpace(ka.Mesto)) ka.Mesto = " ";
                ka.Psc = row[19] == DBNull.Value ? null : ((string)row[19]).Trim();
                if (string.IsNullOrWhiteSpace(ka.Psc)) ka.Psc = " ";
                ka.Typ = EAdresa.ETyp.KORESPONDENCNI;
                ka.IdOsoba = veritel.IdOsoba;
                // lze vyplnit pouze v pripade ze budou vyplneny atributy : mesto, cisloPopisne a psc
                if (!string.IsNullOrWhiteSpace(ka.CisloPopisne) && !string.IsNullOrWhiteSpace(ka.Mesto) && !string.IsNullOrWhiteSpace(ka.Psc))
                {
                    // Blanks were replaced with a single space, which IsNullOrWhiteSpace treats as
                    // blank. So the correspondence address is saved only when house number, city
                    // and postcode were all filled in the sheet.
                    veritel.Adresy.Add(ka);
                    veritel.KorespondencniAdresa.Vytvorit(dbcl);
                }

                // Nyní se doplní informace o emailu, DS a telefonu
                veritel = DoplneniEmailDSTelefon(veritel, row, dbcl);

            }

            // Contacts from columns 22–24 are added only for newly created creditors; a matched
            // existing creditor is returned unchanged.
            return veritel;
        }

        /// <summary>
        /// Blank input gives Czechia; otherwise it returns the state whose ISO code equals the
        /// upper-cased input, e.g. 'sk' matches 'SK'. An unknown code makes First throw, which the
        /// catch also turns into Czechia.
        /// </summary>
        private static EStat PrevedStringNaStat(string strStat)
        {
            EStat Stat = new EStat();
            try
            {
                if (string.IsNullOrWhiteSpace(strStat))
                {
                    Stat = EStat.Cesko;
                }
                else
                {
                    Stat = EStat.VSECHNY_STATY.First(s => s.ISOKod.Equals(strStat.ToUpper()));
                }
            }
            catch (Exception)
            {
                Stat = EStat.Cesko;
            }

            return Stat;
        }

        /// <summary>
        /// Adds the email, data box and phone from columns 22, 23 and 24 when they are filled and
        /// not already on the creditor. The comparison is exact and case-sensitive.
        /// </summary>
        private EVeritel DoplneniEmailDSTelefon(EVeritel veritelDoplnit, DataRow row, DB dbcl)
        {
            // Doplnení emailové adresy v případě, že je vyplněn emailová adresa a není do osoby v databázi zpracována
            string email = row[22] == DBNull.Value ? null : ((string)row[22]).Trim();
            if (!string.IsNullOrWhiteSpace(email) && !veritelDoplnit.Emaily.Any(e => e.EmailAdresa.Equals(email)))
            {
                // The new email is primary only when the creditor has no email yet.
                new EOsobaEmail()
                {
                    EmailAdresa = email,
                    Primarni = !veritelDoplnit.Emaily.Any(),
                    IdOsoba = (int)veritelDoplnit.IdOsoba,
                }.Vytvorit(dbcl);
            }

            // Doplnení adresy datové schránky v případě, že je vyplněna DS a není do osoby v databázi zpracována
            string datovaSchranka = row[23] == DBNull.Value ? null : ((string)row[23]).Trim();
            if (!string.IsNullOrWhiteSpace(datovaSchranka) && !veritelDoplnit.DatoveSchranky.Any(e => e.DatovaSchranka.Equals(datovaSchranka)))
            {
                // A data box is primary only when the creditor has none and
                // NacistPodleIdDSPrimarni finds no primary record for that box id.
                new EOsobaSchranka()
                {
                    DatovaSchranka = datovaSchranka,
                    Primarni = !veritelDoplnit.DatoveSchranky.Any() && EOsobaSchranka.NacistPodleIdDSPrimarni(datovaSchranka) == null,
                    IdOsoba = (int)veritelDoplnit.IdOsoba
                }.Vytvorit(dbcl);
            }

            // Doplnení telefonu v případě, že je vyplněn telefon a není do osoby v databázi zpracován
            string telefon = row[24] == DBNull.Value ? null : ((string)row[24]).Trim();
            if (!string.IsNullOrWhiteSpace(telefon) && !veritelDoplnit.Telefony.Any(e => e.TelCislo.Equals(telefon)))
            {
                // The phone follows the email rule: it is primary only when no phone exists.
                new EOsobaTelefon()
                {
                    TelCislo = telefon,
                    Primarni = !veritelDoplnit.Telefony.Any(),
                    IdOsoba = (int)veritelDoplnit.IdOsoba,
                }.Vytvorit(dbcl);
            }

            return veritelDoplnit;
        }

        /// <summary>
        /// Returns null for an empty or whitespace cell and the parsed value otherwise.
        /// decimal.TryParse uses the current culture, so the decimal separator must match it. Text
        /// that does not parse throws with the 1-based column number, e.g. index 28 is reported as
        /// column 29.
        /// </summary>
        private decimal? PrevestNaCislo(DataRow row, int index)
        {
            if (row[index] == DBNull.Value || string.IsNullOrWhiteSpace((string)row[index])) return null;
            decimal cislo = 0;
            if (decimal.TryParse((string)row[index], out cislo))
            {
                return cislo;
            }
            throw new Exception($"Nesprávný formát čísla '{row[index]}' ve sloupci '{index + 1}'");
        }

        /// <summary>
        /// Scans the data rows for the first one with a representative type; if none has one, it
        /// returns true and no representative is set. Otherwise it asks once, and a confirmed
        /// choice applies to the whole import. Declining, cancelling or an id below 1 returns false
        /// and stops the import.
        /// </summary>
        private bool VyberZastupce(DataRowCollection rows)
        {
            bool isFirstRow = true;

            try
            {
                foreach (DataRow row in rows)
                {
                    if (isFirstRow)
                    {
                        isFirstRow = false;
                        continue;
                    }

                    if (DruhZastupceVeritele(row) != null)
                    {
                        // Only the first row with a type triggers the question; the method returns
                        // from inside the loop either way.
                        if (Msg.DotazAnoNe("U některých věřitelů je vybráno, že má být vyplněn i zákonný zástupce. " +
                            "Vyberte věřitele, který se doplní ke všem importovaným přihláškám, jako zástupce věřitele." + Environment.NewLine
                            + "Přejete si vybrat zástupce věřitele", "Výběr zástupce věřitele", PredvoleneTlacitko.TLACITKO_1) == DialogResult.OK)
                        {
                            using (faVyberVeritele fVyberZastupce = new faVyberVeritele())
                            {
                                if (fVyberZastupce.ShowDialog() != DialogResult.OK || fVyberZastupce.IdVeritele < 1)
                                {
                                    return false;
                                }
                                _idVeriteleZastupce = fVyberZastupce.IdVeritele;
                                return true;
                            }
                    }
                        else
                        {
                            return false;
                    }
                }

                }
            }
            catch (Exception ex)
            {

                // Errors such as a type text with no matching description are shown here and end
                // the import before any database work.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.IRIS, $"Neproběhlo načtení hodnot ze sloupce 'Zástupce věřitele - Druh zástupce' při importu podání přihlášek z excelu.", ex, _idSpisu);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns null for an empty cell; otherwise it returns the enum value whose description
        /// equals the text exactly, and First throws when none matches.
        /// </summary>
        private EDruhZastupce? DruhZastupceVeritele(DataRow row)
        {
            if (row[27] == DBNull.Value || string.IsNullOrWhiteSpace((string)row[27]))
                return null;

            var druhZastupce = EnumHelper.GetEnumsWithDescription<EDruhZastupce>();
            return (EDruhZastupce?)druhZastupce.First(d => d.Key == (string)row[27]).Value;
        }
        #endregion
    }
}
