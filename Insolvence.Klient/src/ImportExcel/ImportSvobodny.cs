/*
 * Reads one insolvency case from an .xlsx workbook into a SpisImport: case numbers, the debtor's
 * amounts, each creditor with claim, share and bank details, the start of the repayment period and
 * the case sub-account. Import checks the path and passes it to ZpracujSouborZopo, which uses only
 * the last worksheet, finds key rows and columns by exact cell captions or fixed positions, then
 * runs the readers in a fixed order. All methods share the static fields PosledniList, Radky,
 * Sloupce and Spis, which each import overwrites. Most read failures only show a Msg dialog and
 * leave fields unset; failed lookups or a missing case number return null.
 */
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Has only static members, so one call's results sit in the static fields until the next call
    /// replaces them.
    /// </summary>
    public class ImportSvobodny
    {
        // Datový objekt, do kterého se načítá vše potřebné ze souboru Excelu
        private static SpisImport Spis;

        #region Indexy sloupců a řádků


        /// <summary>
        /// Column numbers, 1-based as EPPlus Cells indexes them, filled by NajdiSloupce; some are
        /// fixed, some found by caption.
        /// </summary>
        private class CislaSloupcu
        {
            public int SpisovaZnacka { get; set; }
            /// <summary>
            /// Rightmost column holding an installment order number; the debtor's amounts and the
            /// month numbers are read from this column too.
            /// </summary>
            public int PosledniSloupec { get; set; }
            public int NazevDluznik { get; set; }
            public int Poradi { get; set; }
            public int Nazev { get; set; }
            public int NarokVyplacet { get; set; }
            public int Podil { get; set; }
            public int SplacenoNaPocatku { get; set; }
            public int Ucet { get; set; }
            public int KodBanky { get; set; }
            public int VS { get; set; }
            public int SS { get; set; }
        }
        /// <summary>
        /// Row numbers filled by NajdiRadky; the row directly above PoradiMesice holds the month
        /// numbers.
        /// </summary>
        private class CislaRadku
        {
            public int SpisovaZnacka { get; set; }
            public int OdmenaSpravce { get; set; }
            public int NazevDluznik { get; set; }
            public int ZapodstatoveVydaje { get; set; }
            public int Veritelum { get; set; }
            public int PrvniVeritel { get; set; }
            public int PoradiMesice { get; set; }
        }
        private static CislaSloupcu Sloupce;
        private static CislaRadku Radky;
        #endregion
        // Poslední list, ve kterém se nachází data, které jsou rozhodující načtení
        private static ExcelWorksheet PosledniList;
        /// <summary>
        /// Returns null after a message when the file is missing or not .xlsx; an exception
        /// escaping the checks is shown in an error dialog and also gives null, so callers must
        /// treat null as nothing imported.
        /// </summary>
        public static SpisImport Import(string soubor)
        {
            try
            {
                FileInfo InputFileInfo = new FileInfo(soubor);
                if (!InputFileInfo.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                // The comparison ignores case, so ".XLSX" passes; the older binary .xls format is
                // refused because EPPlus reads only Open XML workbooks.
                if (!string.Equals(InputFileInfo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }
                return ZpracujSouborZopo(soubor);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                    "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.",
                    ex);
            }
            return null;
        }


        /// <summary>
        /// Returns the filled Spis, or null when the sheet, the captions or the case number cannot
        /// be read.
        /// </summary>
        private static SpisImport ZpracujSouborZopo(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook open while Excel still holds it for
                // editing; the stream is disposed together with the package.
                using (FileStream stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage package = new ExcelPackage(stream))
                {
                    //Dotažení posledního listu v načteném excelu
                    PosledniList = package.Workbook.Worksheets.LastOrDefault();
                    // LastOrDefault gives null for a workbook with no worksheets, which ends the
                    // import here.
                    if (PosledniList == null)
                    {
                        Msg.Informace("Nebyl nalezen poslední list, načítání excelu nemůže pokračovat.");
                        return null;
                    }
                    // Rows must be found before columns, because NactiCisloPoslednihoSloupce reads
                    // the PoradiMesice row; a missing caption throws inside each lookup and is
                    // caught here.
                    try
                    {
                        NajdiRadky();
                    }
                    catch (Exception ex)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
                        return null;
                    }
                    try
                    {
                        NajdiSloupce();
                    }
                    catch (Exception ex)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat sloupce dle klíčových slov.");
                        return null;
                    }
                    // The readers below all write into this object, so it must exist before
                    // NactiSpisovouZnackuAOdmenuSpravce runs.
                    Spis = new SpisImport();
                    if (!NactiSpisovouZnackuAOdmenuSpravce())
                    {
                        return null;
                    }
                    // VytvorDluznika returns null on a parse failure, leaving Spis.Dluznik null
                    // while the import continues.
                    Spis.Dluznik = VytvorDluznika();
                    if (!NactiVsechnyVeritele())
                    {
                        return null;
                    }
                    // These two only show a message when they fail, so Spis is still returned with
                    // the fields they could not fill left unset.
                    NactiPocetAPocatekOddluzeni();
                    NactiCisloUctuOddluzeni();
                    return Spis;
                }
            }
            catch (Exception ex)
            {
                Msg.Stopka("Nepodařilo se načíst informace o spisu.");
                return null;
            }
        }
        /// <summary>
        /// Returns false only when the case number cell is empty; a conversion error in the
        /// administrator fee is not caught here and reaches ZpracujSouborZopo, which then returns
        /// null.
        /// </summary>
        private static bool NactiSpisovouZnackuAOdmenuSpravce()
        {
            object Znacka = PosledniList.Cells[Radky.SpisovaZnacka, Sloupce.SpisovaZnacka].Value;
            if (Znacka != null)
            {
                // The cell may list the debtor's and a co-debtor's case numbers separated by a
                // comma; the second one is read only when there are exactly two parts.
                string[] Znacky = Znacka.ToString().Trim().Split(',');
                // The greedy .* makes the group end at the last slash followed by an optional
                // space and four digits, dropping anything after it, so "INS 1234/2020 (x)" gives
                // "INS 1234/2020"; with no match the case number stays unset and the method still
                // returns true.
                Match m = Regex.Match(Znacky[0], @"^(.*/ ?\d{4}).*$", RegexOptions.IgnoreCase);
                if (m.Success && m.Groups.Count == 2)
                {
                    Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(m.Groups[1].Value, true, false);
                }
                if (Znacky.Count() == 2)
                {
                    m = Regex.Match(Znacky[1], @"^(.*/ ?\d{4}).*$", RegexOptions.IgnoreCase);
                    if (m.Success && m.Groups.Count == 2)
                    {
                        Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(m.Groups[1].Value, true, false);
                    }
                }
            }
            else
            {
                Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                return false;
            }

            // V novejším formátu se nenachází odměna správce
            object Odmena = PosledniList.Cells[Radky.OdmenaSpravce, Sloupce.PosledniSloupec].Value;
            if (Odmena != null)
            {
                // Convert.ToDecimal takes a numeric cell or numeric text in the current culture;
                // an empty cell leaves OdmenaSpravce unset.
                Spis.OdmenaSpravce = Convert.ToDecimal(Odmena);
            }
            return true;

        }
        /// <summary>
        /// On any exception the partly filled debtor is discarded and null is returned after a
        /// warning.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                DluznikImport Dluznik = new DluznikImport();
                object dluznik = PosledniList.Cells[Radky.NazevDluznik, Sloupce.NazevDluznik].Value;
                if (dluznik != null)
                {
                    Dluznik.Nazev = dluznik.ToString().Trim();
                }
                Dluznik.Prijem = 0;
                // Income is the sum of rows 11 to 14 of the last column, fixed rows not found by
                // caption; e.g. 12000, empty, 3000 and empty give 15000. decimal.Parse uses the
                // current culture.
                object prijem = PosledniList.Cells[11, Sloupce.PosledniSloupec].Value;
                if (prijem != null)
                {
                    Dluznik.Prijem += decimal.Parse(prijem.ToString().Trim());
                }
                prijem = PosledniList.Cells[12, Sloupce.PosledniSloupec].Value;
                if (prijem != null)
                {
                    Dluznik.Prijem += decimal.Parse(prijem.ToString().Trim());
                }
                prijem = PosledniList.Cells[13, Sloupce.PosledniSloupec].Value;
                if (prijem != null)
                {
                    Dluznik.Prijem += decimal.Parse(prijem.ToString().Trim());
                }
                prijem = PosledniList.Cells[14, Sloupce.PosledniSloupec].Value;
                if (prijem != null)
                {
                    Dluznik.Prijem += decimal.Parse(prijem.ToString().Trim());
                }
                // A total of zero, including four empty cells, is stored as null, so zero income
                // and no income end up the same.
                if (Dluznik.Prijem == 0)
                {
                    Dluznik.Prijem = null;
                }
                object ZapodstatoveVydaje = PosledniList.Cells[Radky.ZapodstatoveVydaje, Sloupce.PosledniSloupec].Value;
                if (ZapodstatoveVydaje != null)
                {
                    Dluznik.ZapodstatoveVydaje = Convert.ToDecimal(ZapodstatoveVydaje);
                }
                object KRozdeleni = PosledniList.Cells[Radky.Veritelum, Sloupce.PosledniSloupec].Value;
                if (KRozdeleni != null)
                {
                    Dluznik.KRozdeleni = Convert.ToDecimal(KRozdeleni);
                }
                return Dluznik;
            }
            catch (Exception ex)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }
        /// <summary>
        /// Adds or merges each creditor row into Spis.Veritele and reads its bank details; as shown
        /// it always returns true.
        /// </summary>
        private static bool NactiVsechnyVeritele()
        {
            // The bound runs one row past the sheet's used range, so the loop meets an empty cell
            // there and stops by break or bound.
            for (int i = Radky.PrvniVeritel; i <= PosledniList.Dimension.End.Row+1; i++)
            {
                // The stop test uses the creditor name column: the first row with an empty name
                // ends the list and later rows are never read.
                object poradi = PosledniList.Cells[i, Sloupce.Nazev].Value;
                if (poradi == null)
                {
                    break;
                }
                // Null means the row was skipped or failed, and then its bank details are not
                // read.
                VeritelImport Veritel = NactiVeritele(i);
                if (Veritel != null)
                {
                    NactiBankovniSpojeni(Veritel, i);
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the new or merged creditor for row i, or null when the order number is missing
        /// or a value fails to convert.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                int poradi;
                object cisloPoradi = PosledniList.Cells[i, Sloupce.Poradi].Value;
                if (cisloPoradi != null)
                {
                    poradi = Convert.ToInt32(cisloPoradi);
                }
                else
                {
                    Msg.Stopka("Nepodařilo se načíst pořadí věřitele na řádce " + i + "." + Environment.NewLine +
                        "Tato řádka bude přeskočana a načítání bude pokračovat následujícím věřitelem.");
                    return null;
                }

                // Rows sharing an order number merge into one creditor: NarokCelkem, Podil and
                // SplacenoCelkem are added up, while Nazev, NarokVyplacet and SplacenoNaPocatku
                // take the later row's value. E.g. two rows numbered 3 with claims 10000 and 5000
                // add 15000 to NarokCelkem and leave NarokVyplacet at 5000.
                VeritelImport Veritel = Spis.Veritele.FirstOrDefault(v => v.Poradi == poradi);


                if (Veritel == null)
                {
                    Veritel = new VeritelImport();
                    Veritel.Poradi = poradi;
                }
                object Nazev = PosledniList.Cells[i, Sloupce.Nazev].Value;
                if (Nazev != null)
                {
                    Veritel.Nazev = Nazev.ToString().Trim();
                }
                object NarokVyplacet = PosledniList.Cells[i, Sloupce.NarokVyplacet].Value;
                if (NarokVyplacet != null)
                {
                    decimal value = Convert.ToDecimal(NarokVyplacet);
                    Veritel.NarokCelkem += value;
                    Veritel.NarokVyplacet = value;
                }
                else
                {
                    // A missing value only warns; the creditor is kept with that field unchanged.
                    Msg.Varovani($"Nepodařilo se načíst informace o pohledávce věřitele {Veritel.Nazev}.");
                }
                object Podil = PosledniList.Cells[i, Sloupce.Podil].Value;
                if (Podil != null)
                {
                    // Text such as "12,5 %" or "12.5 %" becomes "12.5" and then 0.125; the parse
                    // uses the invariant culture.
                    decimal value = Decimal.Parse(Podil.ToString().Replace("%", "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture) / 100;
                    Veritel.Podil += value;

                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o podílu věřitele {Veritel.Nazev}.");
                }
                object SplacenoNaPocatku = PosledniList.Cells[i, Sloupce.SplacenoNaPocatku].Value;
                if (SplacenoNaPocatku != null)
                {
                    decimal value = Convert.ToDecimal(SplacenoNaPocatku);
                    Veritel.SplacenoNaPocatku = value;
                    Veritel.SplacenoCelkem += value;
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli {Veritel.Nazev}.");
                }
                // Contains stops a merged creditor from being added twice; the creditor is listed
                // before its bank details are read, so a later bank failure leaves it in Spis.
                if (!Spis.Veritele.Contains(Veritel))
                {
                    Spis.Veritele.Add(Veritel);
                }
                return Veritel;
            }
            catch (Exception ex)
            {
                // For a creditor merged from an earlier row, amounts added before the failure stay
                // applied.
                Msg.Varovani($"Nepodařilo se načíst věřitele na řádce {i}.");
                return null;
            }
        }
        /// <summary>
        /// Reads the creditor's bank details from the fixed bank columns of the same row; failures
        /// only warn.
        /// </summary>
        private static void NactiBankovniSpojeni(VeritelImport veritel, int index)
        {
            try
            {
                // A fresh object replaces any earlier one, so for merged rows the last row's bank
                // details win; because it is set before any cell is read, a failure leaves it
                // partly filled.
                veritel.BankovniSpojeni = new BankovniSpojeniImport();
                object Ucet = PosledniList.Cells[index, Sloupce.Ucet].Value;
                if (Ucet != null)
                {
                    // Going through Int64 needs a numeric value: leading zeros are lost, and text
                    // with a dash or letters throws, ending the method with a warning.
                    string Cislo = Convert.ToInt64(Ucet).ToString().Trim();
                    // na číslo účtu se ukládá buď číslo bez předčísli, nebo předčíslí + pomlčka + číslo účtu
                    if (Cislo.Length > 10)
                    {
                        // The last ten digits form the number and the rest the prefix; e.g.
                        // 1951234567890 gives prefix "195" and number "1234567890".
                        veritel.BankovniSpojeni.Predcisli = Cislo.Substring(0, Cislo.Length-10);
                        veritel.BankovniSpojeni.CisloUctu = Cislo.Substring(Cislo.Length-10);
                    }
                    else
                    {
                        veritel.BankovniSpojeni.CisloUctu = Cislo;
                    }
                }
                object KodBanky = PosledniList.Cells[index, Sloupce.KodBanky].Value;
                if (KodBanky != null)
                {
                    veritel.BankovniSpojeni.KodBanky = KodBanky.ToString().Trim();
                }
                object VS = PosledniList.Cells[index, Sloupce.VS].Value;
                if (VS != null)
                {
                    veritel.BankovniSpojeni.VS = VS.ToString().Trim();
                    // 9 je slovně odřihovník pro VS u insolučních věřitelů
                    if (veritel.BankovniSpojeni.VS == "9")
                    {
                        veritel.BankovniSpojeni.VS = null;
                    }
                }
                object SS = PosledniList.Cells[index, Sloupce.SS].Value;
                if (SS != null)
                {
                    veritel.BankovniSpojeni.SS = SS.ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                Msg.Varovani($"Nepodařilo se načíst bankovní spojení věřitele {veritel.Nazev}.");
            }
        }
        /// <summary>
        /// Sets the repayment start and the order of the first installment not yet in the sheet;
        /// any failure only shows a message.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                // Convert.ToString and DateTime.Parse both use the current culture, so a date cell
                // round-trips; only its year is used, and unparsable text throws.
                object Rok = PosledniList.Cells[7, 8].Value; // Datum první splátky
                object Mesic = PosledniList.Cells[Radky.PoradiMesice - 1, Sloupce.PosledniSloupec].Value; // Číslo měsíce v posledním sloupci
                if (Rok != null & Mesic != null)
                {
                    DateTime datum = DateTime.Parse(Convert.ToString(Rok));
                    // The start is the first of the month after the last listed month: e.g. 15
                    // March 2021 in row 7 and month 10 give 1 November 2021, and month 12 rolls
                    // over to January of the next year; a month outside 1 to 12 throws.
                    datum = new DateTime(datum.Year, Convert.ToInt32(Mesic), 1);
                    Spis.PocatekOddluzeni = datum.AddMonths(1);
                }
                object PoradiPrvnihoMesice = PosledniList.Cells[Radky.PoradiMesice, Sloupce.PosledniSloupec].Value;
                if (PoradiPrvnihoMesice != null)
                {
                    // Order of the last listed installment plus one, e.g. 10 gives 11; it is
                    // skipped when the date part above throws, as both share one try.
                    Spis.PoradiPrvnihoMesice = Convert.ToInt32(PoradiPrvnihoMesice) + 1;
                }
            }
            catch (Exception ex)
            {
                Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }
        /// <summary>
        /// PrvniVeritel - 1 is the row holding the "p.č" caption; the sub-account is read from it
        /// using the creditor bank columns.
        /// </summary>
        private static void NactiCisloUctuOddluzeni()
        {
            try
            {
                // Assigned first, so BankovniSpojeniPodUcet is non-null even when the cells are
                // empty or reading fails.
                Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
                // Taken as text, not through Int64 as for creditors, so a value that already
                // contains a dash is split at the dash; the value is trimmed before any test.
                object Ucet = PosledniList.Cells[Radky.PrvniVeritel - 1, Sloupce.Ucet].Value;
                if (Ucet != null)
                {
                    // Without a dash, the same 10-digit split as for creditor accounts: any extra
                    // leading characters become the prefix.
                    string Cislo = Ucet.ToString().Trim();
                    // E.g. "19-1234567890" gives prefix "19" and number "1234567890", with spaces
                    // around the dash trimmed from both parts.
                    int Pomlcka = Cislo.IndexOf('-');
                    if (Pomlcka >= 0)
                    {
                        Spis.BankovniSpojeniPodUcet.Predcisli = Cislo.Substring(0, Pomlcka).Trim();
                        Spis.BankovniSpojeniPodUcet.CisloUctu = Cislo.Substring(Pomlcka + 1).Trim();
                    }
                    else if (Cislo.Length > 10)
                    {
                        Spis.BankovniSpojeniPodUcet.Predcisli = Cislo.Substring(0, Cislo.Length - 10);
                        Spis.BankovniSpojeniPodUcet.CisloUctu = Cislo.Substring(Cislo.Length - 10);
                    }
                    else
                    {
                        Spis.BankovniSpojeniPodUcet.CisloUctu = Cislo;
                    }
                }
                object KodBanky = PosledniList.Cells[Radky.PrvniVeritel - 1, Sloupce.KodBanky].Value;
                if (KodBanky != null)
                {
                    Spis.BankovniSpojeniPodUcet.KodBanky = KodBanky.ToString().Trim();
                }
                object VS = PosledniList.Cells[Radky.PrvniVeritel - 1, Sloupce.VS].Value;
                if (VS != null)
                {
                    Spis.BankovniSpojeniPodUcet.VS = VS.ToString().Trim();
                    // 9 je slovně odřihovník pro VS u insolučních věřitelů
                    if (Spis.BankovniSpojeniPodUcet.VS == "9")
                    {
                        Spis.BankovniSpojeniPodUcet.VS = null;
                    }
                }
                object SS = PosledniList.Cells[Radky.PrvniVeritel - 1, Sloupce.SS].Value;
                if (SS != null)
                {
                    Spis.BankovniSpojeniPodUcet.SS = SS.ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                Msg.Varovani("Nepodařilo se načíst podúčet oddlužení.");
            }
        }



        /// <summary>
        /// Rows 5 and 3 are fixed; the others come from a case-sensitive whole-cell text match over
        /// every cell of the sheet, taking the first match. A missing caption makes FirstOrDefault
        /// return null and .Start throw, which ZpracujSouborZopo reports.
        /// </summary>
        private static void NajdiRadky()
        {
            Radky = new CislaRadku();
            Radky.SpisovaZnacka = 5;

            Radky.OdmenaSpravce = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Z toho insolvenční správce"
                select b
                ).FirstOrDefault().Start.Row;

            Radky.NazevDluznik = 3;

            // The caption must match including its trailing space.
            Radky.ZapodstatoveVydaje = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Pohledávky za podstatou "
                select b
                ).FirstOrDefault().Start.Row;

            Radky.Veritelum = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "K rozdělení na věřitele"
                select b
                ).FirstOrDefault().Start.Row;

            // Creditor data start directly below the header row that holds "p.č".
            Radky.PrvniVeritel = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "p.č"
                select b
                ).FirstOrDefault().Start.Row+1;

            Radky.PoradiMesice = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Pořadí splátky ve splátkovém kalendáři"
                select b
                ).FirstOrDefault().Start.Row;
        }
        /// <summary>
        /// Must run after NajdiRadky, since the last-column search reads Radky.PoradiMesice.
        /// </summary>
        private static void NajdiSloupce()
        {
            Sloupce = new CislaSloupcu();
            Sloupce.SpisovaZnacka = 2;

            Sloupce.PosledniSloupec = NactiCisloPoslednihoSloupce();
            Sloupce.NazevDluznik = 1;

            // The same "p.č" cell that gives the header row in NajdiRadky also gives the order
            // number column.
            Sloupce.Poradi = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "p.č"
                select b
                ).FirstOrDefault().Start.Column;

            Sloupce.Nazev = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Věřitel"
                select b
                ).FirstOrDefault().Start.Column;

            Sloupce.NarokVyplacet = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Zjištěná poh."
                select b
                ).FirstOrDefault().Start.Column;

            Sloupce.Podil = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Procento"
                select b
                ).FirstOrDefault().Start.Column;

            Sloupce.SplacenoNaPocatku = (
                from b in PosledniList.Cells
                where b.Value != null && b.Value.ToString() == "Od počátku"
                select b
                ).FirstOrDefault().Start.Column;

            // The bank columns are fixed and serve both the creditor rows and the sub-account row.
            Sloupce.Ucet = 24;
            Sloupce.KodBanky = 26;
            Sloupce.VS = 28;
            Sloupce.SS = 29;
        }
        /// <summary>
        /// Protože pokračování splátkového kalendáře na další listy není 
        /// pevnou součástí a může se teda posunout, je zde navrženo brát 
        /// jako poslední sloupec sloupec, ve kterém se nachází poslední
        /// pořadí splátky. Předpokládaná vzdálenost od nejlevějšího
        /// sloupce je 10 sloupců, protože tento formát obsahuje měsíce
        /// od ledna po říjen, tato funkce nicméně předpokládá délku od ledna po prosinec.
        /// </summary>
        private static int NactiCisloPoslednihoSloupce()
        {
            // Stays 0 when column 7 of the row is already empty.
            int Index = 0;
            // Scans columns 7 to 18 and stops at the first empty cell, so the result is the end of
            // an unbroken run; e.g. values in 7 to 16 with 17 empty give 16, and a value after a
            // gap is ignored.
            for (int i = 7; i <= 18; i++)
            {

                if (PosledniList.Cells[Radky.PoradiMesice, i].Value == null)
                {
                    break;
                }
                Index = i;
            }
            return Index;
        }
    }
}
