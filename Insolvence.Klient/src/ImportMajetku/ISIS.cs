/*
 * Imports an insolvency asset inventory from the first worksheet of an .xlsx workbook, read with
 * EPPlus, into a case number plus a list of EMajetek items. NactiExcel checks the extension and
 * passes the path to ZpracujSoubor. ZpracujSoubor opens the workbook, stores its first sheet in
 * the static List, lets NajdiRadky record in the static Radky the heading row of each of the five
 * section tables, and reads the case number. Each section reader then walks the rows below its
 * heading, builds an item for each numbered row through its VytvorPolozku method, and folds
 * unnumbered rows into the previous item's description. The readers depend on List and Radky being
 * set first, in that order, and failures reach the user as message boxes instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OfficeOpenXml;
using System.IO;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.ImportMajetku
{
    /// <summary>
    /// Has only static members, so an import works through the shared List and Radky fields, and
    /// each ZpracujSoubor call overwrites them.
    /// </summary>
    public class ISIS
    {
        /// <summary>
        /// The worksheet being imported, set by ZpracujSoubor to the workbook's first sheet; it
        /// stays null when the workbook has no sheets, which makes NajdiRadky throw and the import
        /// stop.
        /// </summary>
        private static ExcelWorksheet List;
        /// <summary>
        /// Heading rows found by NajdiRadky. Worksheet rows are numbered from 1, so a zero entry
        /// means the heading text was not found, and the matching reader then returns an empty
        /// list.
        /// </summary>
        private static CislaRadku Radky;
        /// <summary>
        /// Result of an import: the formatted case number and the items of the five tables, in
        /// table order and in row order within each table.
        /// </summary>
        public class SpisMajetek
        {
            public string SpisovaZnacka { get; set; }
            public List<EMajetek> majetek { get; set; } = new List<EMajetek>();
        }
        /// <summary>
        /// 1-based worksheet rows of the five section headings. Each reader starts two rows below
        /// its heading, so the row directly under the heading is never read as data.
        /// </summary>
        private class CislaRadku
        {
            public int NemovityMajetek { get; set; }
            public int MovityMajetek { get; set; }
            public int FinancniProstredky { get; set; }
            public int Pohledavky { get; set; }
            public int Ostatni { get; set; }
        }
        /// <summary>
        /// Returns the parsed inventory, or null when the file is not .xlsx or when the import is
        /// cancelled or fails; in each null case the user has already been shown a message or a
        /// question.
        /// </summary>
        public static SpisMajetek NactiExcel(string soubor)
        {
            try
            {
                FileInfo fi = new FileInfo(soubor);
                // The comparison is exact and case-sensitive, so a name ending in .XLSX is
                // rejected too, and .xls files are refused before EPPlus tries to open them.
                if (fi.Extension != ".xlsx")
                {
                    Msg.Varovani($"Soubor {soubor} musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSoubor(soubor);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AplikacniChyba, "Při importu souboru došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }

            return null;
        }

        /// <summary>
        /// Runs the import steps in a fixed order, because the worksheet and heading rows must be
        /// set before the case number and the tables are read. Missing headings or a missing case
        /// number abort the import. A failed table among the first four is logged and the user
        /// chooses whether to go on without it, while a failed Ostatni table is only logged and
        /// reported.
        /// </summary>
        private static SpisMajetek ZpracujSoubor(string soubor)
        {
            try
            {
                // The file is opened read-only with ReadWrite sharing so that a workbook still
                // open in Excel can be read. The stream is disposed together with the package.
                using (var stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    SpisMajetek spis = new SpisMajetek();
                    // Only the first sheet is used; a workbook with no sheets leaves List null.
                    List = package.Workbook.Worksheets.FirstOrDefault();


                    // NajdiRadky tolerates missing headings, so this catch covers a failure to
                    // search the sheet at all, such as List being null.
                    try
                    {
                        NajdiRadky();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se nalézt řádky dle klíčových slov.");
                        return null;
                    }

                    try
                    {
                        spis.SpisovaZnacka = NactiSpisovouZnacku();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se načíst spisovou značku dle klíčových slov.");
                        return null;
                    }

                    // Each table is read inside its own try block, so a bad cell discards only
                    // that table's items. AddRange runs only after the reader returns, so a failed
                    // table adds nothing.
                    try
                    {
                        spis.majetek.AddRange(NacteniTabulkyNemovityMajetek());
                    }
                    catch (Exception ex)
                    {
                        Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.AplikacniChyba, $"Nepodařilo se přečíst řádky tabulky nemovitého majetku.", null, null, ex);
                        // The problem is written to the log before the question, so it is recorded
                        // whichever answer the user gives.
                        if (Msg.DotazAnoNe($"Nepodařilo se přečíst řádky tabulky nemovitého majetku. Pokračovat ve čtení dalších tabulek?", "Přeskočit?") == System.Windows.Forms.DialogResult.No)
                        {
                            return null;
                        }
                    }

                    try
                    {
                        spis.majetek.AddRange(NacteniTabulkyMovityMajetek());
                    }
                    catch (Exception ex)
                    {
                        Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.AplikacniChyba, $"Nepodařilo se přečíst řádky tabulky movitého majetku.", null, null, ex);
                        if (Msg.DotazAnoNe($"Nepodařilo se přečíst řádky tabulky movitého majetku. Pokračovat ve čtení dalších tabulek?", "Přeskočit?") == System.Windows.Forms.DialogResult.No)
                        {
                            return null;
                        }
                    }

                    try
                    {
                        spis.majetek.AddRange(NacteniTabulkyFinancniProstredky());
                    }
                    catch (Exception ex)
                    {
                        Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.AplikacniChyba, $"Nepodařilo se přečíst řádky tabulky finančních prostředků.", null, null, ex);
                        if (Msg.DotazAnoNe($"Nepodařilo se přečíst řádky tabulky finančních prostředků. Pokračovat ve čtení dalších tabulek?", "Přeskočit?") == System.Windows.Forms.DialogResult.No)
                        {
                            return null;
                        }
                    }

                    try
                    {
                        spis.majetek.AddRange(NacteniTabulkyPohledavky());
                    }
                    catch (Exception ex)
                    {
                        Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.AplikacniChyba, $"Nepodařilo se přečíst řádky tabulky pohledávek.", null, null, ex);
                        if (Msg.DotazAnoNe($"Nepodařilo se přečíst řádky tabulky pohledávek. Pokračovat ve čtení dalších tabulek?", "Přeskočit?") == System.Windows.Forms.DialogResult.No)
                        {
                            return null;
                        }
                    }

                    // Unlike the four tables above, a failure here never cancels the import; the
                    // user is only told that these rows are skipped.
                    try
                    {
                        spis.majetek.AddRange(NacteniTabulkyOstatni());
                    }
                    catch (Exception ex)
                    {
                        Obecne.EUdalost.ZapsatProblem(Obecne.EUdalostTyp.AplikacniChyba, $"Nepodařilo se přečíst řádky tabulky ostatní.", null, null, ex);
                        Msg.Informace("Nepodařilo se přečíst řádky tabulky ostatní. Import bude pokračovat, bez těchto řádků.");
                    }


                    return spis;
                }
            }
            catch (Exception ex)
            {
                // Reached when the file cannot be opened or parsed as a workbook, or when a step
                // outside the inner try blocks throws.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AplikacniChyba, "Nepodařilo se načíst informace o majetku.", ex);
                return null;
            }
        }

        /// <summary>
        /// Fills Radky by searching, for each section, for the first cell whose whole text equals
        /// the section heading. A heading that differs in any character, including extra spaces,
        /// leaves that row at zero. Each search enumerates the sheet's cells again.
        /// </summary>
        private static void NajdiRadky()
        {
            Radky = new CislaRadku();
            var radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString() == "1. Nemovitý majetek");
            if (radek != null)
            {
                Radky.NemovityMajetek = radek.Start.Row;
            }

            radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString() == "2. Movitý majetek");
            if (radek != null)
            {
                Radky.MovityMajetek = radek.Start.Row;
            }

            radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString() == "3. Finanční prostředky");
            if (radek != null)
            {
                Radky.FinancniProstredky = radek.Start.Row;
            }

            radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString() == "4. Pohledávky");
            if (radek != null)
            {
                Radky.Pohledavky = radek.Start.Row;
            }

            radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString() == "5. Ostatní");
            if (radek != null)
            {
                Radky.Ostatni = radek.Start.Row;
            }
        }

        private static string NactiSpisovouZnacku()
        {
            // Uses Contains, not equality, so the title cell may carry further text.
            var radek = List.Cells.FirstOrDefault(s => s.Value != null && s.Value.ToString().Contains("Soupis majetkové podstaty"));
            if (radek != null)
            {
                // Reads the same row, next column. The null-conditional operators keep an empty
                // cell from throwing here, and the check below turns that case into the exception.
                var spis = List.Cells[radek.Start.Row, radek.Start.Column + 1]?.Value?.ToString();
                if (spis != null)
                {
                    return Insolvence.Klient.Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(spis.ToString().Trim(), true, false);
                }
            }

            // This exception makes ZpracujSoubor stop the import with its own message.
            throw new Exception("Spisovou značku se nepodařilo načíst.");
        }

        /// <summary>
        /// Reads the real-estate table. Rows start two below the heading and run until a row whose
        /// first column is exactly "1.", or to one row past the sheet's used range. A row with a
        /// first-column value becomes a new item. A row without one but with text in column 2 is
        /// appended to the description of the last item, on a new line when that description
        /// already has text.
        /// </summary>
        private static List<EMajetek> NacteniTabulkyNemovityMajetek()
        {
            List<EMajetek> majetek = new List<EMajetek>();
            if (Radky.NemovityMajetek != 0)
            {
                // The bound End.Row + 1 reads one row beyond the used range. That row is empty, so
                // it falls into the continuation branch and adds nothing.
                for (int i = Radky.NemovityMajetek + 2; i <= List.Dimension.End.Row + 1; i++)
                {
                    var poradi = List.Cells[i, 1].Value;
                    // Example: a heading in row 5 gives a first data row of 7. Values such as
                    // "1.1" or "1.2" in column 1 become items, and a trimmed value of exactly "1."
                    // ends the table. Without such a row, the walk continues to the end of the
                    // sheet.
                    if (poradi != null && poradi.ToString().Trim() == "1.")
                    {
                        break;
                    }
                    else if (poradi != null)
                    {
                        // A conversion error inside the item builder propagates out of this loop,
                        // and ZpracujSoubor then treats the whole table as unreadable.
                        var polozka = VytvorPolozkuNemovityMajetek(i);
                        if (polozka != null)
                        {
                            majetek.Add(polozka);
                        }
                    }
                    else
                    {
                        // Only column 2 of an unnumbered row is used. Rows that are fully empty,
                        // or that have text only in other columns, are passed over.
                        var popis = List.Cells[i, 2].Value;
                        if (popis != null)
                        {
                            // A continuation row before any numbered row leaves the list empty, so
                            // Last() throws and the table is handled as a failed read.
                            if (!string.IsNullOrWhiteSpace(majetek.Last().Popis))
                            {
                                majetek.Last().Popis += Environment.NewLine;
                            }

                            majetek.Last().Popis += popis.ToString();
                        }
                    }
                }
            }

            return majetek;
        }

        /// <summary>
        /// Movable-asset table, read with the same row walk as the real-estate table; the walk
        /// stops at a first-column value of exactly "2.".
        /// </summary>
        private static List<EMajetek> NacteniTabulkyMovityMajetek()
        {
            List<EMajetek> majetek = new List<EMajetek>();
            if (Radky.MovityMajetek != 0)
            {
                for (int i = Radky.MovityMajetek + 2; i <= List.Dimension.End.Row + 1; i++)
                {
                    var poradi = List.Cells[i, 1].Value;
                    if (poradi != null && poradi.ToString().Trim() == "2.")
                    {
                        break;
                    }
                    else if (poradi != null)
                    {
                        var polozka = VytvorPolozkuMovityMajetek(i);
                        if (polozka != null)
                        {
                            majetek.Add(polozka);
                        }
                    }
                    else
                    {
                        var popis = List.Cells[i, 2].Value;
                        if (popis != null)
                        {
                            if (!string.IsNullOrWhiteSpace(majetek.Last().Popis))
                            {
                                majetek.Last().Popis += Environment.NewLine;
                            }

                            majetek.Last().Popis += popis.ToString();
                        }
                    }
                }
            }

            return majetek;
        }

        /// <summary>
        /// Funds table, same row walk, ending at a first-column value of exactly "3.".
        /// </summary>
        private static List<EMajetek> NacteniTabulkyFinancniProstredky()
        {
            List<EMajetek> majetek = new List<EMajetek>();
            if (Radky.FinancniProstredky != 0)
            {
                for (int i = Radky.FinancniProstredky + 2; i <= List.Dimension.End.Row + 1; i++)
                {
                    var poradi = List.Cells[i, 1].Value;
                    if (poradi != null && poradi.ToString().Trim() == "3.")
                    {
                        break;
                    }
                    else if (poradi != null)
                    {
                        var polozka = VytvorPolozkuFinancniProstredky(i);
                        if (polozka != null)
                        {
                            majetek.Add(polozka);
                        }
                    }
                    else
                    {
                        var popis = List.Cells[i, 2].Value;
                        if (popis != null)
                        {
                            if (!string.IsNullOrWhiteSpace(majetek.Last().Popis))
                            {
                                majetek.Last().Popis += Environment.NewLine;
                            }

                            majetek.Last().Popis += popis.ToString();
                        }
                    }
                }
            }

            return majetek;
        }

        /// <summary>
        /// Receivables table, same row walk, ending at a first-column value of exactly "4.".
        /// </summary>
        private static List<EMajetek> NacteniTabulkyPohledavky()
        {
            List<EMajetek> majetek = new List<EMajetek>();
            if (Radky.Pohledavky != 0)
            {
                for (int i = Radky.Pohledavky + 2; i <= List.Dimension.End.Row + 1; i++)
                {
                    var poradi = List.Cells[i, 1].Value;
                    if (poradi != null && poradi.ToString().Trim() == "4.")
                    {
                        break;
                    }
                    else if (poradi != null)
                    {
                        var polozka = VytvorPolozkuPohledavky(i);
                        if (polozka != null)
                        {
                            majetek.Add(polozka);
                        }
                    }
                    else
                    {
                        var popis = List.Cells[i, 2].Value;
                        if (popis != null)
                        {
                            if (!string.IsNullOrWhiteSpace(majetek.Last().Popis))
                            {
                                majetek.Last().Popis += Environment.NewLine;
                            }

                            // Continuation rows here get the same "Pohledávka za " prefix that
                            // VytvorPolozkuPohledavky puts in front of the item name.
                            majetek.Last().Popis += "Pohledávka za " + popis.ToString();
                        }
                    }
                }
            }

            return majetek;
        }

        /// <summary>
        /// Table of other assets, same row walk, ending at a first-column value of exactly "5.". A
        /// failure here is only reported by ZpracujSoubor and does not end the import.
        /// </summary>
        private static List<EMajetek> NacteniTabulkyOstatni()
        {
            List<EMajetek> majetek = new List<EMajetek>();
            if (Radky.Ostatni != 0)
            {
                for (int i = Radky.Ostatni + 2; i <= List.Dimension.End.Row + 1; i++)
                {
                    var poradi = List.Cells[i, 1].Value;
                    if (poradi != null && poradi.ToString().Trim() == "5.")
                    {
                        break;
                    }
                    else if (poradi != null)
                    {
                        var polozka = VytvorPolozkuOstatni(i);
                        if (polozka != null)
                        {
                            majetek.Add(polozka);
                        }
                    }
                    else
                    {
                        var popis = List.Cells[i, 2].Value;
                        if (popis != null)
                        {
                            if (!string.IsNullOrWhiteSpace(majetek.Last().Popis))
                            {
                                majetek.Last().Popis += Environment.NewLine;
                            }

                            majetek.Last().Popis += popis.ToString();
                        }
                    }
                }
            }

            return majetek;
        }

        /// <summary>
        /// Builds one real-estate item from columns 1 to 14 of the row. An empty cell leaves its
        /// property unset. A value that cannot be converted to a number or a date throws out to the
        /// table reader.
        /// </summary>
        private static EMajetek VytvorPolozkuNemovityMajetek(int cisloRadku)
        {
            EMajetek majetek = new EMajetek();
            majetek.DuvodSoupisu = "vlastnické právo dlužníka";
            majetek.IdKategorie = 2; //Nemovitý majetek
            // The order number is the part after the first dot in column 1: "1.12" splits into "1"
            // and "12" and gives 12. A value without a dot, or with non-numeric text after the
            // dot, makes this line throw.
            majetek.Poradi = Convert.ToInt32(List.Cells[cisloRadku, 1].Value.ToString().Split('.')[1].Trim());
            var nazev = List.Cells[cisloRadku, 2].Value;
            if (nazev != null)
            {
                // Names over 150 characters are cut to 147 characters plus "...", which is exactly
                // 150. A 200-character name gives a 150-character Nazev, and the full text opens
                // Popis so that none of it is lost.
                if (nazev.ToString().Length > 150)
                {
                    majetek.Nazev = nazev.ToString().Substring(0, 147) + "...";
                    majetek.Popis = nazev.ToString() + " " + Environment.NewLine;
                }
                else
                {
                    majetek.Nazev = nazev.ToString();
                }
            }

            var parcelni_cislo = List.Cells[cisloRadku, 3].Value;
            if (parcelni_cislo != null)
            {
                majetek.T4 = parcelni_cislo.ToString();
            }

            var porizovaci_cena = List.Cells[cisloRadku, 4].Value;
            if (porizovaci_cena != null)
            {
                // Convert.ToDecimal takes numeric cells directly and parses text cells with the
                // current culture.
                majetek.CenaPorizovaci = Convert.ToDecimal(porizovaci_cena);
            }

            var cena_dle_odhadu = List.Cells[cisloRadku, 5].Value;
            if (cena_dle_odhadu != null)
            {
                majetek.CenaOdhadni = Convert.ToDecimal(cena_dle_odhadu);
            }

            var odhadce = List.Cells[cisloRadku, 6].Value;
            if (odhadce != null)
            {
                majetek.Odhadce = odhadce.ToString();
            }

            var omezeni = List.Cells[cisloRadku, 7].Value;
            if (omezeni != null)
            {
                majetek.Prava = omezeni.ToString();
            }

            var datum_soupisu = List.Cells[cisloRadku, 8].Value;
            if (datum_soupisu != null)
            {
                majetek.DatumSoupisu = Convert.ToDateTime(datum_soupisu);
            }

            var datum_vyluceni = List.Cells[cisloRadku, 9].Value;
            if (datum_vyluceni != null)
            {
                // The exclusion date fills both DatumVylouceni and DatumVyneti with the same
                // value.
                majetek.DatumVylouceni = Convert.ToDateTime(datum_vyluceni);
                majetek.DatumVyneti = Convert.ToDateTime(datum_vyluceni);
            }

            var duvod_vyluceni = List.Cells[cisloRadku, 10].Value;
            if (duvod_vyluceni != null)
            {
                // The exclusion reason is appended to Popis with no separator of its own. Any
                // full-name text before it ends with a newline, so the reason starts on the next
                // line.
                majetek.Popis += duvod_vyluceni.ToString();
            }

            var datum_prodeje = List.Cells[cisloRadku, 11].Value;
            if (datum_prodeje != null)
            {
                majetek.DatumProdeje = Convert.ToDateTime(datum_prodeje);
            }

            var prodano_za = List.Cells[cisloRadku, 12].Value;
            if (prodano_za != null)
            {
                majetek.ProdanoZa = Convert.ToDecimal(prodano_za);
            }

            var zajisteno = List.Cells[cisloRadku, 13].Value;
            if (zajisteno != null)
            {
                majetek.ZajisteniVeVysi = Convert.ToDecimal(zajisteno);
            }

            var kuspokojeni = List.Cells[cisloRadku, 14].Value;
            if (kuspokojeni != null)
            {
                majetek.KUspokojeni = Convert.ToDecimal(kuspokojeni);
            }

            return majetek;
        }

        /// <summary>
        /// Builds a movable-asset item. Column 3 holds an inventory number that goes into Popis,
        /// column 5 holds the date of entry into the accounts, and the estimate moves to column 6.
        /// There is no valuer column here.
        /// </summary>
        private static EMajetek VytvorPolozkuMovityMajetek(int cisloRadku)
        {
            EMajetek majetek = new EMajetek();
            majetek.DuvodSoupisu = "vlastnické právo dlužníka";
            majetek.IdKategorie = 1; //Movitý majetek
            majetek.Poradi = Convert.ToInt32(List.Cells[cisloRadku, 1].Value.ToString().Split('.')[1].Trim());
            var nazev = List.Cells[cisloRadku, 2].Value;
            if (nazev != null)
            {
                if (nazev.ToString().Length > 150)
                {
                    majetek.Nazev = nazev.ToString().Substring(0, 147) + "...";
                    majetek.Popis = nazev.ToString() + " " + Environment.NewLine;
                }
                else
                {
                    majetek.Nazev = nazev.ToString();
                }
            }

            var inventarni_cislo = List.Cells[cisloRadku, 3].Value;
            if (inventarni_cislo != null)
            {
                // Popis is built in column order: the over-long full name, then this
                // inventory-number line, then any exclusion reason. The first two parts each end
                // with a space and a newline.
                majetek.Popis += $"Inventární číslo: {inventarni_cislo.ToString()} " + Environment.NewLine;
            }

            var porizovaci_cena = List.Cells[cisloRadku, 4].Value;
            if (porizovaci_cena != null)
            {
                majetek.CenaPorizovaci = Convert.ToDecimal(porizovaci_cena);
            }

            var datum_vstupu_do_ucetnictvi = List.Cells[cisloRadku, 5].Value;
            if (datum_vstupu_do_ucetnictvi != null)
            {
                majetek.DatumVstupuDoUcetnictvi = Convert.ToDateTime(datum_vstupu_do_ucetnictvi);
            }

            var cena_dle_odhadu = List.Cells[cisloRadku, 6].Value;
            if (cena_dle_odhadu != null)
            {
                majetek.CenaOdhadni = Convert.ToDecimal(cena_dle_odhadu);
            }

            var omezeni = List.Cells[cisloRadku, 7].Value;
            if (omezeni != null)
            {
                majetek.Prava = omezeni.ToString();
            }

            var datum_soupisu = List.Cells[cisloRadku, 8].Value;
            if (datum_soupisu != null)
            {
                majetek.DatumSoupisu = Convert.ToDateTime(datum_soupisu);
            }

            var datum_vyluceni = List.Cells[cisloRadku, 9].Value;
            if (datum_vyluceni != null)
            {
                majetek.DatumVylouceni = Convert.ToDateTime(datum_vyluceni);
                majetek.DatumVyneti = Convert.ToDateTime(datum_vyluceni);
            }

            var duvod_vyluceni = List.Cells[cisloRadku, 10].Value;
            if (duvod_vyluceni != null)
            {
                majetek.Popis += duvod_vyluceni.ToString();
            }

            var datum_prodeje = List.Cells[cisloRadku, 11].Value;
            if (datum_prodeje != null)
            {
                majetek.DatumProdeje = Convert.ToDateTime(datum_prodeje);
            }

            var prodano_za = List.Cells[cisloRadku, 12].Value;
            if (prodano_za != null)
            {
                majetek.ProdanoZa = Convert.ToDecimal(prodano_za);
            }

            var zajisteno = List.Cells[cisloRadku, 13].Value;
            if (zajisteno != null)
            {
                majetek.ZajisteniVeVysi = Convert.ToDecimal(zajisteno);
            }

            var kuspokojeni = List.Cells[cisloRadku, 14].Value;
            if (kuspokojeni != null)
            {
                majetek.KUspokojeni = Convert.ToDecimal(kuspokojeni);
            }

            return majetek;
        }

        /// <summary>
        /// Builds a funds item. The column 3 account number is written into Popis, and column 6 is
        /// read as an estimate date. No acquisition price is read for this category.
        /// </summary>
        private static EMajetek VytvorPolozkuFinancniProstredky(int cisloRadku)
        {
            EMajetek majetek = new EMajetek();
            majetek.DuvodSoupisu = "vlastnické právo dlužníka";
            majetek.IdKategorie = 4; //Finanční prostředky
            majetek.Poradi = Convert.ToInt32(List.Cells[cisloRadku, 1].Value.ToString().Split('.')[1].Trim());
            var nazev = List.Cells[cisloRadku, 2].Value;
            if (nazev != null)
            {
                if (nazev.ToString().Length > 150)
                {
                    majetek.Nazev = nazev.ToString().Substring(0, 147) + "...";
                    majetek.Popis = nazev.ToString() + " " + Environment.NewLine;
                }
                else
                {
                    majetek.Nazev = nazev.ToString();
                }
            }

            var cislo_uctu = List.Cells[cisloRadku, 3].Value;
            if (cislo_uctu != null)
            {
                majetek.Popis += $"Číslo účtu: {cislo_uctu.ToString()} " + Environment.NewLine;
            }

            // Column 4 takes precedence for CenaOdhadni, and column 5 is read only when column 4
            // is empty. For example, 1200 in column 4 and 1000 in column 5 gives 1200.
            var cena_uctu = List.Cells[cisloRadku, 4].Value;
            if (cena_uctu != null)
            {
                majetek.CenaOdhadni = Convert.ToDecimal(cena_uctu);
            }
            else
            {
                var cena_dle_odhadu = List.Cells[cisloRadku, 5].Value;
                if (cena_dle_odhadu != null)
                {
                    majetek.CenaOdhadni = Convert.ToDecimal(cena_dle_odhadu);
                }
            }

            var datum_odhadu = List.Cells[cisloRadku, 6].Value;
            if (datum_odhadu != null)
            {
                majetek.DatumOdhadu = Convert.ToDateTime(datum_odhadu);
            }

            var omezeni = List.Cells[cisloRadku, 7].Value;
            if (omezeni != null)
            {
                majetek.Prava = omezeni.ToString();
            }

            var datum_soupisu = List.Cells[cisloRadku, 8].Value;
            if (datum_soupisu != null)
            {
                majetek.DatumSoupisu = Convert.ToDateTime(datum_soupisu);
            }

            var datum_vyluceni = List.Cells[cisloRadku, 9].Value;
            if (datum_vyluceni != null)
            {
                majetek.DatumVylouceni = Convert.ToDateTime(datum_vyluceni);
                majetek.DatumVyneti = Convert.ToDateTime(datum_vyluceni);
            }

            var duvod_vyluceni = List.Cells[cisloRadku, 10].Value;
            if (duvod_vyluceni != null)
            {
                majetek.Popis += duvod_vyluceni.ToString();
            }

            var datum_prodeje = List.Cells[cisloRadku, 11].Value;
            if (datum_prodeje != null)
            {
                majetek.DatumProdeje = Convert.ToDateTime(datum_prodeje);
            }

            var prodano_za = List.Cells[cisloRadku, 12].Value;
            if (prodano_za != null)
            {
                majetek.ProdanoZa = Convert.ToDecimal(prodano_za);
            }

            var zajisteno = List.Cells[cisloRadku, 13].Value;
            if (zajisteno != null)
            {
                majetek.ZajisteniVeVysi = Convert.ToDecimal(zajisteno);
            }

            var kuspokojeni = List.Cells[cisloRadku, 14].Value;
            if (kuspokojeni != null)
            {
                majetek.KUspokojeni = Convert.ToDecimal(kuspokojeni);
            }

            return majetek;
        }

        /// <summary>
        /// Builds a receivable item with its own column layout. The column 2 text is stored raw in
        /// T1 and, with the prefix "Pohledávka za ", as the name. Names in this table are not
        /// shortened.
        /// </summary>
        private static EMajetek VytvorPolozkuPohledavky(int cisloRadku)
        {
            EMajetek majetek = new EMajetek();
            majetek.DuvodSoupisu = "vlastnické právo dlužníka";
            majetek.IdKategorie = 6; //Pohledavky
            majetek.Poradi = Convert.ToInt32(List.Cells[cisloRadku, 1].Value.ToString().Split('.')[1].Trim());
            var nazev = List.Cells[cisloRadku, 2].Value;
            if (nazev != null)
            {
                majetek.T1 = nazev.ToString();
                majetek.Nazev = "Pohledávka za " + nazev.ToString();
            }

            var ic = List.Cells[cisloRadku, 3].Value;
            if (ic != null)
            {
                majetek.T2 = ic.ToString();
                // This assignment starts Popis, so the identification-number line comes first,
                // followed in column order by the pairing-code line, the maturity line and the
                // exclusion reason.
                majetek.Popis = "IČ: " + ic.ToString() + " " + Environment.NewLine;
            }

            var parovaci_znak = List.Cells[cisloRadku, 4].Value;
            if (parovaci_znak != null)
            {
                majetek.Popis += $"Párovací znak: {parovaci_znak.ToString()} " + Environment.NewLine;
            }

            var cena_dle_odhadu = List.Cells[cisloRadku, 5].Value;
            if (cena_dle_odhadu != null)
            {
                majetek.CenaOdhadni = Convert.ToDecimal(cena_dle_odhadu);
            }

            var splatnost = List.Cells[cisloRadku, 6].Value;
            if (splatnost != null)
            {
                majetek.Popis += $"Splatnost: {splatnost.ToString()} " + Environment.NewLine;
            }

            var omezeni = List.Cells[cisloRadku, 7].Value;
            if (omezeni != null)
            {
                majetek.Prava = omezeni.ToString();
            }

            var datum_soupisu = List.Cells[cisloRadku, 8].Value;
            if (datum_soupisu != null)
            {
                majetek.DatumSoupisu = Convert.ToDateTime(datum_soupisu);
            }

            var postoupeno_za = List.Cells[cisloRadku, 9].Value;
            if (postoupeno_za != null)
            {
                majetek.DuvodVylouceni = postoupeno_za.ToString() + " Kč";
            }

            var datum_prodeje = List.Cells[cisloRadku, 10].Value;
            if (datum_prodeje != null)
            {
                majetek.ProdanoZa = Convert.ToDecimal(datum_prodeje);
            }

            var datum_postoupeni = List.Cells[cisloRadku, 11].Value;
            if (datum_postoupeni != null)
            {
                majetek.DatumProdeje = Convert.ToDateTime(datum_postoupeni);
            }

            var datum_vyluceni = List.Cells[cisloRadku, 12].Value;
            if (datum_vyluceni != null)
            {
                majetek.DatumVylouceni = Convert.ToDateTime(datum_vyluceni);
                majetek.DatumVyneti = Convert.ToDateTime(datum_vyluceni);
            }

            var duvod_vyluceni = List.Cells[cisloRadku, 13].Value;
            if (duvod_vyluceni != null)
            {
                majetek.Popis += duvod_vyluceni.ToString();
            }

            return majetek;
        }

        /// <summary>
        /// Builds an uncategorised item from the shortest layout, columns 1 to 8. Unlike the other
        /// builders, it reads no listing or exclusion date.
        /// </summary>
        private static EMajetek VytvorPolozkuOstatni(int cisloRadku)
        {
            EMajetek majetek = new EMajetek();
            majetek.DuvodSoupisu = "vlastnické právo dlužníka";
            majetek.IdKategorie = null; //Nektegorizovano
            majetek.Poradi = Convert.ToInt32(List.Cells[cisloRadku, 1].Value.ToString().Split('.')[1].Trim());
            var nazev = List.Cells[cisloRadku, 2].Value;
            if (nazev != null)
            {
                if (nazev.ToString().Length > 150)
                {
                    majetek.Nazev = nazev.ToString().Substring(0, 147) + "...";
                    majetek.Popis = nazev.ToString() + " " + Environment.NewLine;
                }
                else
                {
                    majetek.Nazev = nazev.ToString();
                }
            }

            var cena_dle_odhadu = List.Cells[cisloRadku, 3].Value;
            if (cena_dle_odhadu != null)
            {
                majetek.CenaOdhadni = Convert.ToDecimal(cena_dle_odhadu);
            }

            var duvod_soupisu = List.Cells[cisloRadku, 4].Value;
            if (duvod_soupisu != null)
            {
                // A non-empty column 4 replaces the default listing reason set at the top; the
                // default is kept only when the cell is empty.
                majetek.DuvodSoupisu = duvod_soupisu.ToString();
            }

            var datum_byl_prodan_postoupen = List.Cells[cisloRadku, 5].Value;
            if (datum_byl_prodan_postoupen != null)
            {
                majetek.DatumProdeje = Convert.ToDateTime(datum_byl_prodan_postoupen);
            }

            var postoupeno_za_kc = List.Cells[cisloRadku, 6].Value;
            if (postoupeno_za_kc != null)
            {
                majetek.ProdanoZa = Convert.ToDecimal(postoupeno_za_kc);
            }

            var zajisteno = List.Cells[cisloRadku, 7].Value;
            if (zajisteno != null)
            {
                majetek.ZajisteniVeVysi = Convert.ToDecimal(zajisteno);
            }

            var k_uspokojeni = List.Cells[cisloRadku, 8].Value;
            if (k_uspokojeni != null)
            {
                majetek.KUspokojeni = Convert.ToDecimal(k_uspokojeni);
            }

            return majetek;
        }
    }
}
